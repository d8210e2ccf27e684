/*
 * Exposes a camera ActiveX control's methods on a Windows Forms AxHost wrapper, one public virtual
 * method per control method. Every method takes the same two steps: when the ocx field is null it
 * throws AxHost.InvalidActiveXStateException carrying its own name and the MethodInvoke kind;
 * otherwise it forwards its arguments unchanged to the same-named method on ocx and hands back
 * that result. The methods read ocx but never assign it, so the control must be attached before
 * any call. Ref parameters are passed through by reference, so values the control writes end up in
 * the caller's variables. Nothing is validated, converted or cached here.
 */
namespace AxuEyeCamLib
{
    using System.Windows.Forms;
    using uEyeCamLib;

    public partial class AxuEyeCam : AxHost
    {
        /// <summary>
        /// One of three bool-returning methods in this file. The null check runs first, so a caller
        /// whose wrapper has no control attached gets an exception rather than false. A false
        /// result therefore always comes from the control itself.
        /// </summary>
        public virtual bool IsAntiFlickerSupported()
        {
            if ((this.ocx == null))
            {
                // The first argument is the method's own name, so the exception message identifies
                // the member that was called too early. Every method below repeats this with its
                // own name, which keeps stack traces and messages specific.
                throw new AxHost.InvalidActiveXStateException("IsAntiFlickerSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsAntiFlickerSupported();
            return returnValue;
        }
        
        /// <summary>
        /// nIOMask goes to the control as given, with no masking or range check here. The int that
        /// comes back is the control's own reply, and the caller decides how to read it.
        /// </summary>
        public virtual int SetIOMask(int nIOMask)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetIOMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetIOMask(nIOMask);
            return returnValue;
        }
        
        /// <summary>
        /// No copy of the mask is kept in this class, so a value passed to SetIOMask is not echoed
        /// locally. Every call asks the control again.
        /// </summary>
        public virtual int GetIOMask()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIOMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetIOMask();
            return returnValue;
        }
        
        /// <summary>
        /// This wrapper holds no copies of settings. Values a caller read earlier through the
        /// getters here are not refreshed by this call, so they must be read again afterwards.
        /// </summary>
        public virtual int ResetToDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetToDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ResetToDefault();
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments. The int is exactly what the control reports; no unit conversion is
        /// applied.
        /// </summary>
        public virtual int GetBusSpeed()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBusSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetBusSpeed();
            return returnValue;
        }
        
