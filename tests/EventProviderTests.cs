/*
 * Exercises the interop assembly's event provider on its own, with no AxuEyeCam. Each test gets a
 * fresh CameraControl and an EventBinding that creates the provider over that control. Adds and
 * removes on Events go to the provider, which advises or unadvises sinks on the control's
 * connection point, and Raise calls those sinks.
 */
using System;
using System.Collections.Generic;
using StandIns;
using uEyeCamLib;
using Xunit;

/// <summary>The control's events through the interop assembly's event provider.</summary>
public class EventProviderTests : IDisposable
{
    private readonly CameraControl control = new CameraControl();
    private readonly EventBinding binding;

    public EventProviderTests()
    {
        this.binding = new EventBinding(this.control.Control);
    }

    private _DuEyeCamEvents_Event Events
    {
        get { return this.binding.Events; }
    }

    public void Dispose()
    {
        this.binding.Dispose();
    }

    [Fact]
    public void HandlersGetTheirEventsThroughTheSinkHelpers()
    {
        int frame = 0;
        this.Events.EventOnFrame += count => frame = count;
        this.Events.Error += (short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) =>
        {
            // These ref writes reach Open through the sink, which keeps them as the error text and
            // as ErrorDisplayCancelled.
            description = "rewritten " + number;
            cancelDisplay = true;
        };
        this.control.Raise(sink => sink.EventOnFrame(7));
        Assert.Equal(7, frame);
        // The control's proxy answers the dispatch interface directly, and CanCastTo accepts this
        // cast.
        _DuEyeCam camera = (_DuEyeCam)this.control.Control;
        camera.InitCamera(5);
        Assert.Equal("rewritten " + CameraControl.NoSuchCamera, camera.GetErrorText());
        Assert.True(this.control.ErrorDisplayCancelled);
    }

    /// <summary>
    /// Each add is a sink of its own. The last remove unadvises its sink, then fails to release the
    /// connection point, which the stand-in is not a COM object for.
    /// </summary>
    [Fact]
    public void TheSameHandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
    {
        int clicks = 0;
        _DuEyeCamEvents_ClickEventHandler handler = () => clicks++;
        this.Events.Click += handler;
        this.Events.Click += handler;
        // Two adds advised two sinks, so clicks becomes 2. After one remove, the next Raise makes
        // it 3, and after the failing remove no sink is left.
        this.control.Raise(sink => sink.Click());
        this.Events.Click -= handler;
        this.control.Raise(sink => sink.Click());
        Assert.Throws<ArgumentException>(() => this.Events.Click -= handler);
        this.control.Raise(sink => sink.Click());
        Assert.Equal(3, clicks);
    }

    [Fact]
    public void RemovingOneHandlerKeepsTheOthersAndEachHearsOnlyItsEvent()
    {
        List<string> heard = new List<string>();
        _DuEyeCamEvents_EventOnDeviceRemovedEventHandler first = () => heard.Add("removed 1");
        this.Events.EventOnDeviceRemoved += first;
        this.Events.EventOnDeviceRemoved += () => heard.Add("removed 2");
        this.Events.EventOnDeviceRemoval += () => heard.Add("removal");
        // This removes only the first sink of EventOnDeviceRemoved; the EventOnDeviceRemoval
        // handler is on another event and stays silent.
        this.Events.EventOnDeviceRemoved -= first;
        this.control.Raise(sink => sink.EventOnDeviceRemoved());
        Assert.Equal(new[] { "removed 2" }, heard);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        int calls = 0;
        this.Events.EventOnFrame += count => calls++;
        this.Events.MouseUp += (button, shift, x, y) => calls++;
        // Disposing the provider before any Raise leaves no sink for either call.
        this.binding.Dispose();
        this.control.Raise(sink => sink.EventOnFrame(1));
        this.control.Raise(sink => sink.MouseUp(1, 0, 0, 0));
        Assert.Equal(0, calls);
    }
}
