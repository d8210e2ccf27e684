/*
 * Declares the interface that RecordingControl proxies in the tests: 34 properties, each with a
 * DispIdAttribute, and 319 methods. These are the same counts GuardTests expects of AxuEyeCam's
 * declared public properties and ordinary methods, so a member added to both needs those counts
 * raised. Most methods return int, and many also take ref parameters. Under RecordingControl every
 * call returns Values.Distinct of its return type with seed 99, and each ref argument is
 * overwritten with Values.Distinct seeded 100 plus the parameter's index, which gives the traced
 * values below.
 */
namespace uEyeCamLib
{
/// <summary>
/// The control's dispatch interface: every property and method that AxuEyeCam forwards to the
/// control, declared as AxuEyeCam calls it. The properties carry the control's DispIds.
/// </summary>
public interface _DuEyeCam {
    
    /// <summary>
    /// Properties reach RecordingControl as get_ and set_ calls: a get of this bool returns true
    /// because 99 is odd, while a set returns nothing, since Distinct gives null for void.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(216)]
    bool EnableAutoSensorGain { get; set; }
    
    /// <summary>
    /// An int property: a get answers 99 under RecordingControl, and a set's value is kept only in
    /// Received.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(219)]
    int AutoSensorShutterMode { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(220)]
    bool EnableAutoSensorShutter { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(221)]
    bool EnableAutoSensorWB { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(222)]
    bool EnableImageStabilization { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(224)]
    int IFFormat { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(227)]
    int FDTLineWidthOvl { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(228)]
    int FDTMaxNumOvl { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(232)]
    int FDTSearchAngle { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(233)]
    bool EnableFDTSearchAngle { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(234)]
    bool SuspendFaceDetection { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(235)]
    bool EnableFaceDetection { get; set; }
    
    /// <summary>
    /// AutoFocusRange has 239 and the next one 237, so DispIds do not follow declaration order;
    /// each number is read from its own attribute, and reordering these declarations does not
    /// change it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(239)]
    int AutoFocusRange { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(237)]
    int ManualFocus { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(240)]
    bool EnableAutoFocus { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(243)]
    int SaturationValue { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(246)]
    int SharpnessValue { get; set; }
    
    /// <summary>
    /// Under RecordingControl a get of this double returns 99.0, since Distinct converts the seed
    /// with Convert.ChangeType.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(247)]
    double DigitalZoomFactor { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(251)]
    int ScenePreset { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(252)]
    bool EnableUseFDTAOIforAESAGC { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(255)]
    double AutoContrastCorrectionValue { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(256)]
    bool EnableAutoBacklightComp { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(259)]
    int AntiFlickerMode { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(262)]
    int AutoSensorWBMode { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(266)]
    int ColorTemperature { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(269)]
    int RGBColorModel { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(272)]
    int TriggerDebounceDelay { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(275)]
    int TriggerDebounceMode { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(279)]
    int DRStealFormat { get; set; }
    
    /// <summary>
    /// These four run downward from 311 to 308; as with the pair above, each keeps its DispId
    /// wherever it is declared.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(311)]
    bool CPUIdleStateBatteryDisable { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(310)]
    bool CPUIdleStateMainsDisable { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(309)]
    bool EnableOpenMP { get; set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(308)]
    int InitialParametersetId { get; set; }
    
    /// <summary>
    /// Negative DispIds are reserved in COM for standard members, unlike the positive ones above;
    /// hWnd is the last property, and every declaration after it is a method.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-515)]
    int hWnd { get; set; }
    
    /// <summary>
    /// A method with only by-value arguments: RecordingControl records its Name and a copy of the
    /// arguments in Received, writes nothing back and returns 99.
    /// </summary>
    int DeviceFeature_SetNoiseReductionMode(int iValue);
    
    int ColorTemperature_SetLensShadingModel(uint uiValue);
    
    /// <summary>
    /// Its one ref parameter is at index 0, so RecordingControl writes 100u into puiValue and
    /// returns 99; the caller sees 100u in its own variable after the call.
    /// </summary>
    int ColorTemperature_GetLensShadingModel(ref uint puiValue);
    
    int ColorTemperature_GetLensShadingModelSupported(ref uint puiValue);
    