        /// <summary>
        /// The return type is object, so the control's value arrives untyped. The caller must cast
        /// it to the type it expects, and a null reply is passed on as null.
        /// </summary>
        public virtual object GetHdrKneepoints()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetHdrKneepoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = this.ocx.GetHdrKneepoints();
            return returnValue;
        }
        
        /// <summary>
        /// Has two outputs: the total count comes back through the ref uint, and further data comes
        /// through the object return. The throw happens before the call, so on a null ocx
        /// dwCapErrCnt_Total keeps whatever value the caller put in it.
        /// </summary>
        public virtual object GetCaptureErrorInfo(ref uint dwCapErrCnt_Total)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCaptureErrorInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dwCapErrCnt_Total is passed on by reference rather than copied. Whatever the control
            // writes to it is visible in the caller's variable once this returns.
            object returnValue = this.ocx.GetCaptureErrorInfo(ref dwCapErrCnt_Total);
            return returnValue;
        }
        
        /// <summary>
        /// Has five ref outputs and an object return. A caller declares, for example, int n = 0 and
        /// four doubles set to 0.0, passes them all with ref, and reads the count and the X and Y
        /// bounds after the call.
        /// </summary>
        public virtual object GetHdrKneepointInfo(ref int numberOfSupportedKneepoints, ref double minValueX, ref double maxValueX, ref double minValueY, ref double maxValueY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetHdrKneepointInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = this.ocx.GetHdrKneepointInfo(ref numberOfSupportedKneepoints, ref minValueX, ref maxValueX, ref minValueY, ref maxValueY);
            return returnValue;
        }
        
        /// <summary>
        /// minExp, maxExp and intervall are all relayed by reference. A caller that starts them at
        /// 0.0 sees the control's written values afterwards. The int return is a separate value
        /// from these three outputs.
        /// </summary>
        public virtual int GetExposureTimeRange(ref double minExp, ref double maxExp, ref double intervall)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetExposureTimeRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetExposureTimeRange(ref minExp, ref maxExp, ref intervall);
            return returnValue;
        }
        
        /// <summary>
        /// Has the same three-ref shape as the exposure range, but with ints. nDefault is filled in
        /// the same control call as nMin and nMax, so all three describe one reading.
        /// </summary>
        public virtual int GetPixelClockRange(ref int nMin, ref int nMax, ref int nDefault)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPixelClockRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetPixelClockRange(ref nMin, ref nMax, ref nDefault);
            return returnValue;
        }
        
        /// <summary>
        /// Mirrors GetExposureTimeRange with minFps, maxFps and intervall. Any relation between the
        /// three, such as min not exceeding max, is whatever the control reports; this method does
        /// not compare them.
        /// </summary>
        public virtual int GetFrameTimeRange(ref double minFps, ref double maxFps, ref double intervall)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFrameTimeRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetFrameTimeRange(ref minFps, ref maxFps, ref intervall);
            return returnValue;
        }
        
        /// <summary>
        /// Returns uint, so the control's value stays unsigned all the way to the caller.
        /// Comparisons against it should use uint operands to avoid signed conversions.
        /// </summary>
        public virtual uint GetAutoSensorGainCapabilities()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAutoSensorGainCapabilities", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetAutoSensorGainCapabilities();
            return returnValue;
        }
        
        /// <summary>
        /// This is a separate control call from the capabilities getter above. Reading both
        /// therefore takes two round trips, and the two readings are not taken together.
        /// </summary>
        public virtual uint GetAutoSensorGainDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAutoSensorGainDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetAutoSensorGainDefault();
            return returnValue;
        }
        
        /// <summary>
        /// Has the same shape as the gain capabilities getter. The uint comes straight from the
        /// control on each call.
        /// </summary>
        public virtual uint GetAutoSensorShutterCapabilities()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAutoSensorShutterCapabilities", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetAutoSensorShutterCapabilities();
            return returnValue;
        }
        
        /// <summary>
        /// The default counterpart for the shutter. Like its gain twin, it is read fresh from the
        /// control on each call and is not stored here.
        /// </summary>
        public virtual uint GetAutoSensorShutterDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAutoSensorShutterDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetAutoSensorShutterDefault();
            return returnValue;
        }
        
        /// <summary>
        /// Calls only the control's same-named method. It does not consult SetAOI or any other
        /// member of this class to produce its answer.
        /// </summary>
        public virtual bool IsIFArbitraryAOISupported()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsIFArbitraryAOISupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsIFArbitraryAOISupported();
            return returnValue;
        }
        
        /// <summary>
        /// The format list comes back as an untyped object to be cast by the caller.
        /// GetIFNumberFormats is an independent call, so the caller is responsible for pairing the
        /// count with the list.
        /// </summary>
        public virtual object GetIFFormatList()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIFFormatList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = this.ocx.GetIFFormatList();
            return returnValue;
        }
        
        /// <summary>
        /// Returns a uint count, relayed from the control.
        /// </summary>
        public virtual uint GetIFNumberFormats()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIFNumberFormats", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetIFNumberFormats();
            return returnValue;
        }
        
        /// <summary>
        /// Returns the upper bound as a uint. GetFDTNumberFaces and GetFDTFaceList are independent
        /// calls, so a count read first is not tied to a list read afterwards.
        /// </summary>
        public virtual uint GetFDTMaxNumFaces()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFDTMaxNumFaces", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetFDTMaxNumFaces();
            return returnValue;
        }
        
        /// <summary>
        /// Returns the current count as a uint, read from the control each time it is called.
        /// </summary>
        public virtual uint GetFDTNumberFaces()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFDTNumberFaces", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetFDTNumberFaces();
            return returnValue;
        }
        
        /// <summary>
        /// The face list arrives as object and needs a cast by the caller. A null reply from the
        /// control stays null.
        /// </summary>
        public virtual object GetFDTFaceList()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFDTFaceList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = this.ocx.GetFDTFaceList();
            return returnValue;
        }
        
        /// <summary>
        /// pMin, pMax and pInc are written back through their references. The int return is a
        /// separate value from these three outputs.
        /// </summary>
        public virtual int GetManualFocusRange(ref int pMin, ref int pMax, ref int pInc)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetManualFocusRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetManualFocusRange(ref pMin, ref pMax, ref pInc);
            return returnValue;
        }
        
        /// <summary>
        /// Returns an unsigned value straight from the control. No scaling or unit conversion
        /// happens here.
        /// </summary>
        public virtual uint GetFocusDistance()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFocusDistance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetFocusDistance();
            return returnValue;
        }
        
        /// <summary>
        /// Has the same three-ref shape as the focus range. The default is not part of this call
        /// and comes from GetSaturationValueDefault instead.
        /// </summary>
        public virtual int GetSaturationRange(ref int pnMin, ref int pnMax, ref int pnInc)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSaturationRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSaturationRange(ref pnMin, ref pnMax, ref pnInc);
            return returnValue;
        }
        
        /// <summary>
        /// A separate control call from the range query above, so reading the range and the default
        /// takes two calls.
        /// </summary>
        public virtual int GetSaturationValueDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSaturationValueDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSaturationValueDefault();
            return returnValue;
        }
        
        /// <summary>
        /// Has the same shape as GetSaturationRange, with pnMin, pnMax and pnInc filled by
        /// reference in a single call.
        /// </summary>
        public virtual int GetSharpnessRange(ref int pnMin, ref int pnMax, ref int pnInc)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSharpnessRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSharpnessRange(ref pnMin, ref pnMax, ref pnInc);
            return returnValue;
        }
        
        /// <summary>
        /// The sharpness default, read in its own control call apart from the range.
        /// </summary>
        public virtual int GetSharpnessValueDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSharpnessValueDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSharpnessValueDefault();
            return returnValue;
        }
        
        /// <summary>
        /// The supported factors come back as object, so the caller casts the result to the shape
        /// it expects.
        /// </summary>
        public virtual object GetDigitalZoomSupportedFactors()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDigitalZoomSupportedFactors", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = this.ocx.GetDigitalZoomSupportedFactors();
            return returnValue;
        }
        
        /// <summary>
        /// The int comes straight from the control; no interpretation or decoding is done here.
        /// </summary>
        public virtual int GetSceneSupportedPresets()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSceneSupportedPresets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSceneSupportedPresets();
            return returnValue;
        }
        
        /// <summary>
        /// The default preset is read in a call separate from the supported set above.
        /// </summary>
        public virtual int GetScenePresetDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetScenePresetDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetScenePresetDefault();
            return returnValue;
        }
        
        /// <summary>
        /// pdMin, pdMax and pdInc are doubles written back by reference. The int return is separate
        /// from these three outputs.
        /// </summary>
        public virtual int GetAutoContrastCorrectionRange(ref double pdMin, ref double pdMax, ref double pdInc)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAutoContrastCorrectionRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAutoContrastCorrectionRange(ref pdMin, ref pdMax, ref pdInc);
            return returnValue;
        }
        
        /// <summary>
        /// The only method in this file that returns double. The control's value is not rounded or
        /// clamped.
        /// </summary>
        public virtual double GetAutoContrastCorrectionValueDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAutoContrastCorrectionValueDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = this.ocx.GetAutoContrastCorrectionValueDefault();
            return returnValue;
        }
        
        /// <summary>
        /// Read in its own call, independent of IsAntiFlickerSupported.
        /// </summary>
        public virtual int GetAntiFlickerModeDefault()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAntiFlickerModeDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAntiFlickerModeDefault();
            return returnValue;
        }
        
        /// <summary>
        /// Reads only the U component. GetSaturationV is a separate call, so the two components are
        /// read at different moments.
        /// </summary>
        public virtual int GetSaturationU()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSaturationU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSaturationU();
            return returnValue;
        }
        
        /// <summary>
        /// Reads the V component in its own control call.
        /// </summary>
        public virtual int GetSaturationV()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSaturationV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSaturationV();
            return returnValue;
        }
        
        /// <summary>
        /// Sets both components in one call, passing lChromU first and chromV second, in the order
        /// the control method declares them.
        /// </summary>
        public virtual int SetSaturation(int lChromU, int chromV)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSaturation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetSaturation(lChromU, chromV);
            return returnValue;
        }
        
        /// <summary>
        /// The window handle is taken as an int. Any conversion from a wider handle type has to
        /// happen in the caller, because none happens here.
        /// </summary>
        public virtual int SetViewWindow(int windowHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetViewWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetViewWindow(windowHandle);
            return returnValue;
        }
        
        /// <summary>
        /// strFileName is forwarded exactly as given, with no path or existence check in this
        /// wrapper. fileFormat and param go through as plain ints.
        /// </summary>
        public virtual int SaveImageEx(string strFileName, int fileFormat, int param)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SaveImageEx(strFileName, fileFormat, param);
            return returnValue;
        }
        
        /// <summary>
        /// nMode is passed by value and pnTime comes back by reference. The int return is distinct
        /// from pnTime.
        /// </summary>
        public virtual int GetDuration(int nMode, ref int pnTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetDuration(nMode, ref pnTime);
            return returnValue;
        }
        
        /// <summary>
        /// pParam is a single byte passed by reference together with sizeOfParam. When the data is
        /// a byte array, the caller can pass ref buf[0] and buf.Length. Both are relayed as given,
        /// so agreement between them rests with the caller.
        /// </summary>
        public virtual int DirectRenderer(int nMode, ref byte pParam, int sizeOfParam)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectRenderer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DirectRenderer(nMode, ref pParam, sizeOfParam);
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments; the int is whatever the control reports.
        /// </summary>
        public virtual int GetUsedBandwidth()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetUsedBandwidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetUsedBandwidth();
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and touches no local state. Its effect, if any, lies entirely in the
        /// control.
        /// </summary>
        public virtual int ClearDirect3DOverlay()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDirect3DOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ClearDirect3DOverlay();
            return returnValue;
        }
        
        /// <summary>
        /// The device address, register address and nLen go in by value, and pbDATA by reference.
        /// With a byte array the caller passes ref buf[0]. nLen is relayed without comparing it to
        /// that array's size.
        /// </summary>
        public virtual int ReadI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadI2C", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ReadI2C(nDeviceAddr, nRegisterAddr, ref pbDATA, nLen);
            return returnValue;
        }
        
        /// <summary>
        /// Three ref doubles are relayed alongside numberOfEntries. As with the byte buffers,
        /// matching the count to whatever storage the references point into is left to the caller.
        /// </summary>
        public virtual int GetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCameraLUT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCameraLUT(mode, numberOfEntries, ref pRed_Grey, ref pGreen, ref pBlue);
            return returnValue;
        }
        
        /// <summary>
        /// colorMode goes in by value. The current, default and supported convert modes come back
        /// through three ref ints filled in one call.
        /// </summary>
        public virtual int GetColorConverter(int colorMode, ref int pCurrentConvertMode, ref int pDefaultConvertMode, ref int pSupportedConvertModes)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetColorConverter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetColorConverter(colorMode, ref pCurrentConvertMode, ref pDefaultConvertMode, ref pSupportedConvertModes);
            return returnValue;
        }
        
        /// <summary>
        /// The supported set comes back through the ref int, separately from the int return value.
        /// </summary>
        public virtual int GetSupportedTestImages(ref int supportedTestImages)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSupportedTestImages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSupportedTestImages(ref supportedTestImages);
            return returnValue;
        }
        
        /// <summary>
        /// enable is an int, not a bool, and is forwarded as given with no mapping to 0 or 1.
        /// </summary>
        public virtual int EnableHdr(int enable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableHdr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.EnableHdr(enable);
            return returnValue;
        }
        
        /// <summary>
        /// The number is written to the ref uint. If the method throws before the call, the
        /// caller's variable is left untouched.
        /// </summary>
        public virtual int GetComportNumber(ref uint pComportNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetComportNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetComportNumber(ref pComportNumber);
            return returnValue;
        }
        
        /// <summary>
        /// mode is an output written by reference. The int return is a separate value.
        /// </summary>
        public virtual int GetHdrMode(ref int mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetHdrMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetHdrMode(ref mode);
            return returnValue;
        }
        
        /// <summary>
        /// colorMode is passed by value and the histogram comes back as object for the caller to
        /// cast.
        /// </summary>
        public virtual object GetImageHistogram(int colorMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageHistogram", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = this.ocx.GetImageHistogram(colorMode);
            return returnValue;
        }
        
        /// <summary>
        /// This class holds no error counts. After this call, the next GetCaptureErrorInfo reports
        /// whatever the control then holds.
        /// </summary>
        public virtual int ResetCaptureErrorInfo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetCaptureErrorInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ResetCaptureErrorInfo();
            return returnValue;
        }
        
        /// <summary>
        /// type goes in by value, while the position and size go by reference. The caller should
        /// read pXPos, pYPos, pWidth and pHeight again after the call, since the control can write
        /// to them.
        /// </summary>
        public virtual int SetAOI(int type, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAOI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetAOI(type, ref pXPos, ref pYPos, ref pWidth, ref pHeight);
            return returnValue;
        }
        
        /// <summary>
        /// Has the same parameter shape as GetCameraLUT. Here the ref doubles carry the caller's
        /// values into the control, together with numberOfEntries.
        /// </summary>
        public virtual int SetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraLUT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetCameraLUT(mode, numberOfEntries, ref pRed_Grey, ref pGreen, ref pBlue);
            return returnValue;
        }
        
        /// <summary>
        /// Both colorMode and convertMode are plain ints. GetColorConverter can be used to read the
        /// resulting state back.
        /// </summary>
        public virtual int SetColorConverter(int colorMode, int convertMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColorConverter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetColorConverter(colorMode, convertMode);
            return returnValue;
        }
        
        /// <summary>
        /// mode is forwarded unchanged; no check is made here against any supported set.
        /// </summary>
        public virtual int SetGlobalShutter(int mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGlobalShutter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetGlobalShutter(mode);
            return returnValue;
        }
        
        /// <summary>
        /// nValue goes to the control as given.
        /// </summary>
        public virtual int SetLED(int nValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLED", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetLED(nValue);
            return returnValue;
        }
        
        /// <summary>
        /// mode and timeout_ go in by value, while pMaxPxlClk (an int) and pMaxFrameRate (a double)
        /// come back by reference.
        /// </summary>
        public virtual int SetOptimalCameraTiming(int mode, int timeout_, ref int pMaxPxlClk, ref double pMaxFrameRate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOptimalCameraTiming", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetOptimalCameraTiming(mode, timeout_, ref pMaxPxlClk, ref pMaxFrameRate);
            return returnValue;
        }
        
        /// <summary>
        /// testImage and param are forwarded as ints. GetSupportedTestImages and
        /// GetTestImageValueRange are separate calls, so the caller combines their results before
        /// choosing values here.
        /// </summary>
        public virtual int SetSensorTestImage(int testImage, int param)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSensorTestImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetSensorTestImage(testImage, param);
            return returnValue;
        }
        
        /// <summary>
        /// Both arguments are uint, so negative values cannot be passed. GetTimeout reads the
        /// setting back for the same nMode.
        /// </summary>
        public virtual int SetTimeout(uint nMode, uint timeout)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTimeout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetTimeout(nMode, timeout);
            return returnValue;
        }
        
        /// <summary>
        /// Mirrors ReadI2C. pbDATA is passed by reference, nLen by value, and the two are relayed
        /// without any comparison between them.
        /// </summary>
        public virtual int WriteI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteI2C", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.WriteI2C(nDeviceAddr, nRegisterAddr, ref pbDATA, nLen);
            return returnValue;
        }
        
        /// <summary>
        /// testImage is an input, while the minimum and maximum come back through the two ref ints.
        /// </summary>
        public virtual int GetTestImageValueRange(int testImage, ref int testImageValueMin, ref int testImageValueMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTestImageValueRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetTestImageValueRange(testImage, ref testImageValueMin, ref testImageValueMax);
            return returnValue;
        }
        
        /// <summary>
        /// nMode is passed by value and the timeout is written to the ref uint. The int return is
        /// separate from that output.
        /// </summary>
        public virtual int GetTimeout(uint nMode, ref uint pTimeout)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTimeout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetTimeout(nMode, ref pTimeout);
            return returnValue;
        }
        
        /// <summary>
        /// Both the depth and the mode come back by reference in a single control call.
        /// </summary>
        public virtual int GetColorDepth(ref int pnCol, ref int pnColMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetColorDepth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetColorDepth(ref pnCol, ref pnColMode);
            return returnValue;
        }
        
        /// <summary>
        /// nIO is forwarded as given. GetIO reads the value back in a separate call.
        /// </summary>
        public virtual int SetIO(int nIO)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetIO", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetIO(nIO);
            return returnValue;
        }
        
        /// <summary>
        /// Nothing is cached, so each call reads the value from the control.
        /// </summary>
        public virtual int GetIO()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIO", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetIO();
            return returnValue;
        }
        
        /// <summary>
        /// nCount and nDelay are forwarded as plain ints, with no range check here.
        /// </summary>
        public virtual int SetMemoryMode(int nCount, int nDelay)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMemoryMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetMemoryMode(nCount, nDelay);
            return returnValue;
        }
        
        /// <summary>
        /// The wrapper keeps no sequence id between calls, so the caller carries any value it needs
        /// from one call to the next.
        /// </summary>
        public virtual int GetLastMemorySequence()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLastMemorySequence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetLastMemorySequence();
            return returnValue;
        }
        
        /// <summary>
        /// nSeqID is passed by value; its meaning lies entirely with the control.
        /// </summary>
        public virtual int GetNumberOfMemoryImages(int nSeqID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfMemoryImages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetNumberOfMemoryImages(nSeqID);
            return returnValue;
        }
        
        /// <summary>
        /// Takes three ints, passed in the order nMemID, nSeqID, nImgNr.
        /// </summary>
        public virtual int TransferImage(int nMemID, int nSeqID, int nImgNr)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransferImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TransferImage(nMemID, nSeqID, nImgNr);
            return returnValue;
        }
        
        /// <summary>
        /// Takes four ints, forwarded in declaration order: nSeqID, nStartNr, nCount, nSeqPos.
        /// </summary>
        public virtual int TransferMemorySequence(int nSeqID, int nStartNr, int nCount, int nSeqPos)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransferMemorySequence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TransferMemorySequence(nSeqID, nStartNr, nCount, nSeqPos);
            return returnValue;
        }
        
        /// <summary>
        /// One of the three bool-returning methods here; the answer is fetched from the control on
        /// each call.
        /// </summary>
        public virtual bool IsMemoryBoardConnected()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsMemoryBoardConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsMemoryBoardConnected();
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and is forwarded immediately to the control.
        /// </summary>
        public virtual int ForceTrigger()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ForceTrigger", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ForceTrigger();
            return returnValue;
        }
        
        /// <summary>
        /// Returns an int read from the control.
        /// </summary>
        public virtual int GetFlashStrobe()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFlashStrobe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetFlashStrobe();
            return returnValue;
        }
        
        /// <summary>
        /// timeout is a signed int, forwarded with no bounds check here.
        /// </summary>
        public virtual int MemoryFreezeImage(int timeout)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemoryFreezeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.MemoryFreezeImage(timeout);
            return returnValue;
        }
        
        /// <summary>
        /// The only void method in this file. There is no result to inspect, so the call either
        /// returns normally or throws.
        /// </summary>
        public virtual void UpdateDisplay()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateDisplay();
        }
        
        /// <summary>
        /// The count is read from the control at call time and is not stored here.
        /// </summary>
        public virtual int GetNumberOfCameras()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfCameras", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetNumberOfCameras();
            return returnValue;
        }
        
        /// <summary>
        /// Width and height come from two separate calls. A caller that needs both should read them
        /// one after the other and treat them as separate readings.
        /// </summary>
        public virtual int GetImageWidth()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetImageWidth();
            return returnValue;
        }
        
        /// <summary>
        /// Read in its own control call, independently of GetImageWidth.
        /// </summary>
        public virtual int GetImageHeight()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetImageHeight();
            return returnValue;
        }
        
        /// <summary>
        /// The only string-returning method in this file. The control's string reaches the caller
        /// as is, including a null reply.
        /// </summary>
        public virtual string GetSensorName()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSensorName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetSensorName();
            return returnValue;
        }
        
        /// <summary>
        /// lid is forwarded as an int.
        /// </summary>
        public virtual int SetCameraId(int lid)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetCameraId(lid);
            return returnValue;
        }
        
        /// <summary>
        /// The delay goes in as a signed int.
        /// </summary>
        public virtual int SetFlashDelay(int ulDelay)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFlashDelay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFlashDelay(ulDelay);
            return returnValue;
        }
        
        /// <summary>
        /// Reads the current delay from the control. SetFlashDelay keeps no local copy of what it
        /// set.
        /// </summary>
        public virtual int GetFlashDelay()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFlashDelay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetFlashDelay();
            return returnValue;
        }
        
        /// <summary>
        /// The duration goes in as a signed int and the control's int reply is passed back.
        /// </summary>
        public virtual int SetFlashDuration(int ulDuration)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFlashDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFlashDuration(ulDuration);
            return returnValue;
        }
    }
}
