namespace AxuEyeCamLib {

    public partial class AxuEyeCam : System.Windows.Forms.AxHost {

        private uEyeCamLib._DuEyeCam ocx;

        private AxuEyeCamEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        private _DuEyeCamEvents_EventOnFrameEventHandler a;
        private System.EventHandler b;
        private System.EventHandler c;
        private System.EventHandler d;
        private System.EventHandler f;
        private System.EventHandler g;
        private System.EventHandler h;
        private System.EventHandler i;
        private System.EventHandler j;
        private System.EventHandler k;
        private System.EventHandler l;
        private System.EventHandler m;
        private System.EventHandler n;
        private System.EventHandler o;
        private System.EventHandler p;
        private _DuEyeCamEvents_MouseMoveEventHandler q;
        private _DuEyeCamEvents_MouseDownEventHandler r;
        private _DuEyeCamEvents_MouseUpEventHandler s;
        private System.EventHandler t;
        private System.EventHandler u;
        private _DuEyeCamEvents_ErrorEventHandler v;

        /// <summary>
        /// The project holds no class id for the control, so this passes the all-zero one; where the
        /// real control is registered, its class id belongs here.
        /// </summary>
        public AxuEyeCam() : 
                base("00000000-0000-0000-0000-000000000000") {
        }
    }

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

    public class _DuEyeCamEvents_ErrorEvent {

        public short number;

        public string description;

        public int scode;

        public string source;

        public string helpFile;

        public int helpContext;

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
