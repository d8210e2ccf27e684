using System;
using AxuEyeCamLib;
using StandIns;

/// <summary>An AxuEyeCam attached to the control's stand-in, as the example's host attaches it.</summary>
public abstract class Attached : IDisposable
{
    protected readonly AxuEyeCam camera = new AxuEyeCam();
    protected readonly CameraControl control = new CameraControl();
    protected readonly HostSite site;

    protected Attached()
    {
        this.site = new HostSite(this.camera, this.control.Control);
    }

    public void Dispose()
    {
        this.site.Dispose();
        this.camera.Dispose();
    }
}
