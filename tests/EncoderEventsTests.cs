/*
 * Checks that event providers from ComEvents.For over an EventSource turn calls fired at a sink
 * into .NET handler calls. It also checks that each handler added or removed opens or closes one
 * connection, as counted by SinkCount. Disposing a provider, or letting it be garbage-collected,
 * is tested too. Every fact uses the shared encoder source and drives it through Fire, asserting
 * on recorded strings, counts or values handed back.
 */
using System;
using System.Collections.Generic;
using WMEncoderLib;
using WMEncPrivateTlb;
using Xunit;

public class EncoderEventsTests
{
    /// <summary>
    /// xUnit makes a new class instance per fact, so each fact starts with a source that has no
    /// sinks. It serves both the encoder and the app event interfaces, which the last fact needs.
    /// </summary>
    readonly EventSource encoder = new EventSource(typeof(_IWMEncoderEvents), typeof(_IWMEncoderAppEvents));

    [Fact]
    public void HandlersReceiveWhatTheEncoderFires()
    {
        var events = ComEvents.For<_IWMEncoderEvents_Event>(encoder);
        var seen = new List<string>();
        events.OnStateChange += state => seen.Add("state " + (int)state);
        events.OnSourceStateChange += (state, type, index, name) => seen.Add("source " + (int)state + " " + type + " " + index + " " + name);
        // The ref parameters let a handler hand values back to the firing side; the asserts after
        // firing check that all three arrive.
        events.OnAcquireCredentials += (string realm, string site, ref object user, ref object password, ref object flags) =>
        {
            seen.Add("credentials " + realm + " " + site);
            user = "user";
            password = "secret";
            flags = 1;
        };

        encoder.Fire<_IWMEncoderEvents>(sink => sink.OnStateChange((WMENC_ENCODER_STATE)2));
        encoder.Fire<_IWMEncoderEvents>(sink => sink.OnSourceStateChange((WMENC_SOURCE_STATE)1, WMENC_SOURCE_TYPE.WMENC_VIDEO, 0, "camera"));
        // givenFlags starts as a boxed 0, and the handler replaces it with a boxed 1, which
        // Assert.Equal(1, givenFlags) then matches.
        object givenUser = null, givenPassword = null, givenFlags = 0;
        encoder.Fire<_IWMEncoderEvents>(sink => sink.OnAcquireCredentials("realm", "site", ref givenUser, ref givenPassword, ref givenFlags));

        // Entries follow the order of firing. The state enums were cast to int, so they print as 2
        // and 1, while the source type prints as its enum name.
        Assert.Equal(new[] { "state 2", "source 1 WMENC_VIDEO 0 camera", "credentials realm site" }, seen);
        Assert.Equal("user", givenUser);
        Assert.Equal("secret", givenPassword);
        Assert.Equal(1, givenFlags);
    }

    [Fact]
    public void EachAddConnectsAndEachRemoveUndoesOneAdd()
    {
        var events = ComEvents.For<_IWMEncoderEvents_Event>(encoder);
        var calls = 0;
        _IWMEncoderEvents_OnErrorEventHandler handler = error => calls++;
        events.OnError += handler;
        // The same delegate added twice gives two connections, not one.
        events.OnError += handler;
        Assert.Equal(2, encoder.SinkCount<_IWMEncoderEvents>());

        events.OnError -= handler;
        // A fresh lambda was never added, so removing it changes nothing and the count reflects
        // only the one OnError removal.
        events.OnStateChange -= state => { };
        Assert.Equal(1, encoder.SinkCount<_IWMEncoderEvents>());
        // With one connection left, a single fire calls the handler once, so calls goes from 0 to
        // 1.
        encoder.Fire<_IWMEncoderEvents>(sink => sink.OnError(5));
        Assert.Equal(1, calls);

        events.OnError -= handler;
        Assert.Equal(0, encoder.SinkCount<_IWMEncoderEvents>());
        // A removal after the count has reached zero must not throw.
        events.OnError -= handler;

        // Adding after everything was removed connects again, so the next fire takes calls from 1
        // to 2.
        events.OnError += handler;
        encoder.Fire<_IWMEncoderEvents>(sink => sink.OnError(5));
        Assert.Equal(2, calls);
    }

    [Fact]
    public void DisposeUnadvisesEveryConnectionAndLeavesNothingToUndo()
    {
        var events = ComEvents.For<_IWMEncoderEvents_Event>(encoder);
        _IWMEncoderEvents_OnErrorEventHandler onError = error => { };
        events.OnError += onError;
        events.OnStateChange += state => { };
        events.OnConfigChange += (code, text) => { };

        ((IDisposable)events).Dispose();
        // One Dispose drops all three connections at once, even though they belong to different
        // events.
        Assert.Equal(0, encoder.SinkCount<_IWMEncoderEvents>());

        // Under Mono a call through the released connection point ends the process.
        ((IDisposable)events).Dispose();
        // A second Dispose must do nothing. The handler's connection is already gone, so this
        // removal undoes nothing, and the next add opens a fresh connection, giving a count of 1.
        events.OnError -= onError;
        events.OnError += onError;
        Assert.Equal(1, encoder.SinkCount<_IWMEncoderEvents>());
    }

    /// <summary>
    /// Once this method returns, nothing in the test refers to the provider, so it can be collected
    /// while its connection is still open.
    /// </summary>
    static void SubscribeAndDrop(EventSource source)
    {
        ComEvents.For<_IWMEncoderEvents_Event>(source).OnError += error => { };
    }

    [Fact]
    public void AProviderDroppedWhileConnectedIsCollectedWithoutEndingTheProcess()
    {
        SubscribeAndDrop(encoder);
        GC.Collect();
        GC.WaitForPendingFinalizers();

        // The connection is still counted after collection and finalizers, so collecting the
        // provider does not close it.
        Assert.Equal(1, encoder.SinkCount<_IWMEncoderEvents>());
    }

    [Fact]
    public void BasicEditEventsReachTheirHandlersAndEachRemovalUnadvisesItsOwn()
    {
        var basicEdit = new EventSource(typeof(_IWMEncBasicEditEvents));
        var events = ComEvents.For<_IWMEncBasicEditEvents_Event>(basicEdit);
        var seen = new List<string>();
        _IWMEncBasicEditEvents_OnStateChangeEventHandler onState = state => seen.Add("state " + (int)state);
        events.OnStateChange += onState;
        events.OnError += error => seen.Add("error " + error);

        basicEdit.Fire<_IWMEncBasicEditEvents>(sink => sink.OnStateChange((WMENC_BASICEDIT_STATE)3));
        // Removing onState closes only its own connection. State 4 therefore goes unrecorded,
        // error 7 is still recorded, and one sink remains.
        events.OnStateChange -= onState;
        basicEdit.Fire<_IWMEncBasicEditEvents>(sink => sink.OnStateChange((WMENC_BASICEDIT_STATE)4));
        basicEdit.Fire<_IWMEncBasicEditEvents>(sink => sink.OnError(7));

        Assert.Equal(new[] { "state 3", "error 7" }, seen);
        Assert.Equal(1, basicEdit.SinkCount<_IWMEncBasicEditEvents>());
    }

    [Fact]
    public void AppEventsProviderIsMadeOverAnEncoderAndDisposedWithoutAConnection()
    {
        // No handler was ever added, so Dispose has no connection to release and the count stays
        // at zero.
        var events = ComEvents.For<_IWMEncoderAppEvents_Event>(encoder);

        ((IDisposable)events).Dispose();

        Assert.Equal(0, encoder.SinkCount<_IWMEncoderAppEvents>());
    }
}
