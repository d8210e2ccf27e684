#pragma warning disable 1591

namespace AxuEyeCamLib {
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Datenbindung für AxuEyeCam.
    /// </summary>
    public partial class AxuEyeCam : AxHost {
        
        /// <summary>
        /// GetFlashDuration-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetFlashDuration() {
            // The null check runs before anything reaches the control, so a call made while ocx is
            // null has no side effect on the camera. It only raises the exception.
            if ((this.ocx == null)) {
                // The two arguments are the member name and ActiveXInvokeKind.MethodInvoke.
                // Nothing ties the string to the method, so a renamed method needs its string
                // changed by hand, here and in every other method.
                throw new AxHost.InvalidActiveXStateException("GetFlashDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            // The control's int is handed back untouched. No unit, scaling or range is applied, so
            // whatever the control reports is exactly what the caller receives.
            ret = this.ocx.GetFlashDuration();
            return ret;
        }
        
        /// <summary>
        /// SetGlobalFlashDelays-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetGlobalFlashDelays() {
            // Takes no arguments and forwards the control's int result as is. Like most methods
            // here, it does not inspect that result, so a failure shows only in the returned
            // value.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetGlobalFlashDelays", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetGlobalFlashDelays();
            return ret;
        }
        
        /// <summary>
        /// ReadTriggerPort-Methode für AxuEyeCam.
        /// </summary>
        public virtual bool ReadTriggerPort() {
            // This one yields a bool straight from the control, so there is no numeric result to
            // check. The only failure this wrapper itself raises is the null-ocx exception.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReadTriggerPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret;
            ret = this.ocx.ReadTriggerPort();
            return ret;
        }
        
        /// <summary>
        /// GetBinning-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetBinning() {
            // Returns the control's current int for binning unchanged. The value can be fed back
            // to SetBinning, which takes the same int type.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBinning", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetBinning();
            return ret;
        }
        
