// Stand-in for the camera's ActiveX control and its one camera (a device: no real imaging). It
// answers the control's dispatch interface, keeps the settings by name, and offers the control's
// event connection point, on which it raises the control's events.
namespace StandIns
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Text.RegularExpressions;
    using uEyeCamLib;

    public sealed class CameraControl : RealProxy, IRemotingTypeInfo, IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>The error number the control reports for a camera id that is not there.</summary>
        public const short NoSuchCamera = 1;

        private static readonly Regex Accessor = new Regex(@"^(\w*_|DR)?(Get|Set)(\w+)$");

        private readonly Dictionary<string, object[]> settings = new Dictionary<string, object[]>();
        private readonly Dictionary<int, _DuEyeCamEvents> sinks = new Dictionary<int, _DuEyeCamEvents>();
        private int lastCookie;
        private bool open;
        private int frames;
        private int liveVideo;
        private int error;
        private string errorText;

        public CameraControl() : base(typeof(_DuEyeCam))
        {
            this.settings["ImageSize"] = new object[] { 640, 480 };
        }

        /// <summary>The control object, as the host hands it to an AxuEyeCam.</summary>
        public object Control
        {
            get { return this.GetTransparentProxy(); }
        }

        /// <summary>Whether the last Error event came back with CancelDisplay set.</summary>
        public bool ErrorDisplayCancelled { get; private set; }

        /// <summary>Makes one call of the event interface on every advised sink, for what only the
        /// camera or a user does.</summary>
        public void Raise(Action<_DuEyeCamEvents> call)
        {
            foreach (_DuEyeCamEvents sink in new List<_DuEyeCamEvents>(this.sinks.Values))
            {
                call(sink);
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                object result = method.DeclaringType == typeof(_DuEyeCam)
                    ? this.Call(method, args)
                    : method.Invoke(this, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        private object Call(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "GetNumberOfCameras":
                    return 1;
                case "InitCamera":
                    return this.Open((int)args[0]);
                case "ExitCamera":
                    this.open = false;
                    this.liveVideo = 0;
                    return null;
                case "GetCameraID":
                    return this.open ? 1 : 0;
                case "GetSensorName":
                    return "Stand-in sensor";
                case "GetSerialNumber":
                    return "0000000001";
                case "GetError":
                    return this.error;
                case "GetErrorText":
                    return this.errorText;
                case "FreezeImage":
                    return this.Frame();
                case "StartLiveVideo":
                    if (this.Frame() != 0)
                    {
                        return -1;
                    }
                    this.liveVideo = 1;
                    return 0;
                case "StopLiveVideo":
                    this.liveVideo = 0;
                    return 0;
                case "HasVideoStarted":
                    return this.liveVideo;
                case "GetImageWidth":
                    return this.ImageSize(0);
                case "GetImageHeight":
                    return this.ImageSize(1);
                case "SaveImage":
                case "SaveImageEx":
                    using (Bitmap image = new Bitmap(this.ImageSize(0), this.ImageSize(1)))
                    {
                        image.Save((string)args[0], ImageFormat.Bmp);
                    }
                    return 0;
                case "SaveParameters":
                    return this.SaveParameters((string)args[0]);
                case "LoadParameters":
                    return this.LoadParameters((string)args[0]);
                default:
                    return this.Keep(method, args);
            }
        }

        private int ImageSize(int index)
        {
            return (int)To(this.settings["ImageSize"][index], typeof(int));
        }

        private int Open(int id)
        {
            if (id == 0 || id == 1)
            {
                this.open = true;
                return 0;
            }
            short number = NoSuchCamera;
            string description = "No camera with id " + id + " is connected.";
            bool cancelDisplay = false;
            this.Raise(sink => sink.Error(number, ref description, 0, "Camera stand-in", "", 0, ref cancelDisplay));
            this.error = number;
            this.errorText = description;
            this.ErrorDisplayCancelled = cancelDisplay;
            return -1;
        }

        /// <summary>Takes one frame from the open camera and raises EventOnFrame with the count.</summary>
        private int Frame()
        {
            if (!this.open)
            {
                return -1;
            }
            int count = ++this.frames;
            this.Raise(sink => sink.EventOnFrame(count));
            return 0;
        }

        /// <summary>
        /// A property, or a Get.../Set... pair, keeps its value under its name: a Set... keeps its
        /// arguments, a Get... returns the first of them or, with ref parameters, writes into each
        /// the argument kept at its position, so that leading arguments such as a mode are skipped.
        /// Every other member answers the type's default and leaves its arguments alone.
        /// </summary>
        private object Keep(MethodInfo method, object[] args)
        {
            string key;
            bool set;
            if (method.IsSpecialName)
            {
                key = method.Name.Substring(4);
                set = method.Name.StartsWith("set_");
            }
            else
            {
                Match name = Accessor.Match(method.Name);
                if (!name.Success)
                {
                    return Default(method.ReturnType);
                }
                key = name.Groups[1].Value + name.Groups[3].Value;
                set = name.Groups[2].Value == "Set";
            }
            if (set)
            {
                this.settings[key] = (object[])args.Clone();
                // SetExposureTime and SetFrameRate, the setters that return a double, answer the
                // value they keep.
                return method.ReturnType == typeof(double) ? args[0] : Default(method.ReturnType);
            }
            object[] kept;
            if (!this.settings.TryGetValue(key, out kept))
            {
                return Default(method.ReturnType);
            }
            ParameterInfo[] parameters = method.GetParameters();
            bool written = false;
            for (int i = 0; i < parameters.Length && i < kept.Length; i++)
            {
                if (parameters[i].ParameterType.IsByRef)
                {
                    args[i] = To(kept[i], parameters[i].ParameterType.GetElementType());
                    written = true;
                }
            }
            return written ? Default(method.ReturnType) : To(kept[0], method.ReturnType);
        }

        private int SaveParameters(string path)
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, object[]> setting in this.settings)
            {
                lines.Add(setting.Key + "=" + string.Join(",", Array.ConvertAll(setting.Value, v => Convert.ToString(v, CultureInfo.InvariantCulture))));
            }
            File.WriteAllLines(path, lines);
            return 0;
        }

        private int LoadParameters(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                int split = line.IndexOf('=');
                if (split > 0)
                {
                    this.settings[line.Substring(0, split)] = line.Substring(split + 1).Split(',');
                }
            }
            return 0;
        }

        private static object To(object value, Type type)
        {
            return type == typeof(object) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        string IRemotingTypeInfo.TypeName { get; set; }

        bool IRemotingTypeInfo.CanCastTo(Type fromType, object o)
        {
            return fromType == typeof(_DuEyeCam) || fromType.IsInstanceOfType(this);
        }

        // The control's connection points: only the one of its event interface.

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            ppEnum = null;
        }

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = null;
            if (riid != typeof(_DuEyeCamEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION: the control has no connection point for that interface.
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = (IConnectionPoint)this.Control;
        }

        void IConnectionPoint.GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DuEyeCamEvents).GUID;
        }

        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = (IConnectionPointContainer)this.Control;
        }

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (_DuEyeCamEvents)pUnkSink);
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            this.sinks.Remove(dwCookie);
        }

        void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum)
        {
            ppEnum = null;
        }
    }
}
