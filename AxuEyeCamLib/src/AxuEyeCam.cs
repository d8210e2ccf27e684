/*
 * Hosts an ActiveX camera control in Windows Forms through AxHost. It keeps a typed reference to
 * the control, a cookie for its event connection, and one delegate field per event the control can
 * raise. The mouse and error classes below are plain argument holders: each constructor copies its
 * parameters, unchanged and in order, into public fields of the same names.
 */
namespace AxuEyeCamLib {

    public partial class AxuEyeCam : System.Windows.Forms.AxHost {

        private uEyeCamLib._DuEyeCam ocx;

        private AxuEyeCamEventMulticaster eventMulticaster;

        /// <summary>
        /// AxHost.ConnectionPointCookie links an event sink to a COM connection point, and calling
        /// Disconnect on it releases that link.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the control's events: OnFrame and the mouse-move, mouse-down,
        /// mouse-up and error fields have their own handler types, while the rest use plain
        /// EventHandler.
        /// </summary>
        private _DuEyeCamEvents_EventOnFrameEventHandler eventOnFrame;
        private System.EventHandler eventOnSequence;
        private System.EventHandler eventOnTrigger;
        private System.EventHandler eventOnTransferFailed;
        private System.EventHandler eventOnDeviceReconnected;
        private System.EventHandler eventOnDeviceRemoved;
        private System.EventHandler eventOnDeviceRemoval;
        private System.EventHandler eventOnNewDevice;
        private System.EventHandler eventOnAutoBrightnessFinished;
        private System.EventHandler eventOnCameraMemory;
        private System.EventHandler eventOnConnectionSpeedChanged;
        private System.EventHandler eventOnOverlayDataLost;
        private System.EventHandler eventOnStatusChanged;
        private System.EventHandler eventOnSteal;
        private System.EventHandler eventOnWBFinished;
        private _DuEyeCamEvents_MouseMoveEventHandler mouseMoveEvent;
        private _DuEyeCamEvents_MouseDownEventHandler mouseDownEvent;
        private _DuEyeCamEvents_MouseUpEventHandler mouseUpEvent;
        private System.EventHandler clickEvent;
        private System.EventHandler dblClick;
        private _DuEyeCamEvents_ErrorEventHandler error;

        /// <summary>
        /// The project holds no class id for the control, so this passes the all-zero one; where the
        /// real control is registered, its class id belongs here.
        /// </summary>
        public AxuEyeCam() : 
                base("00000000-0000-0000-0000-000000000000") {
        }
    }

    /// <summary>
    /// Arguments for a mouse move: button and shift are 16-bit values and x and y are 32-bit
    /// coordinates, stored exactly as passed with no range check.
    /// </summary>
    public class _DuEyeCamEvents_MouseMoveEvent {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DuEyeCamEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Same shape as the mouse-move arguments, with no validation of any value.
    /// </summary>
    public class _DuEyeCamEvents_MouseDownEvent {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DuEyeCamEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Same shape as the mouse-move and mouse-down arguments.
    /// </summary>
    public class _DuEyeCamEvents_MouseUpEvent {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DuEyeCamEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Error details held as public, writable fields, so any code holding the object can change
    /// them after construction.
    /// </summary>
    public class _DuEyeCamEvents_ErrorEvent {

        public short number;

        public string description;

        public int scode;

        public string source;

        public string helpFile;

        public int helpContext;

        /// <summary>
        /// Stored exactly as passed; nothing in this class reads or acts on it.
        /// </summary>
        public bool cancelDisplay;

        public _DuEyeCamEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay) {
            this.number = number;
            this.description = description;
            this.scode = scode;
            this.source = source;
            this.helpFile = helpFile;
            this.helpContext = helpContext;
            this.cancelDisplay = cancelDisplay;
        }
    }
}
