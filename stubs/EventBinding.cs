// Stand-in for the runtime's part in early-bound COM events, which Mono does not play: on Windows,
// adding a handler to a control's [ComEventInterface] events makes the runtime create the event
// provider named there over the control and call its add_ and remove_ methods.
namespace StandIns
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using uEyeCamLib;

    public sealed class EventBinding : RealProxy, IDisposable
    {
        private readonly object provider;

        /// <summary>Creates one event provider over control.</summary>
        public EventBinding(object control) : base(typeof(_DuEyeCamEvents_Event))
        {
            ComEventInterfaceAttribute binding = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DuEyeCamEvents_Event), typeof(ComEventInterfaceAttribute));
            this.provider = Activator.CreateInstance(binding.EventProvider, control);
        }

        /// <summary>The control's events: each add and remove goes to the provider.</summary>
        public _DuEyeCamEvents_Event Events
        {
            get { return (_DuEyeCamEvents_Event)this.GetTransparentProxy(); }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                this.provider.GetType().GetMethod(call.MethodName).Invoke(this.provider, call.Args);
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        public void Dispose()
        {
            ((IDisposable)this.provider).Dispose();
        }
    }
}
