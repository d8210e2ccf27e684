/*
 * Declares a delegate type for each of the control's 21 events, the event interface that
 * ComEventInterfaceAttribute ties to the _DuEyeCamEvents source interface and to
 * _DuEyeCamEvents_EventProvider, and the sink helper's fields. The runtime implements adding and
 * removing handlers on _DuEyeCamEvents_Event through that provider. The provider keeps sink
 * helpers in m_aEventSinkHelpers, and its finalizer unadvises each one by the cookie in its
 * m_dwCookie field.
 */
namespace uEyeCamLib
{

/// <summary>
/// Of the fifteen EventOn delegates, only this one takes a parameter, the int Framecount; the other
/// fourteen take none.
/// </summary>
public delegate void _DuEyeCamEvents_EventOnFrameEventHandler(int Framecount);
public delegate void _DuEyeCamEvents_EventOnSequenceEventHandler();
public delegate void _DuEyeCamEvents_EventOnTriggerEventHandler();
public delegate void _DuEyeCamEvents_EventOnTransferFailedEventHandler();
public delegate void _DuEyeCamEvents_EventOnDeviceReconnectedEventHandler();
public delegate void _DuEyeCamEvents_EventOnDeviceRemovedEventHandler();
/// <summary>
/// Removal and Removed are separate delegate types backing separate events, despite their near
/// names.
/// </summary>
public delegate void _DuEyeCamEvents_EventOnDeviceRemovalEventHandler();
public delegate void _DuEyeCamEvents_EventOnNewDeviceEventHandler();
public delegate void _DuEyeCamEvents_EventOnAutoBrightnessFinishedEventHandler();
public delegate void _DuEyeCamEvents_EventOnCameraMemoryEventHandler();
public delegate void _DuEyeCamEvents_EventOnConnectionSpeedChangedEventHandler();
public delegate void _DuEyeCamEvents_EventOnOverlayDataLostEventHandler();
public delegate void _DuEyeCamEvents_EventOnStatusChangedEventHandler();
public delegate void _DuEyeCamEvents_EventOnStealEventHandler();
public delegate void _DuEyeCamEvents_EventOnWBFinishedEventHandler();
/// <summary>
/// The three mouse delegates share one signature but are distinct types: one method can be bound to
/// each, yet an instance of one is not accepted by another's event.
/// </summary>
public delegate void _DuEyeCamEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
public delegate void _DuEyeCamEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
public delegate void _DuEyeCamEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
public delegate void _DuEyeCamEvents_ClickEventHandler();
public delegate void _DuEyeCamEvents_DblClickEventHandler();
/// <summary>
/// Description and CancelDisplay are by reference, so a handler's assignment to them reaches
/// whoever raised the event; the other five parameters are by value, and changes to them stay in
/// the handler.
/// </summary>
public delegate void _DuEyeCamEvents_ErrorEventHandler(short Number, ref string Description, int Scode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay);

/// <summary>
/// The control's events as .NET events. The runtime binds this interface to the control through
/// the event provider, which advises one sink helper per added handler.
/// </summary>
[System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DuEyeCamEvents), typeof(_DuEyeCamEvents_EventProvider))]
public interface _DuEyeCamEvents_Event {
    
    /// <summary>
    /// 21 events, one for each delegate above, each typed by its own delegate and named after that
    /// delegate's suffix.
    /// </summary>
    event _DuEyeCamEvents_EventOnFrameEventHandler EventOnFrame;
    
    event _DuEyeCamEvents_EventOnSequenceEventHandler EventOnSequence;
    
    event _DuEyeCamEvents_EventOnTriggerEventHandler EventOnTrigger;
    
    event _DuEyeCamEvents_EventOnTransferFailedEventHandler EventOnTransferFailed;
    
    event _DuEyeCamEvents_EventOnDeviceReconnectedEventHandler EventOnDeviceReconnected;
    
    event _DuEyeCamEvents_EventOnDeviceRemovedEventHandler EventOnDeviceRemoved;
    
    event _DuEyeCamEvents_EventOnDeviceRemovalEventHandler EventOnDeviceRemoval;
    
    event _DuEyeCamEvents_EventOnNewDeviceEventHandler EventOnNewDevice;
    