    int ColorTemperature_GetLensShadingModelDefault(ref uint puiValue);
    
    /// <summary>
    /// An object return comes back from RecordingControl as the string "value 99", since Distinct
    /// treats object like string.
    /// </summary>
    object ImageFormat_GetList();
    
    int ImageFormat_GetNumberOfEntries(ref uint puiValue);
    
    int ImageFormat_SetFormatID(uint uiValue);
    
    int ImageFormat_GetArbitraryAOISupported(ref uint puiValue);
    
    int ColorConverter(int iColorMode, int iConvertMode);
    
    int DeviceFeature_GetTemperature(ref double pdblValue);
    
    int DeviceFeature_GetTemperatureSupported(ref int piValue);
    
    int GetNumberOfPixelClocks(ref uint nNumber);
    
    /// <summary>
    /// None of the nine parameters is by reference, so nothing is written back; Values.Default
    /// gives 0 for each of them, the two ulong ones included.
    /// </summary>
    int Convert(ulong pSourceBuffer, ulong pDestBuffer, int nDestPixelFormat, int nDestPixelConverter, int nDestGamma, int nDestEdgeEnhancement, int nDestColorCorrectionMode, int nDestSaturationU, int nDestSaturationV);
    
    int Focus_IsAutoFocusSupported(ref uint puiSupported);
    
    int Focus_SetAutoFocus(int bEnable);
    
    int Focus_GetAutoFocus(ref int pbEnable);
    
    int Focus_GetAutoFocusStatus(ref int pnStatus);
    
    int Focus_SetEnableAutoFocusOnce();
    
    int Focus_SetManualFocus(uint uiManual);
    
    int Focus_GetManualFocus(ref uint puiManual);
    
    /// <summary>
    /// Three ref results at indexes 0, 1 and 2: RecordingControl sets puiMin to 100, puiMax to 101
    /// and puiInc to 102.
    /// </summary>
    int Focus_GetManualFocusRange(ref uint puiMin, ref uint puiMax, ref uint puiInc);
    
    /// <summary>
    /// Four refs at indexes 0 to 3 get 100 to 103; the Set counterpart below takes the same four by
    /// value, so nothing comes back from it.
    /// </summary>
    int Focus_GetAutoFocusZone(ref uint puiPosX, ref uint puiPosY, ref uint puiWidth, ref uint puiHeight);
    
    int Focus_SetAutoFocusZone(uint uiPosX, uint uiPosY, uint uiWidth, uint uiHeight);
    
    int Focus_GetAutoFocusZoneDefault(ref uint puiPosX, ref uint puiPosY, ref uint puiWidth, ref uint puiHeight);
    
    int Focus_GetAutoFocusZonePosMin(ref uint puiPosX, ref uint puiPosY);
    
    int Focus_GetAutoFocusZonePosMax(ref uint puiPosX, ref uint puiPosY);
    
    int Focus_GetAutoFocusZonePosInc(ref uint puiPosX, ref uint puiPosY);
    
    int Focus_GetAutoFocusZoneSizeMin(ref uint puiWidth, ref uint puiHeight);
    
    int Focus_GetAutoFocusZoneSizeMax(ref uint puiWidth, ref uint puiHeight);
    
    int Focus_GetAutoFocusZoneSizeInc(ref uint puiWidth, ref uint puiHeight);
    
    /// <summary>
    /// Both this getter and the setter below take ref object, so under RecordingControl even the
    /// setter's argument is replaced, by "value 100".
    /// </summary>
    int Focus_GetAutoFocusZoneWeight(ref object pviWeight);
    
    int Focus_SetAutoFocusZoneWeight(ref object pviWeight);
    
    int Focus_GetAutoFocusZoneWeightDefault(ref object pviWeight);
    
    int Focus_GetAutoFocusZoneWeightCount(ref int piWeightCount);
    
    int DeviceFeature_GetImageEffectModeDefault(ref int piImageEffect);
    
    int DeviceFeature_GetImageEffectMode(ref int piImageEffect);
    
    int DeviceFeature_SetImageEffectMode(int iImageEffect);
    
    int DeviceFeature_GetJPEGCompressionRange(ref int pnMin, ref int pnMax, ref int pnInc);
    
    int DeviceFeature_GetJPEGCompressionDefault(ref int piDefault);
    
