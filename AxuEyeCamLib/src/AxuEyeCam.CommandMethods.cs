/*
 * Exposes the hosted ActiveX control's command methods as public virtual members of the AxHost
 * wrapper. Each member first checks that the ocx interface field is set, then forwards its
 * arguments unchanged to the method of the same name on ocx, and returns the control's result
 * without looking at it. Arguments passed by ref carry values both ways: the caller's value goes
 * in, and whatever the control leaves there is what the caller sees afterwards. The only state
 * these members share is the ocx field, which must be non-null before any call; none of them keeps
 * or caches a value of its own. Because the members are virtual, a subclass can intercept one
 * command without affecting the rest.
 */
namespace AxuEyeCamLib {
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Drawing.Design;

    // This type is an AxHost-derived class that acts as a wrapper for
    // interacting with the ActiveX control contained within the object.
    public partial class AxuEyeCam : AxHost {

        /// <summary>
        /// Sends a command code plus one value slot to the control. The caller must initialise
        /// pnValue, as C# requires for ref arguments. For example, if the caller passes 5 and the
        /// control writes nothing, pnValue is still 5 afterwards.
        /// </summary>
        public virtual int Transfer(uint nCommand, ref uint pnValue) {
            // With no control interface attached, this throws InvalidActiveXStateException
            // carrying the member name and the MethodInvoke kind. Without the check, the
            // forwarding call would fail with a bare NullReferenceException that names no member.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Transfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result comes straight from the control and is returned unchanged, so the
            // caller must interpret any status value itself.
            int retVal = ocx.Transfer(nCommand, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// Three ref slots receive the minimum, maximum and increment for the given command. The
        /// unsigned types mean none of them can come back negative, and nCommand can only range
        /// from 0 to 4294967295.
        /// </summary>
        public virtual int TransferRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TransferRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.TransferRange(nCommand, ref pnMin, ref pnMax, ref pnInc);
            return retVal;
        }

        /// <summary>
        /// Uses the same single-slot shape as Transfer. Whether pnValue is read, written or both
        /// depends on nCommand, which the control interprets rather than this wrapper.
        /// </summary>
        public virtual int Configuration(uint nCommand, ref uint pnValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.Configuration(nCommand, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// Arguments are passed through with no validation here, so an unknown nCommand reaches the
        /// control and its result code is returned as is.
        /// </summary>
        public virtual int HotPixel(uint nCommand, ref uint pnValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HotPixel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.HotPixel(nCommand, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// Position and size are signed ints, unlike the uint slots of the neighbouring commands,
        /// so a negative value can travel in either direction without a cast.
        /// </summary>
        public virtual int AOI(uint nCommand, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI(nCommand, ref pXPos, ref pYPos, ref pWidth, ref pHeight);
            return retVal;
        }

        /// <summary>
        /// The eight unsigned slots are forwarded in the same order they are declared, X1 to X4 and
        /// then Y1 to Y4. Swapping argument order in a subclass override would silently mix the
        /// axes.
        /// </summary>
        public virtual int AOI_MultiAxes(
            uint nCommand, ref uint pnX1, ref uint pnX2, ref uint pnX3, ref uint pnX4, ref uint pnY1, ref uint pnY2, ref uint pnY3, ref uint pnY4) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_MultiAxes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_MultiAxes(nCommand, ref pnX1, ref pnX2, ref pnX3, ref pnX4, ref pnY1, ref pnY2, ref pnY3, ref pnY4);
            return retVal;
        }

        /// <summary>
        /// A single mode slot is exchanged with the control under the command code.
        /// </summary>
        public virtual int AOI_MultiMode(uint nCommand, ref uint pnMode) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("AOI_MultiMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_MultiMode(nCommand, ref pnMode);
            return retVal;
        }

        /// <summary>
        /// Bundles one sequence entry into eight slots. Seven are ints and the exposure slot is a
        /// double, so exposure keeps its fractional part when it crosses to the control.
        /// </summary>
        public virtual int AOI_Sequence(
            uint nCommand, ref int pnAOIIndex, ref int pnNumberOfCycleRepetitions, ref int pnXPos, ref int pnYPos, ref double pdblExpsoure, ref int pnGain, ref int pnDetachImageParameters) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_Sequence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_Sequence(nCommand, ref pnAOIIndex, ref pnNumberOfCycleRepetitions, ref pnXPos, ref pnYPos, ref pdblExpsoure, ref pnGain, ref pnDetachImageParameters);
            return retVal;
        }

        /// <summary>
        /// Per-index accessor: pnIndex chooses the sequence entry and pnValue carries that entry's
        /// value. Both are ref, so the control may also update the index the caller holds.
        /// </summary>
        public virtual int AOI_Sequence_NumberOfCycleRepetitons(uint nCommand, ref int pnIndex, ref int pnValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_Sequence_NumberOfCycleRepetitons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_Sequence_NumberOfCycleRepetitons(nCommand, ref pnIndex, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// Has the same index-and-value shape as the other per-index sequence accessors; the
        /// caller's pnIndex is not range-checked before it reaches the control.
        /// </summary>
        public virtual int AOI_Sequence_PosX(uint nCommand, ref int pnIndex, ref int pnValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_Sequence_PosX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_Sequence_PosX(nCommand, ref pnIndex, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// Vertical counterpart of AOI_Sequence_PosX, with an identical signature and pass-through.
        /// </summary>
        public virtual int AOI_Sequence_PosY(uint nCommand, ref int pnIndex, ref int pnValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_Sequence_PosY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_Sequence_PosY(nCommand, ref pnIndex, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// The value slot is a double here, unlike the int slots of the sibling per-index
        /// accessors, so callers need a double variable to receive it.
        /// </summary>
        public virtual int AOI_Sequence_Exposure(uint nCommand, ref int pnIndex, ref double pdblValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_Sequence_Exposure", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_Sequence_Exposure(nCommand, ref pnIndex, ref pdblValue);
            return retVal;
        }

        /// <summary>
        /// Index and value are both signed ints forwarded without bounds checks; an index of -1 is
        /// passed on just as given.
        /// </summary>
        public virtual int AOI_Sequence_Gain(uint nCommand, ref int pnIndex, ref int pnValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_Sequence_Gain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_Sequence_Gain(nCommand, ref pnIndex, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// Reads or writes one int per sequence index according to nCommand.
        /// </summary>
        public virtual int AOI_Sequence_DetachImageParameter(uint nCommand, ref int pnIndex, ref int pnValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_Sequence_DetachImageParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_Sequence_DetachImageParameter(nCommand, ref pnIndex, ref pnValue);
            return retVal;
        }

        /// <summary>
        /// Unlike AOI_MultiMode, this command's mode slot is a signed int.
        /// </summary>
        public virtual int AOI_SequenceMode(uint nCommand, ref int pnMode) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_SequenceMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_SequenceMode(nCommand, ref pnMode);
            return retVal;
        }

        /// <summary>
        /// A single unsigned position slot is exchanged under the command code.
        /// </summary>
        public virtual int AOI_AbsolutePos(uint nCommand, ref uint pnAbsPos) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AOI_AbsolutePos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AOI_AbsolutePos(nCommand, ref pnAbsPos);
            return retVal;
        }

        /// <summary>
        /// The bool result comes directly from the control. No probe result is cached, so repeated
        /// calls ask the control each time.
        /// </summary>
        public virtual bool IsAutoBacklightCompSupported() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsAutoBacklightCompSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.IsAutoBacklightCompSupported();
            return retVal;
        }

        /// <summary>
        /// Support query with no arguments; the answer is read fresh from the control on each call.
        /// </summary>
        public virtual bool IsAutoContrastCorrSupported() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsAutoContrastCorrSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.IsAutoContrastCorrSupported();
            return retVal;
        }

        /// <summary>
        /// Returns the control's boolean answer unchanged.
        /// </summary>
        public virtual bool IsScenePresetSupported() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsScenePresetSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.IsScenePresetSupported();
            return retVal;
        }

        /// <summary>
        /// Like the other bool support queries, this requires a non-null ocx and adds no caching.
        /// </summary>
        public virtual bool IsDigitalZoomSupported() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsDigitalZoomSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.IsDigitalZoomSupported();
            return retVal;
        }

        /// <summary>
        /// Calling this needs only the attached control and sends no arguments.
        /// </summary>
        public virtual bool IsSharpnessSupported() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsSharpnessSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.IsSharpnessSupported();
            return retVal;
        }

        /// <summary>
        /// Returns the control's answer directly.
        /// </summary>
        public virtual bool IsSaturationSupported() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsSaturationSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.IsSaturationSupported();
            return retVal;
        }

        /// <summary>
        /// Coordinates are doubles forwarded without range checks, so NaN or negative values reach
        /// the control as given.
        /// </summary>
        public virtual int AddHDRKneepoint(double dblX, double dblY) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddHDRKneepoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.AddHDRKneepoint(dblX, dblY);
            return retVal;
        }

        /// <summary>
        /// nPos picks which kneepoint to overwrite. It is a signed int passed through unchanged, so
        /// bounds are enforced, if at all, by the control.
        /// </summary>
        public virtual int SetAtHDRKneepoint(int nPos, double dblX, double dblY) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("SetAtHDRKneepoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.SetAtHDRKneepoint(nPos, dblX, dblY);
            return retVal;
        }

        /// <summary>
        /// Removes a kneepoint by position. Because positions are decided by the control, deleting
        /// one may change the meaning of later positions; nothing here tracks that.
        /// </summary>
        public virtual int DeleteHDRKneepoint(int nPos) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteHDRKneepoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DeleteHDRKneepoint(nPos);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments and returns the control's status code. Any kneepoints the caller
        /// recorded earlier are not updated by this wrapper.
        /// </summary>
        public virtual int SetHDRKneepointsDefault() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetHDRKneepointsDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.SetHDRKneepointsDefault();
            return retVal;
        }

        /// <summary>
        /// Both resolution slots are unsigned refs that the control fills; the caller's starting
        /// values are passed in as well.
        /// </summary>
        public virtual int GetFDTResolution(ref uint puHorizRes, ref uint puVertRes) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("GetFDTResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetFDTResolution(ref puHorizRes, ref puVertRes);
            return retVal;
        }

        /// <summary>
        /// Despite its name, this returns an int rather than a bool, so callers must compare
        /// against a value and cannot test it as a boolean.
        /// </summary>
        public virtual int IsSupportedCPUIdleStatesBattery() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("IsSupportedCPUIdleStatesBattery", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IsSupportedCPUIdleStatesBattery();
            return retVal;
        }

        /// <summary>
        /// Also int-typed; the wrapper attaches no meaning to the number.
        /// </summary>
        public virtual int IsSupportedCPUIdleStatesMains() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsSupportedCPUIdleStatesMains", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IsSupportedCPUIdleStatesMains();
            return retVal;
        }

