/*
 * Checks the AxuEyeCam wrapper end to end against CameraControl. Method calls go through the
 * wrapper into the control's proxy, where Call answers the camera commands and Keep stores
 * settings by name. Events go back through Raise to the multicaster that HostSite advised, and
 * from there to the wrapper's .NET events. xUnit makes a new instance for each test, so each test
 * starts from Attached's fresh camera, control and site and ends in its Dispose. The last tests
 * walk every declared property and event by reflection rather than naming them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using AxuEyeCamLib;
using StandIns;
using Xunit;

public class AxuEyeCamTests : Attached
{
    /// <summary>The host hands the control to the AxuEyeCam and connects its events.</summary>
    [Fact]
    public void HostAttachesTheControlAndConnectsItsEvents()
    {
        // Only the first Click counts: site.Dispose unadvises the multicaster, so the second Raise
        // finds no sink. Attached.Dispose later unadvises the same cookie again, which the
        // dictionary simply does not find.
        int clicks = 0;
        this.camera.ClickEvent += (sender, e) => clicks++;
        Assert.Equal(1, this.camera.GetNumberOfCameras());
        this.control.Raise(sink => sink.Click());
        this.site.Dispose();
        this.control.Raise(sink => sink.Click());
        Assert.Equal(1, clicks);
    }

    [Fact]
    public void OpensAndClosesTheCameraAndReportsWhoItIsAndTheLastError()
    {
        Assert.Equal(0, this.camera.InitCamera(1));
        Assert.Equal(1, this.camera.GetCameraID());
        Assert.NotEmpty(this.camera.GetSensorName());
        Assert.NotEmpty(this.camera.GetSerialNumber());
        this.camera.ExitCamera();
        Assert.Equal(0, this.camera.GetCameraID());
        // Id 5 is neither 0 nor 1, so Open raises Error and keeps number 1 and a text that names
        // 5.
        Assert.Equal(-1, this.camera.InitCamera(5));
        Assert.Equal(CameraControl.NoSuchCamera, this.camera.GetError());
        Assert.Contains("5", this.camera.GetErrorText());
    }

    [Fact]
    public void EachFrameReachesEventOnFrameWithItsCount()
    {
        List<int> counts = new List<int>();
        this.camera.EventOnFrame += (sender, e) => counts.Add(e.framecount);
        this.camera.InitCamera(1);
        Assert.Equal(0, this.camera.FreezeImage(0));
        Assert.Equal(0, this.camera.StartLiveVideo(0));
        Assert.Equal(1, this.camera.HasVideoStarted());
        this.camera.StopLiveVideo(0);
        Assert.Equal(0, this.camera.HasVideoStarted());
        // FreezeImage raised frame 1 and StartLiveVideo raised frame 2; StopLiveVideo raises
        // nothing.
        Assert.Equal(new[] { 1, 2 }, counts);
        this.camera.StartLiveVideo(0);
        // ExitCamera also clears the live-video flag that the StartLiveVideo above set.
        this.camera.ExitCamera();
        Assert.Equal(0, this.camera.HasVideoStarted());
    }

    [Fact]
    public void SavesImagesAndSavesAndLoadsTheParameters()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        try
        {
            // Replaces the default 640 x 480 kept under ImageSize, so both saved bitmaps, the only
            // files in the folder during the loop, are 32 x 24.
            this.camera.SetImageSize(32, 24);
            Assert.Equal(0, this.camera.SaveImage(Path.Combine(folder, "a.bmp")));
            Assert.Equal(0, this.camera.SaveImageEx(Path.Combine(folder, "b.bmp"), 0, 0));
            foreach (string file in Directory.GetFiles(folder))
            {
                using (Bitmap image = new Bitmap(file))
                {
                    Assert.Equal(new Size(32, 24), image.Size);
                }
            }
            string parameters = Path.Combine(folder, "camera.ini");
            this.camera.SetGamma(120);
            Assert.Equal(0, this.camera.SaveParameters(parameters));
            this.camera.SetGamma(90);
            // Gamma comes back from the file as the string "120", and GetGamma converts it to 120.
            Assert.Equal(0, this.camera.LoadParameters(parameters));
            Assert.Equal(120, this.camera.GetGamma());
        }
        finally
        {
            // Runs even after a failed assertion, removing the bitmaps and camera.ini.
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void SettingsSetThroughMethodsReadBack()
    {
        this.camera.SetGamma(160);
        Assert.Equal(160, this.camera.GetGamma());
        // SetExposureTime returns a double, so Keep answers with the value it kept.
        Assert.Equal(12.5, this.camera.SetExposureTime(12.5));
        Assert.Equal(12.5, this.camera.GetExposureTime());
        this.camera.SetImageSize(800, 600);
        // SetImageSize's name matches as Set plus ImageSize, so width and height read index 0 and
        // 1 of the same kept arguments.
        Assert.Equal(800, this.camera.GetImageWidth());
        Assert.Equal(600, this.camera.GetImageHeight());
    }

    [Fact]
    public void RefValuesComeBackIntoTheCallersVariablesInOrder()
    {
        this.camera.SetImageSize(800, 600);
        int width = 0, height = 0;
        this.camera.GetImageSize(ref width, ref height);
        Assert.Equal(new[] { 800, 600 }, new[] { width, height });
        this.camera.SetWhiteBalanceMultipliers(1.25, 1.5, 1.75);
        double red = 0, green = 0, blue = 0;
        this.camera.GetWhiteBalanceMultipliers(ref red, ref green, ref blue);
        Assert.Equal(new[] { 1.25, 1.5, 1.75 }, new[] { red, green, blue });
        this.camera.SetTimeout(2, 5000);
        uint timeout = 0;
        // GetTimeout's first parameter is not by ref and is skipped; the second gets kept position
        // 1, which is 5000, converted to uint.
        this.camera.GetTimeout(2, ref timeout);
        Assert.Equal(5000u, timeout);
    }

    /// <summary>Each of the 34 properties keeps its own value.</summary>
    [Fact]
    public void PropertiesKeepWhatIsSet()
    {
        // Every property is set before any is read back, so a set that overwrote another
        // property's kept value shows up when their values differ. Property setters are special
        // names, keyed by what follows set_.
        PropertyInfo[] properties = typeof(AxuEyeCam).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        for (int i = 0; i < properties.Length; i++)
        {
            properties[i].SetValue(this.camera, Values.Distinct(properties[i].PropertyType, i + 1));
        }
        for (int i = 0; i < properties.Length; i++)
        {
            Assert.Equal(Values.Distinct(properties[i].PropertyType, i + 1), properties[i].GetValue(this.camera));
        }
    }

    /// <summary>
    /// Each of the control's events reaches the handler of its own .NET event, the
    /// AxuEyeCam as sender, and no longer once that handler is removed.
    /// </summary>
    [Fact]
    public void EachControlEventReachesItsOwnHandlerUntilRemoved()
    {
        List<string> raised = new List<string>();
        EventInfo[] events = typeof(AxuEyeCam).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        Dictionary<EventInfo, Delegate> handlers = events.ToDictionary(e => e, e => Recorder.For(e, this.camera, raised));
        foreach (KeyValuePair<EventInfo, Delegate> handler in handlers)
        {
            handler.Key.AddEventHandler(this.camera, handler.Value);
        }
        MethodInfo[] calls = typeof(uEyeCamLib._DuEyeCamEvents).GetMethods();
        // Raises one event-interface call on every sink, giving each parameter Values.Default for
        // its type.
        Action<MethodInfo> raise = call => this.control.Raise(sink => call.Invoke(sink, call.GetParameters().Select(p => Values.Default(p.ParameterType)).ToArray()));
        foreach (MethodInfo call in calls)
        {
            raised.Clear();
            raise(call);
            // The wrapper names the mouse and click events with an Event suffix, so MouseDown
            // becomes MouseDownEvent. A single recorded name means no other handler ran.
            string name = call.Name.StartsWith("Mouse") || call.Name == "Click" ? call.Name + "Event" : call.Name;
            Assert.Equal(new[] { name }, raised);
        }
        foreach (KeyValuePair<EventInfo, Delegate> handler in handlers)
        {
            handler.Key.RemoveEventHandler(this.camera, handler.Value);
        }
        raised.Clear();
        // The multicaster is still advised, so these calls reach the AxuEyeCam but none of the
        // removed handlers.
        Array.ForEach(calls, raise);
        Assert.Empty(raised);
    }

    [Fact]
    public void MouseEventsCarryButtonShiftAndPosition()
    {
        List<int[]> seen = new List<int[]>();
        this.camera.MouseMoveEvent += (sender, e) => seen.Add(new[] { e.button, e.shift, e.x, e.y });
        this.camera.MouseDownEvent += (sender, e) => seen.Add(new[] { e.button, e.shift, e.x, e.y });
        this.camera.MouseUpEvent += (sender, e) => seen.Add(new[] { e.button, e.shift, e.x, e.y });
        this.control.Raise(sink => sink.MouseMove(1, 2, 3, 4));
        this.control.Raise(sink => sink.MouseDown(5, 6, 7, 8));
        this.control.Raise(sink => sink.MouseUp(9, 10, 11, 12));
        // The order follows the Raise calls, and each array checks that button, shift, x and y
        // land in their own fields.
        Assert.Equal(new[] { new[] { 1, 2, 3, 4 }, new[] { 5, 6, 7, 8 }, new[] { 9, 10, 11, 12 } }, seen);
    }

    [Fact]
    public void ErrorHandlersRewrittenDescriptionAndCancelDisplayReachTheControl()
    {
        this.camera.Error += (sender, e) =>
        {
            e.description = "rewritten " + e.number;
            e.cancelDisplay = true;
        };
        // Open passes description and cancelDisplay by ref and keeps what the handler left, so the
        // error text becomes "rewritten 1".
        this.camera.InitCamera(5);
        Assert.Equal("rewritten " + CameraControl.NoSuchCamera, this.camera.GetErrorText());
        Assert.True(this.control.ErrorDisplayCancelled);
    }

    /// <summary>Records the name of the event it handles, and checks its sender.</summary>
    private sealed class Recorder
    {
        private string name;
        private object sender;
        private List<string> raised;

        public static Delegate For(EventInfo e, object sender, List<string> raised)
        {
            Recorder recorder = new Recorder { name = e.Name, sender = sender, raised = raised };
            // The second parameter of the handler's Invoke is its event-args type; closing On over
            // it gives a method that CreateDelegate can bind to this recorder.
            Type args = e.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            return Delegate.CreateDelegate(e.EventHandlerType, recorder, typeof(Recorder).GetMethod("On").MakeGenericMethod(args));
        }

        public void On<T>(object sender, T e)
        {
            // The sender must be the very AxuEyeCam the handler was made for.
            Assert.Same(this.sender, sender);
            this.raised.Add(this.name);
        }
    }
}