    int DeviceFeature_GetJPEGCompression(ref int piValue);
    
    int DeviceFeature_SetJPEGCompression(int nValue);
    
    int DeviceFeature_GetNoiseReductionModeSupported(ref int pbValue);
    
    int DeviceFeature_GetNoiseReductionModeDefault(ref int piValue);
    
    int DeviceFeature_GetNoiseReductionMode(ref int piValue);
    
    int SetAutoHysteresis(int newVal);
    
    int GetAutoHysteresis();
    
    /// <summary>
    /// nCommand at index 0 is by value and never overwritten; pdblValue at index 1 becomes 101.0,
    /// while Received still holds the double passed in, because it is cloned before ref slots are
    /// written.
    /// </summary>
    int Exposure(uint nCommand, ref double pdblValue);
    
    /// <summary>
    /// With nCommand first, the three range outputs land at indexes 1 to 3, so RecordingControl
    /// gives 101.0, 102.0 and 103.0.
    /// </summary>
    int ExposureRange(uint nCommand, ref double pdblMin, ref double pdblMax, ref double pdblInc);
    
    int ExposureSupported(uint nCommand, ref uint pnCap);
    
    /// <summary>
    /// Like Exposure this takes a uint command, then a ref value; EdgeEnhancement, AutoParameter,
    /// PixelClock, Transfer, Configuration and HotPixel share the shape, and each gets 101u written
    /// under RecordingControl.
    /// </summary>
    int Trigger(uint nCommand, ref uint pnValue);
    
    int TriggerRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc);
    
    int TriggerSupported(uint nCommand, ref uint pnCap);
    
    int EdgeEnhancement(uint nCommand, ref uint pnValue);
    
