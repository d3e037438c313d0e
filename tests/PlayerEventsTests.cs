/*
 * Checks that providers from ComEvents.For deliver fired calls to handlers, first for the player's
 * core events and then for the custom slider's events. Each handler has its own connection, so
 * removing handlers one by one ends with no sinks left.
 */
using System;
using System.Collections.Generic;
using WMPLib;
using Xunit;

public class PlayerEventsTests
{
    [Fact]
    public void CoreHandlersGetWhatThePlayerFiresUntilRemoved()
    {
        var player = new EventSource(typeof(_WMPCoreEvents));
        var events = ComEvents.For<_WMPCoreEvents_Event>(player);
        var seen = new List<string>();
        _WMPCoreEvents_PlayStateChangeEventHandler onPlayState = state => seen.Add("state " + state);
        _WMPCoreEvents_PositionChangeEventHandler onPosition = (oldPosition, newPosition) => seen.Add("position " + oldPosition + " " + newPosition);
        // A null description is printed as "null", so the fired Warning with null shows up as
        // "warning 1 2 null".
        _WMPCoreEvents_WarningEventHandler onWarning = (type, param, description) => seen.Add("warning " + type + " " + param + " " + (description ?? "null"));
        _WMPCoreEvents_ErrorEventHandler onError = () => seen.Add("error");
        events.PlayStateChange += onPlayState;
        events.PositionChange += onPosition;
        events.Warning += onWarning;
        events.Error += onError;

        player.Fire<_WMPCoreEvents>(sink => sink.PlayStateChange(3));
        player.Fire<_WMPCoreEvents>(sink => sink.PositionChange(12.5, 40.0));
        player.Fire<_WMPCoreEvents>(sink => sink.Warning(1, 2, null));
        player.Fire<_WMPCoreEvents>(sink => sink.Error());
        events.PlayStateChange -= onPlayState;
        // This fire comes after onPlayState was removed, so "state 1" never appears in the list.
        player.Fire<_WMPCoreEvents>(sink => sink.PlayStateChange(1));

        Assert.Equal(new[] { "state 3", "position 12.5 40", "warning 1 2 null", "error" }, seen);
        events.PositionChange -= onPosition;
        events.Warning -= onWarning;
        events.Error -= onError;
        // Removing the other three handlers closes the last connections, which leaves zero sinks.
        Assert.Equal(0, player.SinkCount<_WMPCoreEvents>());
    }

    [Fact]
    public void SliderEventsReachTheirHandlers()
    {
        var slider = new EventSource(typeof(IWMPCustomSliderCtrlEvents));
        var events = ComEvents.For<IWMPCustomSliderCtrlEvents_Event>(slider);
        var seen = new List<string>();
        // Slider events carry no arguments, so each handler only records which event arrived.
        events.ondragbegin += () => seen.Add("begin");
        events.onpositionchange += () => seen.Add("position");
        events.ondragend += () => seen.Add("end");

        slider.Fire<IWMPCustomSliderCtrlEvents>(sink => sink.ondragbegin());
        slider.Fire<IWMPCustomSliderCtrlEvents>(sink => sink.onpositionchange());
        slider.Fire<IWMPCustomSliderCtrlEvents>(sink => sink.ondragend());

        Assert.Equal(new[] { "begin", "position", "end" }, seen);
        ((IDisposable)events).Dispose();
    }
}
