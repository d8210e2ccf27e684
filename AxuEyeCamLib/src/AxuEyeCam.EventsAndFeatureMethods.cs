/*
 * Exposes camera events and many camera-feature methods on an AxHost-derived control, with each
 * method forwarding to the ocx object. The event accessors keep multicast delegates in backing
 * fields. They rebuild those fields with Delegate.Combine and Delegate.Remove while holding a lock
 * on the control instance. Every method follows one pattern: if ocx is null it throws
 * AxHost.InvalidActiveXStateException with its own name and ActiveXInvokeKind.MethodInvoke, and
 * otherwise it hands its arguments to the same-named member of ocx and returns that result
 * unchanged. No method checks, clamps or converts an argument, and ref parameters let ocx write
 * values back into the caller's variables. The accessors never touch ocx, so handlers can be
 * attached while ocx is null, but each method needs a non-null ocx.
 */
namespace AxuEyeCamLib
{
    public partial class AxuEyeCam : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Custom add and remove accessors keep subscribers in eventOnCameraMemory.
        /// Delegate.Combine and Delegate.Remove each return a new delegate, so the field is
        /// replaced rather than changed in place, and any copy of it read earlier keeps its old
        /// invocation list.
        /// </summary>
        public event System.EventHandler EventOnCameraMemory
        {
            // MethodImplOptions.Synchronized on an instance accessor locks on the control object
            // for the whole call. Concurrent add and remove calls on one instance therefore run
            // one at a time, so the read, combine and write of the field cannot drop a handler.
            // The same lock is shared by every synchronized accessor in this class and by any
            // lock(this) on the control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine treats a null field as empty. With eventOnCameraMemory null, adding
                // handler A stores just A, and adding B then stores a list that invokes A and then
                // B. Adding A a second time appends another entry, so A would run twice per raise.
                eventOnCameraMemory = (System.EventHandler)System.Delegate.Combine(eventOnCameraMemory, value);
            }
            // The remove accessor takes the same instance lock as add, so a removal never
            // interleaves with an addition on this control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last occurrence of value, so removing A from the list A, B, A
                // leaves A, B. Removing the only handler sets the field back to null. Removing a
                // handler that was never added leaves the field unchanged and throws nothing.
                eventOnCameraMemory = (System.EventHandler)System.Delegate.Remove(eventOnCameraMemory, value);
            }
        }

        /// <summary>
        /// Same accessor pattern as EventOnCameraMemory, backed by eventOnConnectionSpeedChanged.
        /// Subscribing works even while ocx is null, because neither accessor reads ocx.
        /// </summary>
        public event System.EventHandler EventOnConnectionSpeedChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The cast back to System.EventHandler is needed because Combine is typed to
                // return the base Delegate. Both operands are EventHandler or null, so the result
                // is an EventHandler or null and the cast succeeds.
                eventOnConnectionSpeedChanged = (System.EventHandler)System.Delegate.Combine(eventOnConnectionSpeedChanged, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing from a null field returns null, so unsubscribing before any handler was
                // added is harmless.
                eventOnConnectionSpeedChanged = (System.EventHandler)System.Delegate.Remove(eventOnConnectionSpeedChanged, value);
            }
        }

        /// <summary>
        /// Backed by eventOnOverlayDataLost, with the same locking, null handling and duplicate
        /// rules as the events above.
        /// </summary>
        public event System.EventHandler EventOnOverlayDataLost
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventOnOverlayDataLost = (System.EventHandler)System.Delegate.Combine(eventOnOverlayDataLost, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventOnOverlayDataLost = (System.EventHandler)System.Delegate.Remove(eventOnOverlayDataLost, value);
            }
        }

        /// <summary>
        /// Backed by eventOnStatusChanged. Because the lock is the control instance, a handler that
        /// subscribes or unsubscribes on another thread waits for any other synchronized accessor
        /// of this control to finish.
        /// </summary>
        public event System.EventHandler EventOnStatusChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Example: subscribing handlers A and B and then unsubscribing A leaves
                // eventOnStatusChanged holding only B. Unsubscribing B afterwards returns the
                // field to null.
                eventOnStatusChanged = (System.EventHandler)System.Delegate.Combine(eventOnStatusChanged, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventOnStatusChanged = (System.EventHandler)System.Delegate.Remove(eventOnStatusChanged, value);
            }
        }

        /// <summary>
        /// Backed by eventOnSteal and built the same way as the other EventHandler events.
        /// </summary>
        public event System.EventHandler EventOnSteal
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventOnSteal = (System.EventHandler)System.Delegate.Combine(eventOnSteal, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventOnSteal = (System.EventHandler)System.Delegate.Remove(eventOnSteal, value);
            }
        }

        /// <summary>
        /// Backed by eventOnWBFinished, with identical accessor logic.
        /// </summary>
        public event System.EventHandler EventOnWBFinished
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventOnWBFinished = (System.EventHandler)System.Delegate.Combine(eventOnWBFinished, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventOnWBFinished = (System.EventHandler)System.Delegate.Remove(eventOnWBFinished, value);
            }
        }


        /// <summary>
        /// Unlike the events above, this one uses the _DuEyeCamEvents_MouseMoveEventHandler
        /// delegate type, so subscribers must match that delegate's signature rather than
        /// EventHandler. Storage and locking still follow the shared pattern, backed by
        /// mouseMoveEvent.
        /// </summary>
        public event _DuEyeCamEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The cast restores the specific delegate type, since Combine is declared to
                // return Delegate. The field and value share that type, so the combined result
                // keeps it.
                mouseMoveEvent = (_DuEyeCamEvents_MouseMoveEventHandler)System.Delegate.Combine(mouseMoveEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseMoveEvent = (_DuEyeCamEvents_MouseMoveEventHandler)System.Delegate.Remove(mouseMoveEvent, value);
            }
        }
        /// <summary>
        /// Uses _DuEyeCamEvents_MouseDownEventHandler and is backed by mouseDownEvent. Handlers for
        /// MouseMoveEvent and MouseUpEvent are separate lists, so attaching here does not attach to
        /// the other mouse events.
        /// </summary>
        public event _DuEyeCamEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseDownEvent = (_DuEyeCamEvents_MouseDownEventHandler)System.Delegate.Combine(mouseDownEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseDownEvent = (_DuEyeCamEvents_MouseDownEventHandler)System.Delegate.Remove(mouseDownEvent, value);
            }
        }
        /// <summary>
        /// Backed by mouseUpEvent, with its own delegate type _DuEyeCamEvents_MouseUpEventHandler
        /// and the same add and remove rules.
        /// </summary>
        public event _DuEyeCamEvents_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseUpEvent = (_DuEyeCamEvents_MouseUpEventHandler)System.Delegate.Combine(mouseUpEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseUpEvent = (_DuEyeCamEvents_MouseUpEventHandler)System.Delegate.Remove(mouseUpEvent, value);
            }
        }
        /// <summary>
        /// A plain EventHandler event backed by clickEvent. Its list is independent of DblClick, so
        /// a handler wanted for both must be added to each.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                clickEvent = (System.EventHandler)System.Delegate.Combine(clickEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                clickEvent = (System.EventHandler)System.Delegate.Remove(clickEvent, value);
            }
        }
        /// <summary>
        /// Backed by dblClick, and locked on the same instance as every other accessor here.
        /// </summary>
        public event System.EventHandler DblClick
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                dblClick = (System.EventHandler)System.Delegate.Combine(dblClick, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                dblClick = (System.EventHandler)System.Delegate.Remove(dblClick, value);
            }
        }
        /// <summary>
        /// Uses _DuEyeCamEvents_ErrorEventHandler and is backed by error. The methods below throw
        /// InvalidActiveXStateException when ocx is null instead of raising this event, so handlers
        /// here do not see those failures.
        /// </summary>
        public event _DuEyeCamEvents_ErrorEventHandler Error
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                error = (_DuEyeCamEvents_ErrorEventHandler)System.Delegate.Combine(error, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                error = (_DuEyeCamEvents_ErrorEventHandler)System.Delegate.Remove(error, value);
            }
        }

        /// <summary>
        /// Passes iValue to ocx without a check and returns ocx's int result unchanged. Any range
        /// checks and the meaning of the result belong to ocx. Being virtual, the method can be
        /// overridden by a subclass that validates or logs before forwarding.
        /// </summary>
        public virtual int DeviceFeature_SetNoiseReductionMode(int iValue)
        {
            // The null check comes first, so a call made while ocx is null fails with an
            // InvalidActiveXStateException naming this method rather than a
            // NullReferenceException.
            if ((ocx == null))
            {
                // The string is this method's own name, and MethodInvoke marks the failure as a
                // method call rather than a property get or set. This lets the exception identify
                // exactly which call was made too early.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_SetNoiseReductionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // The result is stored and returned without being inspected, so a failure code
                // from ocx reaches the caller as an ordinary return value, not as an exception.
                int iReturnValue = ocx.DeviceFeature_SetNoiseReductionMode(iValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Takes a uint, while the noise reduction setter takes an int. A caller holding an int
        /// must convert it before the call, because the wrapper does no conversion.
        /// </summary>
        public virtual int ColorTemperature_SetLensShadingModel(uint uiValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorTemperature_SetLensShadingModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ColorTemperature_SetLensShadingModel(uiValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// puiValue is passed by ref, so C# requires the caller to initialize it, and ocx can write
        /// into it. The wrapper never resets it, so if ocx writes nothing the caller's initial
        /// value remains.
        /// </summary>
        public virtual int ColorTemperature_GetLensShadingModel(ref uint puiValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorTemperature_GetLensShadingModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ColorTemperature_GetLensShadingModel(ref puiValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// The result reaches the caller through puiValue, with the int return kept separate as
        /// ocx's own result. The caller should read both.
        /// </summary>
        public virtual int ColorTemperature_GetLensShadingModelSupported(ref uint puiValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorTemperature_GetLensShadingModelSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ColorTemperature_GetLensShadingModelSupported(ref puiValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Pairs with ColorTemperature_SetLensShadingModel. A value read into puiValue here is
        /// already a uint, so it can be passed to the setter without conversion.
        /// </summary>
        public virtual int ColorTemperature_GetLensShadingModelDefault(ref uint puiValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorTemperature_GetLensShadingModelDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ColorTemperature_GetLensShadingModelDefault(ref puiValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Returns ocx's result typed only as object, so the caller must cast it to whatever type
        /// ocx produces. Unlike most methods here there is no separate int result, so a problem can
        /// show only in the returned value or as an exception from ocx.
        /// </summary>
        public virtual object ImageFormat_GetList()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageFormat_GetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                object ReturnValue = ocx.ImageFormat_GetList();
                return ReturnValue;
            }
        }
        /// <summary>
        /// The count comes back through the ref uint, and the int return is whatever ocx reports
        /// for the call itself.
        /// </summary>
        public virtual int ImageFormat_GetNumberOfEntries(ref uint puiValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageFormat_GetNumberOfEntries", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ImageFormat_GetNumberOfEntries(ref puiValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// uiValue is forwarded unchanged. Nothing here checks it against the entries reported by
        /// ImageFormat_GetList or ImageFormat_GetNumberOfEntries.
        /// </summary>
        public virtual int ImageFormat_SetFormatID(uint uiValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageFormat_SetFormatID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ImageFormat_SetFormatID(uiValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Like the other getters, this writes into the caller's ref uint and returns ocx's int
        /// result unchanged.
        /// </summary>
        public virtual int ImageFormat_GetArbitraryAOISupported(ref uint puiValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageFormat_GetArbitraryAOISupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ImageFormat_GetArbitraryAOISupported(ref puiValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// The two ints are passed in declared order, iColorMode first and then iConvertMode. Both
        /// have the same type, so swapping them compiles without warning.
        /// </summary>
        public virtual int ColorConverter(int iColorMode, int iConvertMode)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorConverter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ColorConverter(iColorMode, iConvertMode);
                return iReturnValue;
            }
        }
        /// <summary>
        /// The only getter in this group that reports through a double. The caller must pass a
        /// double variable by ref, because ref arguments must match the parameter type exactly.
        /// </summary>
        public virtual int DeviceFeature_GetTemperature(ref double pdblValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetTemperature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetTemperature(ref pdblValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Reports through an int, while ColorTemperature_GetLensShadingModelSupported uses a uint.
        /// Each caller must declare the exact type, because C# allows no implicit conversion for
        /// ref arguments.
        /// </summary>
        public virtual int DeviceFeature_GetTemperatureSupported(ref int piValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetTemperatureSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetTemperatureSupported(ref piValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// nNumber is a ref uint that ocx fills in, and the int return is passed through as is.
        /// </summary>
        public virtual int GetNumberOfPixelClocks(ref uint nNumber)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumberOfPixelClocks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.GetNumberOfPixelClocks(ref nNumber);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Forwards nine arguments by position. The two buffer values travel as ulong numbers and
        /// reach ocx untouched, with no checking or marshaling by the wrapper. The seven int
        /// settings share one type, so placing one in the wrong position still compiles.
        /// </summary>
        public virtual int Convert(ulong pSourceBuffer, ulong pDestBuffer, int nDestPixelFormat, int nDestPixelConverter, int nDestGamma, int nDestEdgeEnhancement, int nDestColorCorrectionMode, int nDestSaturationU, int nDestSaturationV)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Convert(pSourceBuffer, pDestBuffer, nDestPixelFormat, nDestPixelConverter, nDestGamma, nDestEdgeEnhancement, nDestColorCorrectionMode, nDestSaturationU, nDestSaturationV);
                return iReturnValue;
            }
        }
        /// <summary>
        /// puiSupported is written by ocx into the caller's variable, and the wrapper adds no
        /// interpretation of it.
        /// </summary>
        public virtual int Focus_IsAutoFocusSupported(ref uint puiSupported)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_IsAutoFocusSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_IsAutoFocusSupported(ref puiSupported);
                return iReturnValue;
            }
        }
        /// <summary>
        /// bEnable is an int rather than a bool. Whatever int the caller passes goes to ocx
        /// unchanged, with no mapping to true or false in between.
        /// </summary>
        public virtual int Focus_SetAutoFocus(int bEnable)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_SetAutoFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_SetAutoFocus(bEnable);
                return iReturnValue;
            }
        }
        /// <summary>
        /// pbEnable comes back as an int, matching the int taken by Focus_SetAutoFocus. A value
        /// read here can be passed straight back to that setter.
        /// </summary>
        public virtual int Focus_GetAutoFocus(ref int pbEnable)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocus(ref pbEnable);
                return iReturnValue;
            }
        }
        /// <summary>
        /// pnStatus is filled by ocx, and its values are interpreted only by ocx and the caller.
        /// </summary>
        public virtual int Focus_GetAutoFocusStatus(ref int pnStatus)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusStatus(ref pnStatus);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Takes no arguments, so the int returned from ocx is the only result of the call.
        /// </summary>
        public virtual int Focus_SetEnableAutoFocusOnce()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_SetEnableAutoFocusOnce", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_SetEnableAutoFocusOnce();
                return iReturnValue;
            }
        }
        /// <summary>
        /// uiManual is passed unchanged. It is not checked against the bounds reported by
        /// Focus_GetManualFocusRange.
        /// </summary>
        public virtual int Focus_SetManualFocus(uint uiManual)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_SetManualFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_SetManualFocus(uiManual);
                return iReturnValue;
            }
        }
        /// <summary>
        /// The current value comes back through puiManual, and the int return is ocx's result.
        /// </summary>
        public virtual int Focus_GetManualFocus(ref uint puiManual)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetManualFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetManualFocus(ref puiManual);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Three ref uints are filled in the order min, max, inc, and the caller must initialize
        /// all three beforehand. The wrapper does nothing with them beyond passing them through.
        /// </summary>
        public virtual int Focus_GetManualFocusRange(ref uint puiMin, ref uint puiMax, ref uint puiInc)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetManualFocusRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetManualFocusRange(ref puiMin, ref puiMax, ref puiInc);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Four ref uints are written in the order x, y, width, height. The Focus_SetAutoFocusZone
        /// parameters use the same order, so values read here can be passed to it directly.
        /// </summary>
        public virtual int Focus_GetAutoFocusZone(ref uint puiPosX, ref uint puiPosY, ref uint puiWidth, ref
                                                  uint puiHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZone(ref puiPosX, ref puiPosY, ref puiWidth, ref puiHeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// The four zone values are passed by value and unchecked. Nothing here compares them with
        /// the PosMin, PosMax, SizeMin or SizeMax getters below.
        /// </summary>
        public virtual int Focus_SetAutoFocusZone(uint uiPosX, uint uiPosY, uint uiWidth, uint uiHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_SetAutoFocusZone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_SetAutoFocusZone(uiPosX, uiPosY, uiWidth, uiHeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Uses the same four-value layout as Focus_GetAutoFocusZone, so a caller can read the
        /// default here and pass it to Focus_SetAutoFocusZone.
        /// </summary>
        public virtual int Focus_GetAutoFocusZoneDefault(ref uint puiPosX, ref uint puiPosY, ref uint puiWidth, 
                                                         ref uint puiHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZoneDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZoneDefault(ref puiPosX, ref puiPosY, ref puiWidth, ref puiHeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Only two values come back here, x and y, unlike the four-value zone getters.
        /// </summary>
        public virtual int Focus_GetAutoFocusZonePosMin(ref uint puiPosX, ref uint puiPosY)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZonePosMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZonePosMin(ref puiPosX, ref puiPosY);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Same shape as Focus_GetAutoFocusZonePosMin, writing x then y into the caller's
        /// variables.
        /// </summary>
        public virtual int Focus_GetAutoFocusZonePosMax(ref uint puiPosX, ref uint puiPosY)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZonePosMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZonePosMax(ref puiPosX, ref puiPosY);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Two ref uints, x then y, with ocx's int result returned unchanged.
        /// </summary>
        public virtual int Focus_GetAutoFocusZonePosInc(ref uint puiPosX, ref uint puiPosY)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZonePosInc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZonePosInc(ref puiPosX, ref puiPosY);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Writes width then height. The caller's variables are left as they were if ocx does not
        /// write them.
        /// </summary>
        public virtual int Focus_GetAutoFocusZoneSizeMin(ref uint puiWidth, ref uint puiHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZoneSizeMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZoneSizeMin(ref puiWidth, ref puiHeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Same two-value layout as Focus_GetAutoFocusZoneSizeMin.
        /// </summary>
        public virtual int Focus_GetAutoFocusZoneSizeMax(ref uint puiWidth, ref uint puiHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZoneSizeMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZoneSizeMax(ref puiWidth, ref puiHeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Width and height come back through ref, and nothing is computed by the wrapper.
        /// </summary>
        public virtual int Focus_GetAutoFocusZoneSizeInc(ref uint puiWidth, ref uint puiHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZoneSizeInc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZoneSizeInc(ref puiWidth, ref puiHeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// pviWeight is an object passed by ref, so ocx can replace the caller's reference with a
        /// different object. The caller has to cast the result and should not assume the instance
        /// it passed is still there.
        /// </summary>
        public virtual int Focus_GetAutoFocusZoneWeight(ref object pviWeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZoneWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZoneWeight(ref pviWeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Even this setter takes pviWeight by ref, so ocx may write back into the caller's
        /// variable. Callers should not rely on that variable holding the same object after the
        /// call.
        /// </summary>
        public virtual int Focus_SetAutoFocusZoneWeight(ref object pviWeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_SetAutoFocusZoneWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_SetAutoFocusZoneWeight(ref pviWeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Uses the same ref object shape as Focus_GetAutoFocusZoneWeight, so any casting code for
        /// one can be reused for the other.
        /// </summary>
        public virtual int Focus_GetAutoFocusZoneWeightDefault(ref object pviWeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZoneWeightDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZoneWeightDefault(ref pviWeight);
                return iReturnValue;
            }
        }
        /// <summary>
        /// The count comes back as an int through piWeightCount, while the weights themselves
        /// travel as object in the methods above.
        /// </summary>
        public virtual int Focus_GetAutoFocusZoneWeightCount(ref int piWeightCount)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Focus_GetAutoFocusZoneWeightCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Focus_GetAutoFocusZoneWeightCount(ref piWeightCount);
                return iReturnValue;
            }
        }
        /// <summary>
        /// piImageEffect is a ref int, the same type as DeviceFeature_SetImageEffectMode takes. A
        /// default read here can be passed to that setter without conversion.
        /// </summary>
        public virtual int DeviceFeature_GetImageEffectModeDefault(ref int piImageEffect)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetImageEffectModeDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetImageEffectModeDefault(ref piImageEffect);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Writes the current mode into piImageEffect, and the int return is ocx's own result.
        /// </summary>
        public virtual int DeviceFeature_GetImageEffectMode(ref int piImageEffect)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetImageEffectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetImageEffectMode(ref piImageEffect);
                return iReturnValue;
            }
        }
        /// <summary>
        /// iImageEffect goes to ocx unchecked, passed by value rather than by ref.
        /// </summary>
        public virtual int DeviceFeature_SetImageEffectMode(int iImageEffect)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_SetImageEffectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_SetImageEffectMode(iImageEffect);
                return iReturnValue;
            }
        }
        /// <summary>
        /// The ints arrive in the order min, max, inc. Unlike the focus range getter, these are
        /// signed, so the caller's variables must be int.
        /// </summary>
        public virtual int DeviceFeature_GetJPEGCompressionRange(ref int pnMin, ref int pnMax, ref int pnInc)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetJPEGCompressionRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetJPEGCompressionRange(ref pnMin, ref pnMax, ref pnInc);
                return iReturnValue;
            }
        }
        /// <summary>
        /// piDefault is filled by ocx, and nothing is validated or cached here.
        /// </summary>
        public virtual int DeviceFeature_GetJPEGCompressionDefault(ref int piDefault)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetJPEGCompressionDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetJPEGCompressionDefault(ref piDefault);
                return iReturnValue;
            }
        }
        /// <summary>
        /// A straight pass-through. Each call reaches ocx again, because this class keeps no copy
        /// of the value.
        /// </summary>
        public virtual int DeviceFeature_GetJPEGCompression(ref int piValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetJPEGCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetJPEGCompression(ref piValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// nValue is forwarded as is. It is not compared with the bounds from
        /// DeviceFeature_GetJPEGCompressionRange.
        /// </summary>
        public virtual int DeviceFeature_SetJPEGCompression(int nValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_SetJPEGCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_SetJPEGCompression(nValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// pbValue is an int, the same type as the other noise reduction values. The caller
        /// declares it as int.
        /// </summary>
        public virtual int DeviceFeature_GetNoiseReductionModeSupported(ref int pbValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetNoiseReductionModeSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetNoiseReductionModeSupported(ref pbValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Returns the default through piValue. Since DeviceFeature_SetNoiseReductionMode also
        /// takes an int, the value can be passed back to that setter unchanged.
        /// </summary>
        public virtual int DeviceFeature_GetNoiseReductionModeDefault(ref int piValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetNoiseReductionModeDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetNoiseReductionModeDefault(ref piValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Reads the current mode into piValue, and the int return is ocx's result.
        /// </summary>
        public virtual int DeviceFeature_GetNoiseReductionMode(ref int piValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceFeature_GetNoiseReductionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.DeviceFeature_GetNoiseReductionMode(ref piValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// newVal is passed to ocx by value and unchecked.
        /// </summary>
        public virtual int SetAutoHysteresis(int newVal)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoHysteresis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.SetAutoHysteresis(newVal);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Takes no ref parameter, so whatever int ocx returns is the only thing the caller
        /// receives.
        /// </summary>
        public virtual int GetAutoHysteresis()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoHysteresis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.GetAutoHysteresis();
                return iReturnValue;
            }
        }
        /// <summary>
        /// nCommand is forwarded alongside pdblValue, and the wrapper does not branch on it.
        /// pdblValue goes in with the caller's value and comes back with whatever ocx leaves in it.
        /// </summary>
        public virtual int Exposure(uint nCommand, ref double pdblValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Exposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Exposure(nCommand, ref pdblValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Three ref doubles are filled in the order min, max, inc, for whatever nCommand the
        /// caller passes.
        /// </summary>
        public virtual int ExposureRange(uint nCommand, ref double pdblMin, ref double pdblMax, ref double pdblInc)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExposureRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ExposureRange(nCommand, ref pdblMin, ref pdblMax, ref pdblInc);
                return iReturnValue;
            }
        }
        /// <summary>
        /// pnCap is a uint written by ocx, with the int return passed through unchanged.
        /// </summary>
        public virtual int ExposureSupported(uint nCommand, ref uint pnCap)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExposureSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ExposureSupported(nCommand, ref pnCap);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Same command-plus-ref shape as Exposure, but with a uint instead of a double. Values
        /// from the two cannot be swapped without conversion.
        /// </summary>
        public virtual int Trigger(uint nCommand, ref uint pnValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Trigger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.Trigger(nCommand, ref pnValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Three ref uints in the order min, max, inc, with nCommand passed first.
        /// </summary>
        public virtual int TriggerRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TriggerRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.TriggerRange(nCommand, ref pnMin, ref pnMax, ref pnInc);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Uses the same shape as ExposureSupported: a command and a ref uint that ocx fills.
        /// </summary>
        public virtual int TriggerSupported(uint nCommand, ref uint pnCap)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TriggerSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.TriggerSupported(nCommand, ref pnCap);
                return iReturnValue;
            }
        }
        /// <summary>
        /// nCommand and pnValue go to ocx untouched. pnValue is read as input and can be
        /// overwritten as output.
        /// </summary>
        public virtual int EdgeEnhancement(uint nCommand, ref uint pnValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EdgeEnhancement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.EdgeEnhancement(nCommand, ref pnValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Follows the same three-value range layout as TriggerRange, using uint.
        /// </summary>
        public virtual int EdgeEnhancementRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EdgeEnhancementRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.EdgeEnhancementRange(nCommand, ref pnMin, ref pnMax, ref pnInc);
                return iReturnValue;
            }
        }
        /// <summary>
        /// A command-plus-ref uint entry point. The wrapper applies no logic to nCommand.
        /// </summary>
        public virtual int AutoParameter(uint nCommand, ref uint pnValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.AutoParameter(nCommand, ref pnValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// pnValue is passed by ref, so ocx can both read the caller's value and replace it.
        /// </summary>
        public virtual int PixelClock(uint nCommand, ref uint pnValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PixelClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.PixelClock(nCommand, ref pnValue);
                return iReturnValue;
            }
        }
        /// <summary>
        /// Three ref uints filled in the order min, max, inc, like the other Range methods.
        /// </summary>
        public virtual int PixelClockRange(uint nCommand, ref uint pnMin, ref uint pnMax, ref uint pnInc)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PixelClockRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.PixelClockRange(nCommand, ref pnMin, ref pnMax, ref pnInc);
                return iReturnValue;
            }
        }
        /// <summary>
        /// nSizeOfList is passed to ocx unchanged, and the result is typed as object, which the
        /// caller must cast. No int result is returned alongside it.
        /// </summary>
        public virtual object GetPixelClockList(uint nSizeOfList)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelClockList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                object ReturnValue = ocx.GetPixelClockList(nSizeOfList);
                return ReturnValue;
            }
        }
        /// <summary>
        /// strFileName is forwarded as given. A null string is not rejected here, so ocx receives
        /// it as it is.
        /// </summary>
        public virtual int ParameterSet(uint nCommand, string strFileName)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParameterSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ParameterSet(nCommand, strFileName);
                return iReturnValue;
            }
        }
        /// <summary>
        /// pnNumber is written by ocx into the caller's variable for the given nCommand. Like every
        /// method here, this call needs a non-null ocx.
        /// </summary>
        public virtual int ParameterSetNumber(uint nCommand, ref uint pnNumber)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParameterSetNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int iReturnValue = ocx.ParameterSetNumber(nCommand, ref pnNumber);
                return iReturnValue;
            }
        }
    }
}
