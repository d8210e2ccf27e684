/*
 * Hosts a camera ActiveX control in Windows Forms and bridges it to .NET in both directions. Calls
 * such as GetContrast or SetGamma go to the COM interface held in ocx, which AttachInterfaces
 * fills from GetOcx. Notifications from the control reach AxuEyeCamEventMulticaster through a
 * connection point opened in CreateSink. The multicaster wraps each call's arguments in an
 * event-argument object and passes it to a RaiseOn method, which invokes the matching handler on
 * the AxuEyeCam instance. DetachSink closes that connection point. The attach and sink steps
 * swallow every exception, so if one fails the control still loads but has no interface or no
 * events.
 */
namespace AxuEyeCamLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class AxuEyeCam : System.Windows.Forms.AxHost {

        /// <summary>
        /// Returns the control's value unchanged; the null check turns a missing interface
        /// (AttachInterfaces not yet run, or its cast failed) into an InvalidActiveXStateException
        /// naming the method instead of a NullReferenceException.
        /// </summary>
        public virtual int GetContrast() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetContrast();
            return retVal;
        }
        
        /// <summary>
        /// nContrast is passed through without any range check here, and the int result is whatever
        /// the control reports; interpreting it is left to the caller.
        /// </summary>
        public virtual int SetContrast(int nContrast) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetContrast(nContrast);
            return retVal;
        }
        
        /// <summary>
        /// Same guard-then-forward pattern as GetContrast, for gamma.
        /// </summary>
        public virtual int GetGamma() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGamma();
            return retVal;
        }
        
        /// <summary>
        /// nGamma goes to the control unvalidated; the control alone decides whether it is
        /// accepted.
        /// </summary>
        public virtual int SetGamma(int nGamma) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetGamma(nGamma);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern, reading the master gain from the control.
        /// </summary>
        public virtual int GetMasterGain() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMasterGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMasterGain();
            return retVal;
        }
        
        /// <summary>
        /// Same pattern, reading the red gain from the control.
        /// </summary>
        public virtual int GetRedGain() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRedGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRedGain();
            return retVal;
        }

        /// <summary>
        /// Binds a new multicaster to this instance and advises the control's _DuEyeCamEvents
        /// connection point with it. If advising throws, the exception is discarded and no events
        /// are delivered, while the rest of the control keeps working.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxuEyeCamEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(uEyeCamLib._DuEyeCamEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the connection point opened in CreateSink. Any exception is discarded,
        /// including the one thrown when CreateSink never set cookie.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Casts the hosted object to _DuEyeCam. If the cast throws, ocx keeps its previous value,
        /// so every wrapper method above throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((uEyeCamLib._DuEyeCam)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn method follows this pattern: it invokes the stored handler only when one is
        /// subscribed, so events that arrive with no listener are silently dropped.
        /// </summary>
        internal void RaiseOnEventOnFrame(object sender, _DuEyeCamEvents_EventOnFrameEvent e) {
            if ((this.eventOnFrame != null)) {
                this.eventOnFrame(sender, e);
            }
        }
        
        internal void RaiseOnEventOnSequence(object sender, System.EventArgs e) {
            if ((this.eventOnSequence != null)) {
                this.eventOnSequence(sender, e);
            }
        }
        
        internal void RaiseOnEventOnTrigger(object sender, System.EventArgs e) {
            if ((this.eventOnTrigger != null)) {
                this.eventOnTrigger(sender, e);
            }
        }
        
        internal void RaiseOnEventOnTransferFailed(object sender, System.EventArgs e) {
            if ((this.eventOnTransferFailed != null)) {
                this.eventOnTransferFailed(sender, e);
            }
        }
        
        internal void RaiseOnEventOnDeviceReconnected(object sender, System.EventArgs e) {
            if ((this.eventOnDeviceReconnected != null)) {
                this.eventOnDeviceReconnected(sender, e);
            }
        }
        
        internal void RaiseOnEventOnDeviceRemoved(object sender, System.EventArgs e) {
            if ((this.eventOnDeviceRemoved != null)) {
                this.eventOnDeviceRemoved(sender, e);
            }
        }
        
        internal void RaiseOnEventOnDeviceRemoval(object sender, System.EventArgs e) {
            if ((this.eventOnDeviceRemoval != null)) {
                this.eventOnDeviceRemoval(sender, e);
            }
        }
        
        internal void RaiseOnEventOnNewDevice(object sender, System.EventArgs e) {
            if ((this.eventOnNewDevice != null)) {
                this.eventOnNewDevice(sender, e);
            }
        }
        
        internal void RaiseOnEventOnAutoBrightnessFinished(object sender, System.EventArgs e) {
            if ((this.eventOnAutoBrightnessFinished != null)) {
                this.eventOnAutoBrightnessFinished(sender, e);
            }
        }
        
        internal void RaiseOnEventOnCameraMemory(object sender, System.EventArgs e) {
            if ((this.eventOnCameraMemory != null)) {
                this.eventOnCameraMemory(sender, e);
            }
        }
        
        internal void RaiseOnEventOnConnectionSpeedChanged(object sender, System.EventArgs e) {
            if ((this.eventOnConnectionSpeedChanged != null)) {
                this.eventOnConnectionSpeedChanged(sender, e);
            }
        }
        
        internal void RaiseOnEventOnOverlayDataLost(object sender, System.EventArgs e) {
            if ((this.eventOnOverlayDataLost != null)) {
                this.eventOnOverlayDataLost(sender, e);
            }
        }
        
        internal void RaiseOnEventOnStatusChanged(object sender, System.EventArgs e) {
            if ((this.eventOnStatusChanged != null)) {
                this.eventOnStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnEventOnSteal(object sender, System.EventArgs e) {
            if ((this.eventOnSteal != null)) {
                this.eventOnSteal(sender, e);
            }
        }
        
        internal void RaiseOnEventOnWBFinished(object sender, System.EventArgs e) {
            if ((this.eventOnWBFinished != null)) {
                this.eventOnWBFinished(sender, e);
            }
        }
        
        /// <summary>
        /// The mouse events carry the button, shift, x and y values exactly as the multicaster
        /// received them from the control.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DuEyeCamEvents_MouseMoveEvent e) {
            if ((this.mouseMoveEvent != null)) {
                this.mouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _DuEyeCamEvents_MouseDownEvent e) {
            if ((this.mouseDownEvent != null)) {
                this.mouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _DuEyeCamEvents_MouseUpEvent e) {
            if ((this.mouseUpEvent != null)) {
                this.mouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.clickEvent != null)) {
                this.clickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.dblClick != null)) {
                this.dblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers may change the description and cancelDisplay fields of e. Error in the
        /// multicaster reads those fields back after this call returns, so any change must be made
        /// synchronously inside the handler.
        /// </summary>
        internal void RaiseOnError(object sender, _DuEyeCamEvents_ErrorEvent e) {
            if ((this.error != null)) {
                this.error(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument object for the frame event; framecount is a public field holding the count the
    /// control passed to EventOnFrame.
    /// </summary>
    public class _DuEyeCamEvents_EventOnFrameEvent {
        
        public int framecount;
        
        public _DuEyeCamEvents_EventOnFrameEvent(int framecount) {
            this.framecount = framecount;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so the control can call
    /// this object only through the _DuEyeCamEvents interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxuEyeCamEventMulticaster : uEyeCamLib._DuEyeCamEvents {
        
        /// <summary>
        /// Target of every forwarded event; it is also the sender reported to handlers in place of
        /// the COM object.
        /// </summary>
        private AxuEyeCam parent;
        
        public AxuEyeCamEventMulticaster(AxuEyeCam parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Wraps the control's frame count in a new argument object. For example, a call with
        /// framecount 42 reaches handlers as e.framecount == 42, with the AxuEyeCam instance as
        /// sender.
        /// </summary>
        public virtual void EventOnFrame(int framecount) {
            _DuEyeCamEvents_EventOnFrameEvent e = new _DuEyeCamEvents_EventOnFrameEvent(framecount);
            this.parent.RaiseOnEventOnFrame(this.parent, e);
        }
        
        /// <summary>
        /// Events without arguments each get a fresh EventArgs, so no state is shared between
        /// notifications.
        /// </summary>
        public virtual void EventOnSequence() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnSequence(this.parent, e);
        }
        
        public virtual void EventOnTrigger() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnTrigger(this.parent, e);
        }
        
        public virtual void EventOnTransferFailed() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnTransferFailed(this.parent, e);
        }
        
        public virtual void EventOnDeviceReconnected() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnDeviceReconnected(this.parent, e);
        }
        
        /// <summary>
        /// EventOnDeviceRemoved and EventOnDeviceRemoval are separate interface members, each with
        /// its own RaiseOn method and handler.
        /// </summary>
        public virtual void EventOnDeviceRemoved() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnDeviceRemoved(this.parent, e);
        }
        
        public virtual void EventOnDeviceRemoval() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnDeviceRemoval(this.parent, e);
        }
        
        public virtual void EventOnNewDevice() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnNewDevice(this.parent, e);
        }
        
        public virtual void EventOnAutoBrightnessFinished() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnAutoBrightnessFinished(this.parent, e);
        }
        
        public virtual void EventOnCameraMemory() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnCameraMemory(this.parent, e);
        }
        
        public virtual void EventOnConnectionSpeedChanged() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnConnectionSpeedChanged(this.parent, e);
        }
        
        public virtual void EventOnOverlayDataLost() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnOverlayDataLost(this.parent, e);
        }
        
        public virtual void EventOnStatusChanged() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnStatusChanged(this.parent, e);
        }
        
        public virtual void EventOnSteal() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnSteal(this.parent, e);
        }
        
        public virtual void EventOnWBFinished() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEventOnWBFinished(this.parent, e);
        }
        
        /// <summary>
        /// Builds the argument object from the raw button, shift and coordinate values, without
        /// conversion, and forwards it.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DuEyeCamEvents_MouseMoveEvent e = new _DuEyeCamEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DuEyeCamEvents_MouseDownEvent e = new _DuEyeCamEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DuEyeCamEvents_MouseUpEvent e = new _DuEyeCamEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
        
        /// <summary>
        /// Click and DblClick carry no data, so handlers receive an empty EventArgs.
        /// </summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }
        
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }
        
        /// <summary>
        /// Both ref parameters are copied into e before raising and written back afterwards, so
        /// handler decisions flow back to the control. For example, if cancelDisplay arrives false
        /// and a handler sets e.cancelDisplay to true, the control sees true when this method
        /// returns.
        /// </summary>
        public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) {
            _DuEyeCamEvents_ErrorEvent e = new _DuEyeCamEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
            this.parent.RaiseOnError(this.parent, e);
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }
    }
    
    /// <summary>
    /// Handler signatures for events whose arguments are specific types; the events without
    /// arguments use a plain EventArgs instead.
    /// </summary>
    public delegate void _DuEyeCamEvents_ErrorEventHandler(object sender, _DuEyeCamEvents_ErrorEvent e);

    public delegate void _DuEyeCamEvents_EventOnFrameEventHandler(object sender, _DuEyeCamEvents_EventOnFrameEvent e);

    public delegate void _DuEyeCamEvents_MouseDownEventHandler(object sender, _DuEyeCamEvents_MouseDownEvent e);

    public delegate void _DuEyeCamEvents_MouseMoveEventHandler(object sender, _DuEyeCamEvents_MouseMoveEvent e);

    public delegate void _DuEyeCamEvents_MouseUpEventHandler(object sender, _DuEyeCamEvents_MouseUpEvent e);
}
