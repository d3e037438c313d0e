// Uses the libraries as a caller would, with the stand-ins in stubs/ doing the hosts' part.
using System;
using AxWMPLib;
using TCPILib;
using WMEncoderLib;

static class Program
{
    static void Main()
    {
        using (var player = new AxWindowsMediaPlayer())
        {
            player.PlayStateChange += (sender, e) => Console.WriteLine("Player play state: " + e.newState);
            // This calls the multicaster directly with 3, so the handler added just above prints
            // whatever state the multicaster passes on in e.newState.
            new AxWindowsMediaPlayerEventMulticaster(player).PlayStateChange(3);
        }

        var encoder = new EventSource(typeof(_IWMEncoderEvents));
        var events = ComEvents.For<_IWMEncoderEvents_Event>(encoder);
        events.OnStateChange += state => Console.WriteLine("Encoder state: " + (int)state);
        // C# allows casting 2 into an enum that declares no members, and the handler casts it back
        // to int for printing.
        encoder.Fire<_IWMEncoderEvents>(sink => sink.OnStateChange((WMENC_ENCODER_STATE)2));
        ((IDisposable)events).Dispose();

        TcpiObj timeCompression = TimeCompression.Create();
        timeCompression.SetSpeedup(1.5);
        var speedup = 0.0;
        // speedup is passed by ref, so it must be initialized first; it stays 0.0 unless the call
        // writes to it.
        timeCompression.GetActualSpeedup(ref speedup);
        Console.WriteLine("Time compression speedup: " + speedup);
    }
}
