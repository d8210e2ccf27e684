// Stand-in for the part of AxHost that Mono lacks: on Windows, AxHost creates the control, hands it
// to AttachInterfaces and connects the control's events to the wrapper's multicaster. Here the
// caller brings the control object, and AxuEyeCam.CreateSink is never called, since its
// ConnectionPointCookie ends the process under Mono.
namespace StandIns
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using AxuEyeCamLib;
    using uEyeCamLib;

    public sealed class HostSite : IDisposable
    {
        private static readonly FieldInfo Instance = typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo AttachInterfaces = typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic);

        private readonly AxuEyeCam host;
        private readonly IConnectionPoint point;
        private readonly int cookie;

        /// <summary>Attaches control to host, as AxHost does on Windows once it has created it.</summary>
        public HostSite(AxuEyeCam host, object control)
        {
            this.host = host;
            Instance.SetValue(host, control);
            AttachInterfaces.Invoke(host, null);
            Guid events = typeof(_DuEyeCamEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref events, out this.point);
            this.point.Advise(new AxuEyeCamEventMulticaster(host), out this.cookie);
        }

        /// <summary>Disconnects the events and lets go of the control, so that host.Dispose runs.</summary>
        public void Dispose()
        {
            this.point.Unadvise(this.cookie);
            Instance.SetValue(this.host, null);
        }
    }
}
