/*
 * Checks that the multicaster passes player event calls on to AxWindowsMediaPlayer's .NET events,
 * with the control as sender. The first fact checks the arguments of four events. The second uses
 * reflection to call every method of _WMPOCXEvents with default arguments and checks that each one
 * raises exactly one control event, named after the method or with "Event" added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AxWMPLib;
using Xunit;

public class PlayerControlTests
{
    [Fact]
    public void PlayerEventsReachTheControlsEventsWithTheControlAsSender()
    {
        using (var player = new AxWindowsMediaPlayer())
        {
            var multicaster = new AxWindowsMediaPlayerEventMulticaster(player);
            var seen = new List<string>();
            // Each handler asserts the sender is the player itself, not the multicaster.
            player.PlayStateChange += (s, e) => { Assert.Same(player, s); seen.Add("state " + e.newState); };
            player.PositionChange += (s, e) => { Assert.Same(player, s); seen.Add("position " + e.oldPosition + " " + e.newPosition); };
            player.ClickEvent += (s, e) => { Assert.Same(player, s); seen.Add("click " + e.nButton + " " + e.nShiftState + " " + e.fX + " " + e.fY); };
            player.StatusChange += (s, e) => { Assert.Same(player, s); seen.Add("status"); };

            multicaster.PlayStateChange(3);
            multicaster.PositionChange(12.5, 40.0);
            multicaster.Click(1, 0, 10, 20);
            multicaster.StatusChange();

            // The double 40.0 prints as "40", which is why that entry reads "position 12.5 40".
            Assert.Equal(new[] { "state 3", "position 12.5 40", "click 1 0 10 20", "status" }, seen);
        }
    }

    /// <summary>
    /// There is one Recorder per control event, each adding its event's name to a shared list. Its
    /// (object, object) signature lets CreateDelegate bind it to any handler type whose parameters
    /// are reference types.
    /// </summary>
    class Recorder
    {
        public string Name;
        public List<string> Seen;
        public void Record(object sender, object e) { Seen.Add(Name); }
    }

    [Fact]
    public void EachPlayerEventRaisesOnlyTheControlEventOfItsName()
    {
        using (var player = new AxWindowsMediaPlayer())
        {
            var seen = new List<string>();
            var record = typeof(Recorder).GetMethod("Record");
            // DeclaredOnly keeps out events inherited from the control's base classes, so only
            // player events are subscribed.
            foreach (var ev in typeof(AxWindowsMediaPlayer).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                ev.AddEventHandler(player, Delegate.CreateDelegate(ev.EventHandlerType, new Recorder { Name = ev.Name, Seen = seen }, record));

            WMPLib._WMPOCXEvents multicaster = new AxWindowsMediaPlayerEventMulticaster(player);
            var methods = typeof(WMPLib._WMPOCXEvents).GetMethods();
            // Pins the number of interface methods the loop covers.
            Assert.Equal(63, methods.Length);
            foreach (var method in methods)
            {
                seen.Clear();
                // Value-type parameters get their default (zero or false) and reference parameters
                // get null.
                method.Invoke(multicaster, method.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray());
                Assert.Single(seen);
                // The "Event" suffix covers control events renamed from their method, such as
                // Click raising ClickEvent.
                Assert.Contains(seen[0], new[] { method.Name, method.Name + "Event" });
            }
        }
    }
}