        /// <summary>
        /// An int result is returned as received from the control.
        /// </summary>
        public virtual int IsSupportedOpenMP() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("IsSupportedOpenMP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IsSupportedOpenMP();
            return retVal;
        }

        /// <summary>
        /// Another int-typed support query, passed straight through.
        /// </summary>
        public virtual int IsSupportedInitialParameterset() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsSupportedInitialParameterset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IsSupportedInitialParameterset();
            return retVal;
        }

        /// <summary>
        /// Reports a default through the return value rather than a ref slot.
        /// </summary>
        public virtual int GetEnableOpenMPDefault() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEnableOpenMPDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetEnableOpenMPDefault();
            return retVal;
        }

        /// <summary>
        /// [In()] marks wait as flowing only toward the control. Being a by-value int, the caller's
        /// variable cannot be changed by the call in any case.
        /// </summary>
        public virtual int StartLiveVideoWait([In()] int wait) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartLiveVideoWait", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.StartLiveVideoWait(wait);
            return retVal;
        }

        /// <summary>
        /// Status is fetched on each call and nothing is stored, so two calls can return different
        /// values.
        /// </summary>
        public virtual int GetTriggerStatus() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTriggerStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetTriggerStatus();
            return retVal;
        }

        /// <summary>
        /// The minimum and maximum of this range come from two separate calls, so a caller building
        /// the range needs both before using either.
        /// </summary>
        public virtual int GetAutoSkipframeMinRange() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAutoSkipframeMinRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetAutoSkipframeMinRange();
            return retVal;
        }

        /// <summary>
        /// Upper bound partner of GetAutoSkipframeMinRange.
        /// </summary>
        public virtual int GetAutoSkipframeMaxRange() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("GetAutoSkipframeMaxRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetAutoSkipframeMaxRange();
            return retVal;
        }

        /// <summary>
        /// Minimum of the hysteresis range, fetched fresh on each call.
        /// </summary>
        public virtual int GetAutoHysteresisMinRange() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("GetAutoHysteresisMinRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetAutoHysteresisMinRange();
            return retVal;
        }

        /// <summary>
        /// Maximum of the hysteresis range; pairs with GetAutoHysteresisMinRange.
        /// </summary>
        public virtual int GetAutoHysteresisMaxRange() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAutoHysteresisMaxRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetAutoHysteresisMaxRange();
            return retVal;
        }

        /// <summary>
        /// Returns a format number from the control. Pairs with DRSetStealFormat, though nothing
        /// here checks that a value read back matches one set earlier.
        /// </summary>
        public virtual int DRGetStealFormat() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRGetStealFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRGetStealFormat();
            return retVal;
        }

        /// <summary>
        /// The format value is forwarded without checking it against anything DRGetStealFormat
        /// returned.
        /// </summary>
        public virtual int DRSetStealFormat([In()] int nFormat) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("DRSetStealFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRSetStealFormat(nFormat);
            return retVal;
        }

        /// <summary>
        /// Command plus a signed mode slot. The same shape is used by IO_Flash, IO_PWM and IO_LED.
        /// </summary>
        public virtual int IO_GPIO(uint nCommand, ref int pnMode) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IO_GPIO", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IO_GPIO(nCommand, ref pnMode);
            return retVal;
        }

        /// <summary>
        /// The mode slot may be read or written by the control depending on nCommand.
        /// </summary>
        public virtual int IO_Flash(uint nCommand, ref int pnMode) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("IO_Flash", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IO_Flash(nCommand, ref pnMode);
            return retVal;
        }

        /// <summary>
        /// Unlike its IO neighbours, this takes no command code: both ref slots go to the control
        /// as they are.
        /// </summary>
        public virtual int IO_Flash_Parameters(ref int pnDelay, ref int pnDuration) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("IO_Flash_Parameters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IO_Flash_Parameters(ref pnDelay, ref pnDuration);
            return retVal;
        }

        /// <summary>
        /// Forwards the command and mode slot unchanged.
        /// </summary>
        public virtual int IO_PWM(uint nCommand, ref int pnMode) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IO_PWM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IO_PWM(nCommand, ref pnMode);
            return retVal;
        }

        /// <summary>
        /// Frequency and duty cycle travel as doubles in both directions. For example, passing 0.5
        /// for duty cycle sends 0.5, and the slot then holds whatever the control leaves in it.
        /// </summary>
        public virtual int IO_PWM_Parameters(uint nCommand, ref double pdblFrequencey, ref double pdblDutyCycle) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("IO_PWM_Parameters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IO_PWM_Parameters(nCommand, ref pdblFrequencey, ref pdblDutyCycle);
            return retVal;
        }

        /// <summary>
        /// Same command-and-mode pattern as IO_GPIO.
        /// </summary>
        public virtual int IO_LED(uint nCommand, ref int pnMode) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("IO_LED", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IO_LED(nCommand, ref pnMode);
            return retVal;
        }

        /// <summary>
        /// The new value is forwarded without validation. Reading it back requires
        /// GetAutoSkipFrame, because no copy is kept here.
        /// </summary>
        public virtual int SetAutoSkipFrame(int newVal) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("SetAutoSkipFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.SetAutoSkipFrame(newVal);
            return retVal;
        }

        /// <summary>
        /// Asks the control for the current value instead of returning anything remembered from
        /// SetAutoSkipFrame.
        /// </summary>
        public virtual int GetAutoSkipFrame() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAutoSkipFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetAutoSkipFrame();
            return retVal;
        }

        /// <summary>
        /// The int returned is passed through as is; how its value is encoded is left to the
        /// caller.
        /// </summary>
        public virtual int GetAntiFlickerSupportedModes() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAntiFlickerSupportedModes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetAntiFlickerSupportedModes();
            return retVal;
        }

        /// <summary>
        /// One of the few uint-returning members, so the caller must use an unsigned variable to
        /// avoid a narrowing cast.
        /// </summary>
        public virtual uint GetAutoSensorWBCapabilities() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("GetAutoSensorWBCapabilities", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = ocx.GetAutoSensorWBCapabilities();
            return retVal;
        }

        /// <summary>
        /// Unsigned default read directly from the control.
        /// </summary>
        public virtual uint GetAutoSensorWBDefault() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAutoSensorWBDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = ocx.GetAutoSensorWBDefault();
            return retVal;
        }

        /// <summary>
        /// The identifier comes back as a signed int.
        /// </summary>
        public virtual int GetDeviceID() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("GetDeviceID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetDeviceID();
            return retVal;
        }

        /// <summary>
        /// Three ref slots receive the minimum, maximum and increment. If the caller starts them at
        /// 0 and the control writes 2000, 9000 and 100, those are the values the caller sees
        /// afterwards.
        /// </summary>
        public virtual int GetColorTemperaturRange(ref int pnMin, ref int pnMax, ref int pnInc) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetColorTemperaturRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetColorTemperaturRange(ref pnMin, ref pnMax, ref pnInc);
            return retVal;
        }

        /// <summary>
        /// The default comes through the return value, unlike the range, which uses ref slots.
        /// </summary>
        public virtual int GetColorTemperatureDefault() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("GetColorTemperatureDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetColorTemperatureDefault();
            return retVal;
        }

        /// <summary>
        /// The supported-models value is returned unchanged for the caller to decode.
        /// </summary>
        public virtual int GetRGBColorModelSupportedModels() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRGBColorModelSupportedModels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetRGBColorModelSupportedModels();
            return retVal;
        }

        /// <summary>
        /// Returns the control's default model number.
        /// </summary>
        public virtual int GetRGBColorModelDefault() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("GetRGBColorModelDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetRGBColorModelDefault();
            return retVal;
        }

        /// <summary>
        /// Follows the same min, max and increment pattern as GetColorTemperaturRange.
        /// </summary>
        public virtual int GetTriggerDebounceDelayRange(ref int pnMin, ref int pnMax, ref int pnInc) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceDelayRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetTriggerDebounceDelayRange(ref pnMin, ref pnMax, ref pnInc);
            return retVal;
        }

        /// <summary>
        /// Default delay, read on each call.
        /// </summary>
        public virtual int GetTriggerDebounceDelayDefault() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceDelayDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetTriggerDebounceDelayDefault();
            return retVal;
        }

        /// <summary>
        /// Returns the control's value unchanged.
        /// </summary>
        public virtual int GetTriggerDebounceSupportedMode() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceSupportedMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetTriggerDebounceSupportedMode();
            return retVal;
        }

        /// <summary>
        /// The default mode is fetched fresh from the control on each call.
        /// </summary>
        public virtual int GetTriggerDebounceModeDefault() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceModeDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetTriggerDebounceModeDefault();
            return retVal;
        }

        /// <summary>
        /// The handle is returned as a plain int; this wrapper neither owns nor releases it.
        /// </summary>
        public virtual int GetCameraHandle() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetCameraHandle();
            return retVal;
        }

        /// <summary>
        /// Calling this first lets a caller skip the DR members when the control answers false,
        /// although those members do not check the answer themselves.
        /// </summary>
        public virtual bool IsDirectRendererSupported() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("IsDirectRendererSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.IsDirectRendererSupported();
            return retVal;
        }

        /// <summary>
        /// The handle struct is passed by ref to match the interop signature, so the caller must
        /// hold a variable of that type, and the control may write to it.
        /// </summary>
        public virtual int DRSetHWND(ref uEyeCamLib._RemotableHandle hWnd) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRSetHWND", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRSetHWND(ref hWnd);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments and returns the control's status.
        /// </summary>
        public virtual int DRClearOverlay() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRClearOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRClearOverlay();
            return retVal;
        }

        /// <summary>
        /// The file name is handed over as given; null or empty names are not rejected here, so the
        /// outcome is decided by the control.
        /// </summary>
        public virtual int DRLoadOverlayFromFile(string strFileName) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("DRLoadOverlayFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRLoadOverlayFromFile(strFileName);
            return retVal;
        }

        /// <summary>
        /// Two ref slots receive the bounds. Callers can use them to choose an nSyncPos for
        /// DRSetSyncUser, though that method does not clamp its input.
        /// </summary>
        public virtual int DRGetSyncUserRange(ref int pnMin, ref int pnMax) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRGetSyncUserRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRGetSyncUserRange(ref pnMin, ref pnMax);
            return retVal;
        }

        /// <summary>
        /// The position is forwarded even if it lies outside the range from DRGetSyncUserRange.
        /// </summary>
        public virtual int DRSetSyncUser([In()] int nSyncPos) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRSetSyncUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRSetSyncUser(nSyncPos);
            return retVal;
        }

        /// <summary>
        /// The flag is an int, not a bool, so any integer the caller picks reaches the control.
        /// </summary>
        public virtual int DREnableSyncAuto(int bNewVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DREnableSyncAuto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DREnableSyncAuto(bNewVal);
            return retVal;
        }

        /// <summary>
        /// Forwards the int flag as given.
        /// </summary>
        public virtual int DREnableSemiTransparentOverlay([In()] int bNewVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DREnableSemiTransparentOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DREnableSemiTransparentOverlay(bNewVal);
            return retVal;
        }

        /// <summary>
        /// Unlike DREnableScaling, this takes no flag, so there is no argument to validate or pass.
        /// </summary>
        public virtual int DREnableImageScaling() {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("DREnableImageScaling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DREnableImageScaling();
            return retVal;
        }

        /// <summary>
        /// The int flag is passed through unchanged.
        /// </summary>
        public virtual int DREnableScaling(int bNewVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DREnableScaling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DREnableScaling(bNewVal);
            return retVal;
        }

        /// <summary>
        /// Shows or hides the overlay according to the int flag, which goes to the control
        /// untouched.
        /// </summary>
        public virtual int DRShowOverlay(int bNewVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRShowOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRShowOverlay(bNewVal);
            return retVal;
        }

        /// <summary>
        /// Colour components are not clamped here. A value of 256 or -1 is sent exactly as given.
        /// </summary>
        public virtual int DRSetOverlayKeyColor([In()] int nRed, [In()] int nGreen, [In()] int nBlue) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("DRSetOverlayKeyColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRSetOverlayKeyColor(nRed, nGreen, nBlue);
            return retVal;
        }

        /// <summary>
        /// Three ref slots receive the colour components. The caller's starting values are also
        /// visible to the control.
        /// </summary>
        public virtual int DRGetOverlayKeyColor(ref int pnRed, ref int pnGreen, ref int pnBlue) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("DRGetOverlayKeyColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRGetOverlayKeyColor(ref pnRed, ref pnGreen, ref pnBlue);
            return retVal;
        }

        /// <summary>
        /// Coordinates are signed and forwarded unchecked.
        /// </summary>
        public virtual int DRSetOverlayPos([In()] int nX, [In()] int nY) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRSetOverlayPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRSetOverlayPos(nX, nY);
            return retVal;
        }

        /// <summary>
        /// Width and height are not compared with DRGetMaxOverlaySize here, so oversize values
        /// reach the control.
        /// </summary>
        public virtual int DRSetOverlaySize(int nWidth, int nHeight) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("DRSetOverlaySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRSetOverlaySize(nWidth, nHeight);
            return retVal;
        }

        /// <summary>
        /// Both size slots are filled by the control through ref.
        /// </summary>
        public virtual int DRGetMaxOverlaySize(ref int pnWidth, ref int pnHeight) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRGetMaxOverlaySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRGetMaxOverlaySize(ref pnWidth, ref pnHeight);
            return retVal;
        }

        /// <summary>
        /// Nothing here tracks whether DRGetOverlayDC was called first; pairing the two calls is
        /// the caller's job.
        /// </summary>
        public virtual int DRReleaseOverlayDC() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DRReleaseOverlayDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRReleaseOverlayDC();
            return retVal;
        }

        /// <summary>
        /// The device context arrives in hDC as an int through ref. This wrapper keeps no copy, so
        /// the caller holds the only managed reference to it.
        /// </summary>
        public virtual int DRGetOverlayDC(ref int hDC) {
            if ((ocx == null))  {
                throw new AxHost.InvalidActiveXStateException("DRGetOverlayDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.DRGetOverlayDC(ref hDC);
            return retVal; 
        }
    }
}
