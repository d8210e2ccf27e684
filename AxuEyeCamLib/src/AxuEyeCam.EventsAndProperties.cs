/*
 * Exposes a hosted camera ActiveX control to .NET code as events and typed properties on the
 * AxuEyeCam wrapper. Each event's add and remove accessors lock the wrapper instance, then combine
 * or remove the caller's handler on a backing delegate field. Each property reads or writes the
 * same-named member of ocx and keeps no copy of its own, so a value read back is whatever the
 * control reports at that moment. Any property access while ocx is null throws
 * InvalidActiveXStateException instead of reaching the control, so callers must not touch these
 * properties until ocx has been assigned.
 */
namespace AxuEyeCamLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class AxuEyeCam : AxHost
    {
        // Events
        public event _DuEyeCamEvents_EventOnFrameEventHandler EventOnFrame
        {
            // MethodImplOptions.Synchronized on an instance accessor locks this wrapper object for
            // the whole call. Without it, two threads subscribing at once could both read the old
            // delegate, combine, and write back, and one handler would be lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining onto a null field simply yields value, so the first subscriber needs
                // no special case. Adding the same handler twice puts it in the invocation list
                // twice, and it then runs twice per raise.
                this.eventOnFrame += value;
            }
            // Remove takes the same lock as add, so an unsubscribe on one thread cannot interleave
            // with a subscribe on another and undo it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves the field unchanged. Removing the
                // last one sets the field back to null, so whatever raises this event must allow
                // for a null field.
                this.eventOnFrame -= value;
            }
        }

        /// <summary>
        /// This event and all those below it use plain EventHandler, unlike EventOnFrame's own
        /// delegate type, so their subscribers receive only a sender and an EventArgs.
        /// </summary>
        public event EventHandler EventOnSequence
        {
            // Every event accessor in this file locks the same object, the wrapper instance.
            // Subscriptions to different events therefore wait on one another, and also on any
            // other code that locks this instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Same read, combine and write pattern as EventOnFrame, protected by the instance
                // lock.
                this.eventOnSequence += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // If the same handler was added twice, one remove takes away only its last
                // occurrence, so it still runs once per raise.
                this.eventOnSequence -= value;
            }
        }

        /// <summary>
        /// Backed by its own field, eventOnTrigger, so subscribing here never affects the handler
        /// lists of the other events.
        /// </summary>
        public event EventHandler EventOnTrigger
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // value may be null. Combining null leaves the field as it was, so a null
                // subscription is a no-op rather than an error.
                this.eventOnTrigger += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventOnTrigger -= value;
            }
        }

        /// <summary>
        /// The accessors follow the same locked pattern; only the backing field differs.
        /// </summary>
        public event EventHandler EventOnTransferFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventOnTransferFailed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventOnTransferFailed -= value;
            }
        }

        /// <summary>
        /// EventOnDeviceReconnected, EventOnDeviceRemoved and EventOnDeviceRemoval each have
        /// separate backing fields, so a handler must be attached to each one it should hear.
        /// </summary>
        public event EventHandler EventOnDeviceReconnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventOnDeviceReconnected += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventOnDeviceReconnected -= value;
            }
        }

        /// <summary>
        /// Not an alias of EventOnDeviceRemoval below: each keeps its own list, and nothing here
        /// links the two.
        /// </summary>
        public event EventHandler EventOnDeviceRemoved
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventOnDeviceRemoved += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventOnDeviceRemoved -= value;
            }
        }

        /// <summary>
        /// Has a separate field, eventOnDeviceRemoval, from the event above; adding a handler here
        /// does not subscribe it to EventOnDeviceRemoved.
        /// </summary>
        public event EventHandler EventOnDeviceRemoval
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventOnDeviceRemoval += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventOnDeviceRemoval -= value;
            }
        }

        /// <summary>
        /// Same locked add and remove over its own field, eventOnNewDevice.
        /// </summary>
        public event EventHandler EventOnNewDevice
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventOnNewDevice += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventOnNewDevice -= value;
            }
        }

        /// <summary>
        /// The last event in the file; like the rest, it only stores handlers and never raises
        /// anything in this file.
        /// </summary>
        public event EventHandler EventOnAutoBrightnessFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventOnAutoBrightnessFinished += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventOnAutoBrightnessFinished -= value;
            }
        }

        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd8)]
        public virtual bool EnableAutoSensorGain
        {
            // DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
            // this property into generated initialization code. Its value therefore lives only on
            // the running control and must be set from code at run time.
            get
            {
                // The guard runs before any use of ocx. Without it, a read before ocx is assigned
                // would fail with a NullReferenceException that does not name the property.
                if (this.ocx == null)
                {
                    // The exception carries the property name and the PropertyGet kind, so the
                    // failure names exactly which member was read too early.
                    throw new InvalidActiveXStateException("EnableAutoSensorGain", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached in the wrapper, so every read crosses into the control and
                // returns its current answer.
                return this.ocx.EnableAutoSensorGain;
            }
            set
            {
                // The setter's guard reports PropertySet, which tells a failed write apart from a
                // failed read of the same property.
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoSensorGain", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool is handed over unchanged. This wrapper checks nothing beyond ocx being
                // non-null.
                this.ocx.EnableAutoSensorGain = value;
            }
        }

        /// <summary>
        /// DispId 0xdb is 219 in decimal. The attribute ties this wrapper member to the control's
        /// dispatch member with that id. The mode is a raw int with no enum here, so the caller
        /// supplies the number and no range check happens on this side.
        /// </summary>
        [DispId(0xdb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoSensorShutterMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoSensorShutterMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSensorShutterMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoSensorShutterMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int, including zero or negative values, is forwarded as-is. Whether it is
                // accepted is decided by the control.
                this.ocx.AutoSensorShutterMode = value;
            }
        }

        /// <summary>
        /// Separate from AutoSensorShutterMode above, with id 0xdc against 0xdb. Setting this flag
        /// never writes the mode from this wrapper.
        /// </summary>
        [DispId(0xdc), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableAutoSensorShutter
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoSensorShutter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableAutoSensorShutter;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoSensorShutter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableAutoSensorShutter = value;
            }
        }

        /// <summary>
        /// Id 0xdd. Like the other Enable flags, it is a plain bool forwarded both ways with the
        /// same null guard.
        /// </summary>
        [DispId(0xdd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableAutoSensorWB
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoSensorWB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableAutoSensorWB;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoSensorWB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableAutoSensorWB = value;
            }
        }

        /// <summary>
        /// The order of DispId and DesignerSerializationVisibility inside the attribute list
        /// differs from property to property and has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xde)]
        public virtual bool EnableImageStabilization
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableImageStabilization", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableImageStabilization;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableImageStabilization", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableImageStabilization = value;
            }
        }

        /// <summary>
        /// Id 0xe0. An int format code passed straight through, with no mapping or validation in
        /// this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xe0)]
        public virtual int IFFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IFFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IFFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IFFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value the control does not support reaches the control unchanged. Any
                // exception it raises comes from that call, not from this guard.
                this.ocx.IFFormat = value;
            }
        }

        /// <summary>
        /// Id 0xe3. Like every int property in this file, it has no local default; before the first
        /// write, a read returns whatever the control starts with.
        /// </summary>
        [DispId(0xe3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FDTLineWidthOvl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FDTLineWidthOvl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FDTLineWidthOvl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FDTLineWidthOvl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FDTLineWidthOvl = value;
            }
        }

        /// <summary>
        /// Id 0xe4. Zero or negative counts are not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xe4)]
        public virtual int FDTMaxNumOvl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FDTMaxNumOvl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FDTMaxNumOvl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FDTMaxNumOvl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FDTMaxNumOvl = value;
            }
        }

        /// <summary>
        /// The int angle and the bool EnableFDTSearchAngle below are separate members, ids 0xe8 and
        /// 0xe9. This wrapper does not couple them: setting one never touches the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xe8)]
        public virtual int FDTSearchAngle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FDTSearchAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FDTSearchAngle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FDTSearchAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FDTSearchAngle = value;
            }
        }

        /// <summary>
        /// Id 0xe9. Only the flag is forwarded; the angle is read and written through
        /// FDTSearchAngle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xe9)]
        public virtual bool EnableFDTSearchAngle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableFDTSearchAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableFDTSearchAngle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableFDTSearchAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableFDTSearchAngle = value;
            }
        }

        /// <summary>
        /// SuspendFaceDetection (0xea) and EnableFaceDetection (0xeb) are independent wrappers.
        /// Writing one here leaves the other as the control holds it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xea)]
        public virtual bool SuspendFaceDetection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SuspendFaceDetection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SuspendFaceDetection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SuspendFaceDetection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SuspendFaceDetection = value;
            }
        }

        /// <summary>
        /// Id 0xeb. Forwarded both ways with no state kept in the wrapper.
        /// </summary>
        [DispId(0xeb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableFaceDetection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableFaceDetection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableFaceDetection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableFaceDetection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableFaceDetection = value;
            }
        }

        /// <summary>
        /// Id 0xef, declared before ManualFocus at 0xed. The order of declaration in this file does
        /// not change dispatch, which goes by id alone.
        /// </summary>
        [DispId(0xef), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoFocusRange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoFocusRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFocusRange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoFocusRange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFocusRange = value;
            }
        }

        /// <summary>
        /// Id 0xed. Nothing here checks EnableAutoFocus before forwarding a manual value; any
        /// interplay between the two is up to the control.
        /// </summary>
        [DispId(0xed), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ManualFocus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ManualFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualFocus;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ManualFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualFocus = value;
            }
        }

        /// <summary>
        /// DispId(240) is written in decimal; 240 is 0xf0, which places it between AutoFocusRange
        /// at 0xef and SaturationValue at 0xf3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(240)]
        public virtual bool EnableAutoFocus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableAutoFocus;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableAutoFocus = value;
            }
        }

        /// <summary>
        /// Id 0xf3. An int forwarded unchanged; the wrapper imposes no range.
        /// </summary>
        [DispId(0xf3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SaturationValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SaturationValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaturationValue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SaturationValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaturationValue = value;
            }
        }

        /// <summary>
        /// Id 0xf6. Same pattern: guard, then a direct read or write on ocx.
        /// </summary>
        [DispId(0xf6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SharpnessValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SharpnessValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SharpnessValue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SharpnessValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SharpnessValue = value;
            }
        }

        /// <summary>
        /// Id 0xf7. A double passes through without rounding in this wrapper, so a value such as
        /// 1.5 reaches the control as 1.5.
        /// </summary>
        [DispId(0xf7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DigitalZoomFactor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalZoomFactor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // NaN, infinities and values of zero or below are not filtered here; what happens
                // to them depends on the control.
                this.ocx.DigitalZoomFactor = value;
            }
        }

        /// <summary>
        /// Id 0xfb. The preset is a raw int; this file defines no named values for it.
        /// </summary>
        [DispId(0xfb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ScenePreset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ScenePreset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScenePreset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ScenePreset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScenePreset = value;
            }
        }

        /// <summary>
        /// Id 0xfc. A bool flag, independent here of EnableFaceDetection and the other
        /// face-detection members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xfc)]
        public virtual bool EnableUseFDTAOIforAESAGC
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableUseFDTAOIforAESAGC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableUseFDTAOIforAESAGC;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableUseFDTAOIforAESAGC", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableUseFDTAOIforAESAGC = value;
            }
        }

        /// <summary>
        /// Id 0xff. One of the two double properties in this file, forwarded exactly like
        /// DigitalZoomFactor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xff)]
        public virtual double AutoContrastCorrectionValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoContrastCorrectionValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoContrastCorrectionValue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoContrastCorrectionValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoContrastCorrectionValue = value;
            }
        }

        /// <summary>
        /// Id 0x100, which is 256 in decimal. It directly follows 0xff, the id of the property
        /// above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x100)]
        public virtual bool EnableAutoBacklightComp
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoBacklightComp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableAutoBacklightComp;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableAutoBacklightComp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableAutoBacklightComp = value;
            }
        }

        /// <summary>
        /// Id 0x103. The mode is a plain int; the control interprets it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x103)]
        public virtual int AntiFlickerMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AntiFlickerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AntiFlickerMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AntiFlickerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AntiFlickerMode = value;
            }
        }

        /// <summary>
        /// Id 0x106. A mode value separate from the EnableAutoSensorWB flag at 0xdd; this wrapper
        /// writes only the member it is asked for.
        /// </summary>
        [DispId(0x106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoSensorWBMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoSensorWBMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSensorWBMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoSensorWBMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSensorWBMode = value;
            }
        }

        /// <summary>
        /// Id 0x10a. The int is forwarded with no unit conversion or clamping here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10a)]
        public virtual int ColorTemperature
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ColorTemperature", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorTemperature;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ColorTemperature", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColorTemperature = value;
            }
        }

        /// <summary>
        /// Id 0x10d. The raw int model code goes straight to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10d)]
        public virtual int RGBColorModel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("RGBColorModel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RGBColorModel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("RGBColorModel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RGBColorModel = value;
            }
        }

        /// <summary>
        /// Id 0x110. A delay value passed through unchanged; nothing here rejects negatives.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x110)]
        public virtual int TriggerDebounceDelay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TriggerDebounceDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TriggerDebounceDelay;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TriggerDebounceDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TriggerDebounceDelay = value;
            }
        }

        /// <summary>
        /// Id 0x113. Kept apart from TriggerDebounceDelay: setting the mode does not reset the
        /// delay from this side.
        /// </summary>
        [DispId(0x113), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TriggerDebounceMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TriggerDebounceMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TriggerDebounceMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TriggerDebounceMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TriggerDebounceMode = value;
            }
        }

        /// <summary>
        /// Id 0x117. A format code forwarded as an int, like IFFormat.
        /// </summary>
        [DispId(0x117), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DRStealFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DRStealFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DRStealFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DRStealFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DRStealFormat = value;
            }
        }

        /// <summary>
        /// Id 0x137. Declared before 0x136 and 0x135 below; as with ManualFocus, declaration order
        /// does not affect dispatch.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x137)]
        public virtual bool CPUIdleStateBatteryDisable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CPUIdleStateBatteryDisable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CPUIdleStateBatteryDisable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CPUIdleStateBatteryDisable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CPUIdleStateBatteryDisable = value;
            }
        }

        /// <summary>
        /// DispId(310) is decimal for 0x136, so it sits between CPUIdleStateBatteryDisable at 0x137
        /// and EnableOpenMP at 0x135. Every DispId in this file is distinct.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(310)]
        public virtual bool CPUIdleStateMainsDisable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CPUIdleStateMainsDisable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CPUIdleStateMainsDisable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CPUIdleStateMainsDisable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CPUIdleStateMainsDisable = value;
            }
        }

        /// <summary>
        /// Id 0x135. A bool flag forwarded both ways, with no effect inside this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x135)]
        public virtual bool EnableOpenMP
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableOpenMP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableOpenMP;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableOpenMP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableOpenMP = value;
            }
        }

        /// <summary>
        /// Id 0x134. The id is an int passed unchanged. Whether a write after start-up still has
        /// any effect is decided by the control, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x134)]
        public virtual int InitialParametersetId
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InitialParametersetId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitialParametersetId;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InitialParametersetId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InitialParametersetId = value;
            }
        }

        /// <summary>
        /// Unlike the others, this property has a negative DispId and Browsable(false), which keeps
        /// it out of the property grid. ComAliasName("System.Int32") records the int type it is
        /// marshaled as.
        /// </summary>
        [DispId(-515), ComAliasName("System.Int32"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the handle exactly as the control reports it, typed as int. Nothing here
                // checks it against the host's own window handle.
                return this.ocx.hWnd;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing the value sends it straight to the control; this wrapper does not check
                // that the int names a real window.
                this.ocx.hWnd = value;
            }
        }
    }
}