    event _DuEyeCamEvents_EventOnAutoBrightnessFinishedEventHandler EventOnAutoBrightnessFinished;
    
    event _DuEyeCamEvents_EventOnCameraMemoryEventHandler EventOnCameraMemory;
    
    event _DuEyeCamEvents_EventOnConnectionSpeedChangedEventHandler EventOnConnectionSpeedChanged;
    
    event _DuEyeCamEvents_EventOnOverlayDataLostEventHandler EventOnOverlayDataLost;
    
    event _DuEyeCamEvents_EventOnStatusChangedEventHandler EventOnStatusChanged;
    
    event _DuEyeCamEvents_EventOnStealEventHandler EventOnSteal;
    
    event _DuEyeCamEvents_EventOnWBFinishedEventHandler EventOnWBFinished;
    
    event _DuEyeCamEvents_MouseMoveEventHandler MouseMove;
    
    event _DuEyeCamEvents_MouseDownEventHandler MouseDown;
    
    event _DuEyeCamEvents_MouseUpEventHandler MouseUp;
    
    event _DuEyeCamEvents_ClickEventHandler Click;
    
    event _DuEyeCamEvents_DblClickEventHandler DblClick;
    
    event _DuEyeCamEvents_ErrorEventHandler Error;
}

public sealed partial class _DuEyeCamEvents_SinkHelper
{
    /// <summary>
    /// The provider's finalizer passes this to IConnectionPoint.Unadvise for each listed helper, so
    /// it has to be the cookie the connection point gave out for this helper.
    /// </summary>
    internal int m_dwCookie;
    /// <summary>
    /// One delegate field per event, 21 in all, each typed to match its event; they are internal,
    /// so code in the same assembly, such as the provider, can read and set them.
    /// </summary>
    internal _DuEyeCamEvents_EventOnFrameEventHandler m_EventOnFrameDelegate;
    internal _DuEyeCamEvents_EventOnSequenceEventHandler m_EventOnSequenceDelegate;
    internal _DuEyeCamEvents_EventOnTriggerEventHandler m_EventOnTriggerDelegate;
    internal _DuEyeCamEvents_EventOnTransferFailedEventHandler m_EventOnTransferFailedDelegate;
    internal _DuEyeCamEvents_EventOnDeviceReconnectedEventHandler m_EventOnDeviceReconnectedDelegate;
    internal _DuEyeCamEvents_EventOnDeviceRemovedEventHandler m_EventOnDeviceRemovedDelegate;
    internal _DuEyeCamEvents_EventOnDeviceRemovalEventHandler m_EventOnDeviceRemovalDelegate;
    internal _DuEyeCamEvents_EventOnNewDeviceEventHandler m_EventOnNewDeviceDelegate;
    internal _DuEyeCamEvents_EventOnAutoBrightnessFinishedEventHandler m_EventOnAutoBrightnessFinishedDelegate;
    internal _DuEyeCamEvents_EventOnCameraMemoryEventHandler m_EventOnCameraMemoryDelegate;
    internal _DuEyeCamEvents_EventOnConnectionSpeedChangedEventHandler m_EventOnConnectionSpeedChangedDelegate;
    internal _DuEyeCamEvents_EventOnOverlayDataLostEventHandler m_EventOnOverlayDataLostDelegate;
    internal _DuEyeCamEvents_EventOnStatusChangedEventHandler m_EventOnStatusChangedDelegate;
    internal _DuEyeCamEvents_EventOnStealEventHandler m_EventOnStealDelegate;
    internal _DuEyeCamEvents_EventOnWBFinishedEventHandler m_EventOnWBFinishedDelegate;
    internal _DuEyeCamEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    internal _DuEyeCamEvents_MouseDownEventHandler m_MouseDownDelegate;
    internal _DuEyeCamEvents_MouseUpEventHandler m_MouseUpDelegate;
    internal _DuEyeCamEvents_ClickEventHandler m_ClickDelegate;
    internal _DuEyeCamEvents_DblClickEventHandler m_DblClickDelegate;
    internal _DuEyeCamEvents_ErrorEventHandler m_ErrorDelegate;
}
}