    int EdgeEnhancementRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc);
    
    int AutoParameter(uint nCommand, ref uint pnValue);
    
    int PixelClock(uint nCommand, ref uint pnValue);
    
    int PixelClockRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc);
    
    object GetPixelClockList(uint nSizeOfList);
    
    /// <summary>
    /// strFileName is a reference type, so Values.Default passes null for it.
    /// </summary>
    int ParameterSet(uint nCommand, string strFileName);
    
    int ParameterSetNumber(uint nCommand, ref uint pnNumber);
    
    /// <summary>
    /// A bool return is answered true under RecordingControl, since 99 is odd.
    /// </summary>
    bool IsAntiFlickerSupported();
    
    int SetIOMask(int nIOMask);
    
    int GetIOMask();
    
    int ResetToDefault();
    
    int GetBusSpeed();
    
    object GetHdrKneepoints();
    
    /// <summary>
    /// Returns object and also writes one ref: RecordingControl returns "value 99" and sets
    /// dwCapErrCnt_Total to 100u.
    /// </summary>
    object GetCaptureErrorInfo(ref uint dwCapErrCnt_Total);
    
    /// <summary>
    /// The int ref at index 0 gets 100 and the four double refs at indexes 1 to 4 get 101.0 to
    /// 104.0; the return is "value 99".
    /// </summary>
    object GetHdrKneepointInfo(ref int numberOfSupportedKneepoints, ref double minValueX, ref double maxValueX, ref double minValueY, ref double maxValueY);
    
    int GetExposureTimeRange(ref double minExp, ref double maxExp, ref double intervall);
    
    int GetPixelClockRange(ref int nMin, ref int nMax, ref int nDefault);
    
    int GetFrameTimeRange(ref double minFps, ref double maxFps, ref double intervall);
    
    /// <summary>
    /// A uint return is converted from the seed, so this answers 99u.
    /// </summary>
    uint GetAutoSensorGainCapabilities();
    
    uint GetAutoSensorGainDefault();
    
    uint GetAutoSensorShutterCapabilities();
    
    uint GetAutoSensorShutterDefault();
    
    bool IsIFArbitraryAOISupported();
    
    object GetIFFormatList();
    
    uint GetIFNumberFormats();
    
    uint GetFDTMaxNumFaces();
    
    uint GetFDTNumberFaces();
    
    object GetFDTFaceList();
    
    int GetManualFocusRange(ref int pMin, ref int pMax, ref int pInc);
    
    uint GetFocusDistance();
    
    int GetSaturationRange(ref int pnMin, ref int pnMax, ref int pnInc);
    
    int GetSaturationValueDefault();
    
    int GetSharpnessRange(ref int pnMin, ref int pnMax, ref int pnInc);
    
    int GetSharpnessValueDefault();
    
    object GetDigitalZoomSupportedFactors();
    
    int GetSceneSupportedPresets();
    
    int GetScenePresetDefault();
    
    int GetAutoContrastCorrectionRange(ref double pdMin, ref double pdMax, ref double pdInc);
    
    double GetAutoContrastCorrectionValueDefault();
    
    int GetAntiFlickerModeDefault();
    
    int GetSaturationU();
    
    int GetSaturationV();
    
    int SetSaturation(int lChromU, int chromV);
    
    int SetViewWindow(int windowHandle);
    
    int SaveImageEx(string strFileName, int fileFormat, int param);
    
    int GetDuration(int nMode, ref int pnTime);
    
    /// <summary>
    /// pParam is a single byte passed by reference; at index 1 it receives 101 from
    /// RecordingControl, which fits in a byte.
    /// </summary>
    int DirectRenderer(int nMode, ref byte pParam, int sizeOfParam);
    
    int GetUsedBandwidth();
    
    int ClearDirect3DOverlay();
    
    /// <summary>
    /// pbDATA sits at index 2, so it receives 102; WriteI2C below has the same layout.
    /// </summary>
    int ReadI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen);
    
    /// <summary>
    /// The three ref doubles are at indexes 2 to 4 and receive 102.0, 103.0 and 104.0; SetCameraLUT
    /// has the same signature, so its refs are overwritten the same way.
    /// </summary>
    int GetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue);
    
    int GetColorConverter(int colorMode, ref int pCurrentConvertMode, ref int pDefaultConvertMode, ref int pSupportedConvertModes);
    
    int GetSupportedTestImages(ref int supportedTestImages);
    
    int EnableHdr(int enable);
    
    int GetComportNumber(ref uint pComportNumber);
    
    int GetHdrMode(ref int mode);
    
    object GetImageHistogram(int colorMode);
    
    int ResetCaptureErrorInfo();
    
    /// <summary>
    /// Despite the Set prefix, the four position and size arguments are by reference; Received
    /// keeps the values passed in, and the caller's variables come back as 101 to 104.
    /// </summary>
    int SetAOI(int type, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight);
    
    int SetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue);
    
    int SetColorConverter(int colorMode, int convertMode);
    
    int SetGlobalShutter(int mode);
    
    int SetLED(int nValue);
    
    /// <summary>
    /// Mixed ref types: pMaxPxlClk at index 2 becomes 102 as an int, and pMaxFrameRate at index 3
    /// becomes 103.0 as a double.
    /// </summary>
    int SetOptimalCameraTiming(int mode, int timeout_, ref int pMaxPxlClk, ref double pMaxFrameRate);
    
    int SetSensorTestImage(int testImage, int param);
    
    int SetTimeout(uint nMode, uint timeout);
    
    int WriteI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen);
    
    int GetTestImageValueRange(int testImage, ref int testImageValueMin, ref int testImageValueMax);
    
    int GetTimeout(uint nMode, ref uint pTimeout);
    
    int GetColorDepth(ref int pnCol, ref int pnColMode);
    
    int SetIO(int nIO);
    
    int GetIO();
    
    int SetMemoryMode(int nCount, int nDelay);
    
    int GetLastMemorySequence();
    
    int GetNumberOfMemoryImages(int nSeqID);
    
    int TransferImage(int nMemID, int nSeqID, int nImgNr);
    
    int TransferMemorySequence(int nSeqID, int nStartNr, int nCount, int nSeqPos);
    
    bool IsMemoryBoardConnected();
    
    int ForceTrigger();
    
    int GetFlashStrobe();
    
    int MemoryFreezeImage(int timeout);
    
    /// <summary>
    /// A void method: Distinct returns null for void, so the ReturnMessage carries no value.
    /// </summary>
    void UpdateDisplay();
    
    int GetNumberOfCameras();
    
    int GetImageWidth();
    
    int GetImageHeight();
    
    /// <summary>
    /// A string return is answered "value 99".
    /// </summary>
    string GetSensorName();
    
    int SetCameraId(int lid);
    
    int SetFlashDelay(int ulDelay);
    
    int GetFlashDelay();
    
    int SetFlashDuration(int ulDuration);
    
    int GetFlashDuration();
    
    int SetGlobalFlashDelays();
    
    bool ReadTriggerPort();
    
    int GetBinning();
    
    int SetBinning(int lMode);
    
    int StealVideo(int lWait);
    
    int LoadParameters(string strFileName);
    
    int SaveParameters(string strFileName);
    
    /// <summary>
    /// Values.Default gives 0UL for pBuffer, and RecordingControl returns 99 without writing
    /// anything back.
    /// </summary>
    int CopyImage(ulong pBuffer, int lSize);
    
    int SetAllocatedImageMem(ulong pBuffer, int lSize);
    
    int SetAutoBrightAOI(int lPosX, int lPosY, int lWidth, int lHeight);
    
    int SetAutoWBAOI(int lPosX, int lPosY, int lWidth, int lHeight);
    
    int GetAutoBrightAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight);
    
    int GetAutoWBAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight);
    
    int SetColorCorrection(int nMode);
    
    int IsColorCorrectionEnabled();
    
    int GetBlOffset();
    
    int SetBlCompensation(int nEnable, int nOffset);
    
    bool IsBlCompensationEnabled();
    
    int GetBadPixelCorrection();
    
    int GetBadPixelThreshold();
    
    int SetBadPixelCorrection(int nEnable, int nTreshold);
    
    int IsHardwareBPCEnabled();
    
    int IsSoftwareBPCEnabled();
    
    int LoadBPCTable(string fILE);
    
    int GetDC();
    
    int ReleaseDC(int hDC);
    
    object GetImageMem();
    
    int InquireImageMem(ref int nWidth, ref int nHeight, ref int nBits, ref int nPitch);
    
    int PropertyDialog();
    
    int HasVideoStarted();
    
    int IsVideoFinish();
    
    int GetDLLVersion();
    
    int GetControlVersion();
    
    int GetOSVersion();
    
    int GetCameraType();
    
    int GetSensorType();
    
    string GetSerialNumber();
    
    string GetCameraVersion();
    
    int GetCameraStatus(int nInfo);
    
    int GetCameraID();
    
    double GetFramesPerSecond();
    
    int EnableEvent(int nWhich, int bEnable);
    
    int SetFlashStrobe(int nMode);
    
    int SetSubSampling(int nMode);
    
    int GetSubSampling();
    
    int GetGreenGain();
    
    int GetBlueGain();
    
    int SetHardwareGain(int nMaster, int nRed, int nGreen, int nBlue);
    
    int GetImagePosition(ref int xPos, ref int yPos);
    
    int SetImagePosition(int xPos, int yPos);
    
    int GetImageSize(ref int nWidth, ref int nHeight);
    
    int SetImageSize(int nWidth, int nHeight);
    
    int SetImageAOI(int lPosX, int lPosY, int lWidth, int lHeight);
    
    int GetRopEffect();
    
    int SetRopEffect(int nEffect, int nParam);
    
    int GetExternalTrigger();
    
    int SetExternalTrigger(int nMode);
    
    int GetWhiteBalance();
    
    int SetWhiteBalance(int nMode);
    
    /// <summary>
    /// Three ref doubles at indexes 0 to 2 get 100.0, 101.0 and 102.0; the Set below takes the same
    /// three by value.
    /// </summary>
    int GetWhiteBalanceMultipliers(ref double nRed, ref double nGreen, ref double nBlue);
    
    int SetWhiteBalanceMultipliers(double nRed, double nGreen, double nBlue);
    
    string ReadEEProm();
    
    int WriteEEProm(string pcString);
    
    int SaveImage(string strFileName);
    
    int GetError();
    
    string GetErrorText();
    
    int IsErrorReportEnabled();
    
    int SetErrorReport(int nMode);
    
    int GetPixelClock();
    
    int SetPixelClock(int nMhz);
    
    double GetFrameRate();
    
    /// <summary>
    /// Takes and returns a double; RecordingControl's answer is 99.0 whatever dFps is, and dFps is
    /// kept only in Received.
    /// </summary>
    double SetFrameRate(double dFps);
    
    double GetExposureTime();
    
    double SetExposureTime(double dExp);
    
    int GetEdgeEnhancement();
    
    int SetEdgeEnhancement(int nEnable);
    
    int GetColorCorrection();
    
    /// <summary>
    /// AboutBox, ExitCamera and UpdateDisplay are the only void methods here.
    /// </summary>
    void AboutBox();
    
    /// <summary>
    /// Under RecordingControl a call with id 5 leaves Received holding 5 and returns 99.
    /// </summary>
    int InitCamera(int id);
    
    void ExitCamera();
    
    int FreezeImage(int timeout);
    
    int StartLiveVideo(int nMode);
    
    int StopLiveVideo(int nWait);
    
    int GetRenderMode();
    
    int SetRenderMode(int nMode);
    
    int GetColorMode();
    
    int SetColorMode(int nMode);
    
    int GetBrightness();
    
    int SetBrightness(int nBrightness);
    
    int GetContrast();
    
    int SetContrast(int nContrast);
    
    int GetGamma();
    
    int SetGamma(int nGamma);
    
    int GetMasterGain();
    
    int GetRedGain();
    
    int Transfer(uint nCommand, ref uint pnValue);
    
    int TransferRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc);
    
    int Configuration(uint nCommand, ref uint pnValue);
    
    int HotPixel(uint nCommand, ref uint pnValue);
    
    /// <summary>
    /// Four int refs follow the command, and RecordingControl sets them to 101 through 104.
    /// </summary>
    int AOI(uint nCommand, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight);
    
    /// <summary>
    /// Eight ref uints at indexes 1 to 8 receive 101u to 108u, the highest seed any ref here gets,
    /// since no other method has a ref past index 7.
    /// </summary>
    int AOI_MultiAxes(uint nCommand, ref uint pnX1, ref uint pnX2, ref uint pnX3, ref uint pnX4, ref uint pnY1, ref uint pnY2, ref uint pnY3, ref uint pnY4);
    
    int AOI_MultiMode(uint nCommand, ref uint pnMode);
    
    /// <summary>
    /// The double pdblExpsoure sits at index 5 and gets 105.0; the int refs around it get 101 to
    /// 104, 106 and 107.
    /// </summary>
    int AOI_Sequence(uint nCommand, ref int pnAOIIndex, ref int pnNumberOfCycleRepetitions, ref int pnXPos, ref int pnYPos, ref double pdblExpsoure, ref int pnGain, ref int pnDetachImageParameters);
    
    /// <summary>
    /// Each AOI_Sequence_ accessor passes pnIndex by reference too, so under RecordingControl the
    /// index variable is overwritten with 101 and the value with 102.
    /// </summary>
    int AOI_Sequence_NumberOfCycleRepetitons(uint nCommand, ref int pnIndex, ref int pnValue);
    
    int AOI_Sequence_PosX(uint nCommand, ref int pnIndex, ref int pnValue);
    
    int AOI_Sequence_PosY(uint nCommand, ref int pnIndex, ref int pnValue);
    
    int AOI_Sequence_Exposure(uint nCommand, ref int pnIndex, ref double pdblValue);
    
    int AOI_Sequence_Gain(uint nCommand, ref int pnIndex, ref int pnValue);
    
    int AOI_Sequence_DetachImageParameter(uint nCommand, ref int pnIndex, ref int pnValue);
    
    int AOI_SequenceMode(uint nCommand, ref int pnMode);
    
    int AOI_AbsolutePos(uint nCommand, ref uint pnAbsPos);
    
    bool IsAutoBacklightCompSupported();
    
    bool IsAutoContrastCorrSupported();
    
    bool IsScenePresetSupported();
    
    bool IsDigitalZoomSupported();
    
    bool IsSharpnessSupported();
    
    bool IsSaturationSupported();
    
    int AddHDRKneepoint(double dblX, double dblY);
    
    int SetAtHDRKneepoint(int nPos, double dblX, double dblY);
    
    int DeleteHDRKneepoint(int nPos);
    
    int SetHDRKneepointsDefault();
    
    int GetFDTResolution(ref uint puHorizRes, ref uint puVertRes);
    
    int IsSupportedCPUIdleStatesBattery();
    
    int IsSupportedCPUIdleStatesMains();
    
    int IsSupportedOpenMP();
    
    int IsSupportedInitialParameterset();
    
    int GetEnableOpenMPDefault();
    
    /// <summary>
    /// InAttribute on a by-value int restates the default direction, so this parameter behaves like
    /// the plain int parameters elsewhere.
    /// </summary>
    int StartLiveVideoWait([System.Runtime.InteropServices.InAttribute()] int wait);
    
    int GetTriggerStatus();
    
    int GetAutoSkipframeMinRange();
    
    int GetAutoSkipframeMaxRange();
    
    int GetAutoHysteresisMinRange();
    
    int GetAutoHysteresisMaxRange();
    
    int DRGetStealFormat();
    
    int DRSetStealFormat([System.Runtime.InteropServices.InAttribute()] int nFormat);
    
    int IO_GPIO(uint nCommand, ref int pnMode);
    
    int IO_Flash(uint nCommand, ref int pnMode);
    
    int IO_Flash_Parameters(ref int pnDelay, ref int pnDuration);
    
    int IO_PWM(uint nCommand, ref int pnMode);
    
    int IO_PWM_Parameters(uint nCommand, ref double pdblFrequencey, ref double pdblDutyCycle);
    
    int IO_LED(uint nCommand, ref int pnMode);
    
    int SetAutoSkipFrame(int newVal);
    
    int GetAutoSkipFrame();
    
    int GetAntiFlickerSupportedModes();
    
    uint GetAutoSensorWBCapabilities();
    
    uint GetAutoSensorWBDefault();
    
    int GetDeviceID();
    
    int GetColorTemperaturRange(ref int pnMin, ref int pnMax, ref int pnInc);
    
    int GetColorTemperatureDefault();
    
    int GetRGBColorModelSupportedModels();
    
    int GetRGBColorModelDefault();
    
    int GetTriggerDebounceDelayRange(ref int pnMin, ref int pnMax, ref int pnInc);
    
    int GetTriggerDebounceDelayDefault();
    
    int GetTriggerDebounceSupportedMode();
    
    int GetTriggerDebounceModeDefault();
    
    int GetCameraHandle();
    
    bool IsDirectRendererSupported();
    
    /// <summary>
    /// Values.Distinct builds a new _RemotableHandle with fContext set to the seed, so
    /// RecordingControl writes one with fContext 100 into hWnd.
    /// </summary>
    int DRSetHWND(ref _RemotableHandle hWnd);
    
    int DRClearOverlay();
    
    int DRLoadOverlayFromFile(string strFileName);
    
    int DRGetSyncUserRange(ref int pnMin, ref int pnMax);
    
    int DRSetSyncUser([System.Runtime.InteropServices.InAttribute()] int nSyncPos);
    
    int DREnableSyncAuto(int bNewVal);
    
    int DREnableSemiTransparentOverlay([System.Runtime.InteropServices.InAttribute()] int bNewVal);
    
    int DREnableImageScaling();
    
    int DREnableScaling(int bNewVal);
    
    int DRShowOverlay(int bNewVal);
    
    /// <summary>
    /// Three by-value ints; the getter below returns the same three colours through refs at indexes
    /// 0 to 2, which RecordingControl fills with 100, 101 and 102.
    /// </summary>
    int DRSetOverlayKeyColor([System.Runtime.InteropServices.InAttribute()] int nRed, [System.Runtime.InteropServices.InAttribute()] int nGreen, [System.Runtime.InteropServices.InAttribute()] int nBlue);
    
    int DRGetOverlayKeyColor(ref int pnRed, ref int pnGreen, ref int pnBlue);
    
    int DRSetOverlayPos([System.Runtime.InteropServices.InAttribute()] int nX, [System.Runtime.InteropServices.InAttribute()] int nY);
    
    int DRSetOverlaySize(int nWidth, int nHeight);
    
    int DRGetMaxOverlaySize(ref int pnWidth, ref int pnHeight);
    
    int DRReleaseOverlayDC();
    
    /// <summary>
    /// The last of the 319 methods; its single ref at index 0 comes back as 100.
    /// </summary>
    int DRGetOverlayDC(ref int hDC);
}
}