        /// <summary>
        /// SetBinning-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetBinning(int lMode) {
            // lMode goes to the control without a range check. An unsupported value is reported
            // only through the returned int, which this method passes on without looking at it.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBinning", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetBinning(lMode);
            return ret;
        }
        
        /// <summary>
        /// StealVideo-Methode für AxuEyeCam.
        /// </summary>
        public virtual int StealVideo(int lWait) {
            // lWait is forwarded unchanged. Any waiting happens inside the control call; this
            // wrapper adds no timeout, loop or sleep of its own.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StealVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.StealVideo(lWait);
            return ret;
        }
        
        /// <summary>
        /// LoadParameters-Methode für AxuEyeCam.
        /// </summary>
        public virtual int LoadParameters(string strFileName) {
            // The file name string, including null or empty, is passed through with no path or
            // existence check. Any problem with the file surfaces only in the returned int or
            // through the control's own error reporting.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadParameters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.LoadParameters(strFileName);
            return ret;
        }
        
        /// <summary>
        /// SaveParameters-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SaveParameters(string strFileName) {
            // Mirrors LoadParameters: the string is forwarded untouched and the result is the
            // control's int. A maintainer adding path checks should add them to both methods so
            // the two stay alike.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveParameters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SaveParameters(strFileName);
            return ret;
        }

        /// <summary>
        /// CopyImage-Methode für AxuEyeCam.
        /// </summary>
        public virtual int CopyImage(ulong pBuffer, int lSize) {
            // pBuffer travels as a ulong, so a caller holding an IntPtr must convert it first, for
            // example (ulong)ptr.ToInt64(). This method forwards pBuffer and lSize with no
            // conversion and no size check.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CopyImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.CopyImage(pBuffer, lSize);
            return ret;
        }
        
        /// <summary>
        /// SetAllocatedImageMem-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetAllocatedImageMem(ulong pBuffer, int lSize) {
            // Takes the same ulong and int pair as CopyImage and forwards both untouched. This
            // wrapper stores neither value, so it keeps nothing that refers to the caller's memory
            // after the call returns.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAllocatedImageMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetAllocatedImageMem(pBuffer, lSize);
            return ret;
        }
        
        /// <summary>
        /// SetAutoBrightAOI-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetAutoBrightAOI(int lPosX, int lPosY, int lWidth, int lHeight) {
            // The four ints are forwarded in the order position X, position Y, width, height.
            // Nothing checks that width and height are positive or that the rectangle lies inside
            // the image.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAutoBrightAOI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetAutoBrightAOI(lPosX, lPosY, lWidth, lHeight);
            return ret;
        }
        
        /// <summary>
        /// SetAutoWBAOI-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetAutoWBAOI(int lPosX, int lPosY, int lWidth, int lHeight) {
            // Uses the same four-value order as SetAutoBrightAOI and forwards it as is. A caller
            // who swaps width and height, or X and Y, is not caught here.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAutoWBAOI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetAutoWBAOI(lPosX, lPosY, lWidth, lHeight);
            return ret;
        }
        
        /// <summary>
        /// GetAutoBrightAOI-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetAutoBrightAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight) {
            // Results come back through the four ref arguments rather than the return value. C#
            // requires the caller's variables to be definitely assigned before the call, so pass
            // initialized ints, for example int x = 0, y = 0, w = 0, h = 0.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAutoBrightAOI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            // The ref parameters pass straight through, so whatever the control writes lands
            // directly in the caller's variables. The int returned is a separate value from those
            // four.
            ret = this.ocx.GetAutoBrightAOI(ref plPosX, ref plPosY, ref plWidth, ref plHeight);
            return ret;
        }
        
        /// <summary>
        /// GetAutoWBAOI-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetAutoWBAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight) {
            // The ref arguments work as in GetAutoBrightAOI. If the control leaves one unwritten,
            // the caller keeps the value it passed in, so initializing with a sentinel such as -1
            // makes an unwritten value visible.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAutoWBAOI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetAutoWBAOI(ref plPosX, ref plPosY, ref plWidth, ref plHeight);
            return ret;
        }
        
        /// <summary>
        /// SetColorCorrection-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetColorCorrection(int nMode) {
            // nMode is forwarded as given. Its result is an int like the other setters, and
            // IsColorCorrectionEnabled and GetColorCorrection are the members here that read
            // related state back.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetColorCorrection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetColorCorrection(nMode);
            return ret;
        }
        
        /// <summary>
        /// IsColorCorrectionEnabled-Methode für AxuEyeCam.
        /// </summary>
        public virtual int IsColorCorrectionEnabled() {
            // Returns an int rather than a bool, unlike IsBlCompensationEnabled. C# will not
            // accept an int as a condition, so callers must compare it against a value instead of
            // writing if (IsColorCorrectionEnabled()).
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsColorCorrectionEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.IsColorCorrectionEnabled();
            return ret;
        }
        
        /// <summary>
        /// GetBlOffset-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetBlOffset() {
            // Returns the control's int unchanged. The wrapper does not cache it, so each call
            // asks the control again.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBlOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetBlOffset();
            return ret;
        }
        
        /// <summary>
        /// SetBlCompensation-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetBlCompensation(int nEnable, int nOffset) {
            // nEnable and nOffset travel together in one call. This method cannot change one while
            // leaving the other alone; a caller wanting that must supply the other value again
            // itself.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBlCompensation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetBlCompensation(nEnable, nOffset);
            return ret;
        }
        
        /// <summary>
        /// IsBlCompensationEnabled-Methode für AxuEyeCam.
        /// </summary>
        public virtual bool IsBlCompensationEnabled() {
            // This query returns a bool from the control, while IsColorCorrectionEnabled,
            // IsHardwareBPCEnabled and IsSoftwareBPCEnabled return int. Changing any of these
            // return types would break callers that use them in conditions or comparisons.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsBlCompensationEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret;
            ret = this.ocx.IsBlCompensationEnabled();
            return ret;
        }
        
        /// <summary>
        /// GetBadPixelCorrection-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetBadPixelCorrection() {
            // Returns the control's int unchanged. It is read separately from the threshold, which
            // has its own getter, GetBadPixelThreshold.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBadPixelCorrection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetBadPixelCorrection();
            return ret;
        }
        
        /// <summary>
        /// GetBadPixelThreshold-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetBadPixelThreshold() {
            // Returns the control's int as is. Together with GetBadPixelCorrection, it gives the
            // two values that SetBadPixelCorrection takes in one call.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBadPixelThreshold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetBadPixelThreshold();
            return ret;
        }
        
        /// <summary>
        /// SetBadPixelCorrection-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetBadPixelCorrection(int nEnable, int nTreshold) {
            // nEnable and nTreshold (spelled as in the signature) are set together in a single
            // call, as with SetBlCompensation. Neither is range-checked before the control sees
            // it.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBadPixelCorrection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetBadPixelCorrection(nEnable, nTreshold);
            return ret;
        }
        
        /// <summary>
        /// IsHardwareBPCEnabled-Methode für AxuEyeCam.
        /// </summary>
        public virtual int IsHardwareBPCEnabled() {
            // Returns an int, not a bool, so it must be compared rather than used directly as a
            // condition. The hardware and software variants are queried by separate calls.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsHardwareBPCEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.IsHardwareBPCEnabled();
            return ret;
        }
        
        /// <summary>
        /// IsSoftwareBPCEnabled-Methode für AxuEyeCam.
        /// </summary>
        public virtual int IsSoftwareBPCEnabled() {
            // Like IsHardwareBPCEnabled, this returns the control's int unchanged, and the wrapper
            // does not combine the two answers.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsSoftwareBPCEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.IsSoftwareBPCEnabled();
            return ret;
        }
        
        /// <summary>
        /// LoadBPCTable-Methode für AxuEyeCam.
        /// </summary>
        public virtual int LoadBPCTable(string fILE) {
            // The parameter named fILE is passed through as given, with no existence or format
            // check before the control is called. Failures appear only in the returned int.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadBPCTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.LoadBPCTable(fILE);
            return ret;
        }
        
        /// <summary>
        /// GetDC-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetDC() {
            // The int returned here has the same type that ReleaseDC takes, so a value obtained
            // from this call can be handed back to ReleaseDC unchanged.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetDC();
            return ret;
        }
        
        /// <summary>
        /// ReleaseDC-Methode für AxuEyeCam.
        /// </summary>
        public virtual int ReleaseDC(int hDC) {
            // hDC is forwarded as is. Nothing here records which values came from GetDC, so
            // releasing a value twice or passing a stale one is not caught before the control sees
            // it.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReleaseDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.ReleaseDC(hDC);
            return ret;
        }
        
        /// <summary>
        /// GetImageMem-Methode für AxuEyeCam.
        /// </summary>
        public virtual object GetImageMem() {
            // Returns object, just as the control delivers it. Callers must cast or unwrap it
            // themselves, and a null from the control passes straight through.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetImageMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret;
            ret = this.ocx.GetImageMem();
            return ret;
        }
        
        /// <summary>
        /// InquireImageMem-Methode für AxuEyeCam.
        /// </summary>
        public virtual int InquireImageMem(ref int nWidth, ref int nHeight, ref int nBits, ref int nPitch) {
            // The four ref ints are named width, height, bits and pitch, and each must be assigned
            // by the caller before the call. Any the control does not write keep the caller's
            // values.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InquireImageMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.InquireImageMem(ref nWidth, ref nHeight, ref nBits, ref nPitch);
            return ret;
        }
        
        /// <summary>
        /// PropertyDialog-Methode für AxuEyeCam.
        /// </summary>
        public virtual int PropertyDialog() {
            // Whatever the control does during this call, including any user interface it shows,
            // finishes before the int comes back. This wrapper adds no threading or dialog
            // handling of its own.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PropertyDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.PropertyDialog();
            return ret;
        }
        
        /// <summary>
        /// HasVideoStarted-Methode für AxuEyeCam.
        /// </summary>
        public virtual int HasVideoStarted() {
            // Despite its query-like name, this returns an int rather than a bool. Callers must
            // compare the value themselves.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HasVideoStarted", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.HasVideoStarted();
            return ret;
        }
        
        /// <summary>
        /// IsVideoFinish-Methode für AxuEyeCam.
        /// </summary>
        public virtual int IsVideoFinish() {
            // Like HasVideoStarted, this returns an int. It is read again from the control on
            // every call, with no caching here.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsVideoFinish", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.IsVideoFinish();
            return ret;
        }
        
        /// <summary>
        /// GetDLLVersion-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetDLLVersion() {
            // The control's version comes back as a single int with no formatting or splitting
            // into parts by this wrapper.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDLLVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetDLLVersion();
            return ret;
        }
        
        /// <summary>
        /// GetControlVersion-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetControlVersion() {
            // Returns the control's int unchanged, like GetDLLVersion. The two are separate calls,
            // and nothing here compares them.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetControlVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetControlVersion();
            return ret;
        }
        
        /// <summary>
        /// GetOSVersion-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetOSVersion() {
            // Forwards the control's int unchanged. No mapping to names or to System.Environment
            // values is done here.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetOSVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetOSVersion();
            return ret;
        }
        
        /// <summary>
        /// GetCameraType-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetCameraType() {
            // Returns the control's int unchanged. Any mapping of that number to a model is left
            // to the caller.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetCameraType();
            return ret;
        }
        
        /// <summary>
        /// GetSensorType-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetSensorType() {
            // Returns the control's int unchanged, separate from GetCameraType.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSensorType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetSensorType();
            return ret;
        }
        
        /// <summary>
        /// GetSerialNumber-Methode für AxuEyeCam.
        /// </summary>
        public virtual string GetSerialNumber() {
            // The string arrives from the control and is returned without trimming or a null or
            // empty check. Callers should be ready for either.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSerialNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret;
            ret = this.ocx.GetSerialNumber();
            return ret;
        }
        
        /// <summary>
        /// GetCameraVersion-Methode für AxuEyeCam.
        /// </summary>
        public virtual string GetCameraVersion() {
            // Like GetSerialNumber, the string is passed through untouched, so its format is
            // whatever the control produces.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret;
            ret = this.ocx.GetCameraVersion();
            return ret;
        }
        
        /// <summary>
        /// GetCameraStatus-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetCameraStatus(int nInfo) {
            // nInfo selects what the control reports. The wrapper passes it on without checking it
            // against any list and returns the control's int.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetCameraStatus(nInfo);
            return ret;
        }
        
        /// <summary>
        /// GetCameraID-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetCameraID() {
            // Returns the control's int unchanged. The id given to InitCamera is a separate
            // argument, and this wrapper does not remember it.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetCameraID();
            return ret;
        }

        /// <summary>
        /// GetFramesPerSecond-Methode für AxuEyeCam.
        /// </summary>
        public virtual double GetFramesPerSecond() {
            // Returns a double straight from the control, with no rounding or averaging in this
            // wrapper.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFramesPerSecond", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret;
            ret = this.ocx.GetFramesPerSecond();
            return ret;
        }

        /// <summary>
        /// EnableEvent-Methode für AxuEyeCam.
        /// </summary>
        public virtual int EnableEvent(int nWhich, int bEnable) {
            // bEnable is an int, not a C# bool, so callers pass a numeric flag. nWhich is
            // forwarded without any check, and the result is the control's int.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.EnableEvent(nWhich, bEnable);
            return ret;
        }
        
        /// <summary>
        /// SetFlashStrobe-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetFlashStrobe(int nMode) {
            // nMode is forwarded as given. This class has no matching getter for the strobe
            // setting, so the wrapper offers no way to read it back.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFlashStrobe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetFlashStrobe(nMode);
            return ret;
        }

        /// <summary>
        /// SetSubSampling-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetSubSampling(int nMode) {
            // nMode is forwarded unchanged. GetSubSampling reads the current value back as an int.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSubSampling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetSubSampling(nMode);
            return ret;
        }
        
        /// <summary>
        /// GetSubSampling-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetSubSampling() {
            // Returns the control's int unchanged. Comparing it with the value just passed to
            // SetSubSampling is how a caller can see what the control actually applied.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSubSampling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetSubSampling();
            return ret;
        }
        
        /// <summary>
        /// GetGreenGain-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetGreenGain() {
            // Returns the control's int for green as is. SetHardwareGain sets all channels at once
            // rather than one at a time.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetGreenGain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetGreenGain();
            return ret;
        }
        
        /// <summary>
        /// GetBlueGain-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetBlueGain() {
            // Returns the control's int for blue as is, read independently of GetGreenGain.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBlueGain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetBlueGain();
            return ret;
        }
        
        /// <summary>
        /// SetHardwareGain-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetHardwareGain(int nMaster, int nRed, int nGreen, int nBlue) {
            // All four gains go over in one call in the order master, red, green, blue. None is
            // range-checked here, and the result is the control's int.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetHardwareGain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetHardwareGain(nMaster, nRed, nGreen, nBlue);
            return ret;
        }
        
        /// <summary>
        /// GetImagePosition-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetImagePosition(ref int xPos, ref int yPos) {
            // xPos and yPos are ref and must be assigned before the call. The control writes into
            // the caller's variables directly, and the returned int is separate from them.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetImagePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetImagePosition(ref xPos, ref yPos);
            return ret;
        }
        
        /// <summary>
        /// SetImagePosition-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetImagePosition(int xPos, int yPos) {
            // The two ints are forwarded by value in X, Y order. This call sets only the position;
            // SetImageSize sets the size separately.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetImagePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetImagePosition(xPos, yPos);
            return ret;
        }
        
        /// <summary>
        /// GetImageSize-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetImageSize(ref int nWidth, ref int nHeight) {
            // The ref arguments work as in GetImagePosition. Initialize both before the call, for
            // example int w = 0, h = 0.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetImageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetImageSize(ref nWidth, ref nHeight);
            return ret;
        }
        
        /// <summary>
        /// SetImageSize-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetImageSize(int nWidth, int nHeight) {
            // Width and height are forwarded by value without checking that they are positive.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetImageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetImageSize(nWidth, nHeight);
            return ret;
        }
        
        /// <summary>
        /// SetImageAOI-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetImageAOI(int lPosX, int lPosY, int lWidth, int lHeight) {
            // Sets position and size in one call, using the same argument order as
            // SetAutoBrightAOI. This is an alternative to calling SetImagePosition and
            // SetImageSize, and the control receives whichever values were sent last.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetImageAOI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetImageAOI(lPosX, lPosY, lWidth, lHeight);
            return ret;
        }
        
        /// <summary>
        /// GetRopEffect-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetRopEffect() {
            // Returns the control's int unchanged. SetRopEffect takes a second parameter that this
            // getter does not return.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRopEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetRopEffect();
            return ret;
        }
        
        /// <summary>
        /// SetRopEffect-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetRopEffect(int nEffect, int nParam) {
            // nEffect and nParam are forwarded as a pair without checks. The result is the
            // control's int.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRopEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetRopEffect(nEffect, nParam);
            return ret;
        }
        
        /// <summary>
        /// GetExternalTrigger-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetExternalTrigger() {
            // Returns the control's int unchanged, in the same int type that SetExternalTrigger
            // takes.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetExternalTrigger", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetExternalTrigger();
            return ret;
        }
        
        /// <summary>
        /// SetExternalTrigger-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetExternalTrigger(int nMode) {
            // nMode is forwarded without a range check. The returned int is not examined here.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetExternalTrigger", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetExternalTrigger(nMode);
            return ret;
        }
        
        /// <summary>
        /// GetWhiteBalance-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetWhiteBalance() {
            // Returns the control's int unchanged. Per-channel factors are read separately through
            // GetWhiteBalanceMultipliers.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetWhiteBalance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetWhiteBalance();
            return ret;
        }
        
        /// <summary>
        /// SetWhiteBalance-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetWhiteBalance(int nMode) {
            // nMode is forwarded as given, and the control's int is returned unchanged.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetWhiteBalance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetWhiteBalance(nMode);
            return ret;
        }
        
        /// <summary>
        /// GetWhiteBalanceMultipliers-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetWhiteBalanceMultipliers(ref double nRed, ref double nGreen, ref double nBlue) {
            // The three ref doubles must be assigned before the call, for example double r = 0.0,
            // g = 0.0, b = 0.0. Any the control leaves unwritten keep those starting values.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetWhiteBalanceMultipliers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetWhiteBalanceMultipliers(ref nRed, ref nGreen, ref nBlue);
            return ret;
        }
        
        /// <summary>
        /// SetWhiteBalanceMultipliers-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetWhiteBalanceMultipliers(double nRed, double nGreen, double nBlue) {
            // The three doubles are forwarded by value without any range check, so negative values
            // or NaN reach the control unchanged.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetWhiteBalanceMultipliers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetWhiteBalanceMultipliers(nRed, nGreen, nBlue);
            return ret;
        }
        
        /// <summary>
        /// ReadEEProm-Methode für AxuEyeCam.
        /// </summary>
        public virtual string ReadEEProm() {
            // Returns the control's string unchanged, with no trimming or null check in this
            // wrapper.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReadEEProm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret;
            ret = this.ocx.ReadEEProm();
            return ret;
        }
        
        /// <summary>
        /// WriteEEProm-Methode für AxuEyeCam.
        /// </summary>
        public virtual int WriteEEProm(string pcString) {
            // pcString is forwarded as given. Nothing here limits its length or checks it for null
            // before the control is called.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("WriteEEProm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.WriteEEProm(pcString);
            return ret;
        }
        
        /// <summary>
        /// SaveImage-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SaveImage(string strFileName) {
            // The file name is passed through without a path check. Failures appear only in the
            // returned int or through the control's error reporting.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SaveImage(strFileName);
            return ret;
        }
        
        /// <summary>
        /// GetError-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetError() {
            // None of the other methods here examine the int results they return, so this call is
            // how a caller asks the control for an error value after a call.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetError();
            return ret;
        }
        
        /// <summary>
        /// GetErrorText-Methode für AxuEyeCam.
        /// </summary>
        public virtual string GetErrorText() {
            // Returns the control's text unchanged, alongside the numeric value from GetError.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetErrorText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret;
            ret = this.ocx.GetErrorText();
            return ret;
        }
        
        /// <summary>
        /// IsErrorReportEnabled-Methode für AxuEyeCam.
        /// </summary>
        public virtual int IsErrorReportEnabled() {
            // Returns an int rather than a bool, so it must be compared rather than used as a
            // condition.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsErrorReportEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.IsErrorReportEnabled();
            return ret;
        }
        
        /// <summary>
        /// SetErrorReport-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetErrorReport(int nMode) {
            // nMode is forwarded unchanged. The result is the control's int, and
            // IsErrorReportEnabled reads the setting back.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetErrorReport", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetErrorReport(nMode);
            return ret;
        }
        
        /// <summary>
        /// GetPixelClock-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetPixelClock() {
            // Returns the control's int unchanged, in the same type that SetPixelClock takes.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPixelClock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetPixelClock();
            return ret;
        }
        
        /// <summary>
        /// SetPixelClock-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetPixelClock(int nMhz) {
            // nMhz is an int, so a fractional clock cannot be expressed through this method. The
            // value is forwarded without a range check.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPixelClock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetPixelClock(nMhz);
            return ret;
        }
        
        /// <summary>
        /// GetFrameRate-Methode für AxuEyeCam.
        /// </summary>
        public virtual double GetFrameRate() {
            // Returns a double straight from the control, separate from the GetFramesPerSecond
            // reading.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret;
            ret = this.ocx.GetFrameRate();
            return ret;
        }
        
        /// <summary>
        /// SetFrameRate-Methode für AxuEyeCam.
        /// </summary>
        public virtual double SetFrameRate(double dFps) {
            // Returns a double from the control rather than an int. That value is what the control
            // reports back for the request, so callers should read it instead of assuming dFps was
            // applied exactly.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret;
            ret = this.ocx.SetFrameRate(dFps);
            return ret;
        }
        
        /// <summary>
        /// GetExposureTime-Methode für AxuEyeCam.
        /// </summary>
        public virtual double GetExposureTime() {
            // Returns a double straight from the control, unchanged by this wrapper.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetExposureTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret;
            ret = this.ocx.GetExposureTime();
            return ret;
        }
        
        /// <summary>
        /// SetExposureTime-Methode für AxuEyeCam.
        /// </summary>
        public virtual double SetExposureTime(double dExp) {
            // Like SetFrameRate, this returns a double from the control, not an int. Compare it
            // with dExp to see what the control reports.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetExposureTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret;
            ret = this.ocx.SetExposureTime(dExp);
            return ret;
        }
        
        /// <summary>
        /// GetEdgeEnhancement-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetEdgeEnhancement() {
            // Returns the control's int unchanged, in the same type that SetEdgeEnhancement takes.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEdgeEnhancement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetEdgeEnhancement();
            return ret;
        }
        
        /// <summary>
        /// SetEdgeEnhancement-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetEdgeEnhancement(int nEnable) {
            // nEnable is an int flag, not a bool, and is forwarded without a check.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetEdgeEnhancement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetEdgeEnhancement(nEnable);
            return ret;
        }
        
        /// <summary>
        /// GetColorCorrection-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetColorCorrection() {
            // Returns the control's int unchanged. It is a separate call from
            // IsColorCorrectionEnabled.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetColorCorrection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetColorCorrection();
            return ret;
        }
        
        /// <summary>
        /// AboutBox-Methode für AxuEyeCam.
        /// </summary>
        public virtual void AboutBox() {
            // The method is void, so once ocx is present there is no result for the caller to
            // check.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// InitCamera-Methode für AxuEyeCam.
        /// </summary>
        public virtual int InitCamera(int id) {
            // id is forwarded unchanged and the wrapper does not store it. The control's int
            // result is the only sign of success or failure.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InitCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.InitCamera(id);
            return ret;
        }
        
        /// <summary>
        /// ExitCamera-Methode für AxuEyeCam.
        /// </summary>
        public virtual void ExitCamera() {
            // Void, with no result to check. The wrapper does not clear ocx afterwards, so later
            // calls still pass the null check and reach the control.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExitCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExitCamera();
        }
        
        /// <summary>
        /// FreezeImage-Methode für AxuEyeCam.
        /// </summary>
        public virtual int FreezeImage(int timeout) {
            // timeout is forwarded unchanged. Any waiting happens inside the control call, with no
            // limit added by this wrapper.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FreezeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.FreezeImage(timeout);
            return ret;
        }
        
        /// <summary>
        /// StartLiveVideo-Methode für AxuEyeCam.
        /// </summary>
        public virtual int StartLiveVideo(int nMode) {
            // nMode is forwarded as given. Being virtual, this method, like the others, can be
            // overridden, but an override that skips the base call must repeat the ocx null check
            // itself.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartLiveVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.StartLiveVideo(nMode);
            return ret;
        }
        
        /// <summary>
        /// StopLiveVideo-Methode für AxuEyeCam.
        /// </summary>
        public virtual int StopLiveVideo(int nWait) {
            // nWait is forwarded unchanged, and the returned int is not examined here.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopLiveVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.StopLiveVideo(nWait);
            return ret;
        }
        
        /// <summary>
        /// GetRenderMode-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetRenderMode() {
            // Returns the control's int unchanged, in the same type that SetRenderMode takes.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRenderMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetRenderMode();
            return ret;
        }
        
        /// <summary>
        /// SetRenderMode-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetRenderMode(int nMode) {
            // nMode is forwarded without a range check. The result is the control's int.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRenderMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetRenderMode(nMode);
            return ret;
        }
        
        /// <summary>
        /// GetColorMode-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetColorMode() {
            // Returns the control's int unchanged. It can be fed back to SetColorMode.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetColorMode();
            return ret;
        }
        
        /// <summary>
        /// SetColorMode-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetColorMode(int nMode) {
            // nMode is forwarded as given. The returned int comes straight from the control and is
            // not inspected here.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetColorMode(nMode);
            return ret;
        }
        
        /// <summary>
        /// GetBrightness-Methode für AxuEyeCam.
        /// </summary>
        public virtual int GetBrightness() {
            // Returns the control's int unchanged, read fresh on every call.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBrightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.GetBrightness();
            return ret;
        }
        
        /// <summary>
        /// SetBrightness-Methode für AxuEyeCam.
        /// </summary>
        public virtual int SetBrightness(int nBrightness) {
            // nBrightness is forwarded without clamping, so out-of-range values reach the control
            // as they are.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBrightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret;
            ret = this.ocx.SetBrightness(nBrightness);
            return ret;
        }
    }
}

#pragma warning restore 1591
