/*
 * Bridges COM events from a camera control into .NET delegates. _DuEyeCamEvents declares a
 * dispatch-only source interface in which each method is tied to a DISPID. The COM side raises an
 * event by calling IDispatch::Invoke with that number, and the runtime routes the call to the
 * matching method of _DuEyeCamEvents_SinkHelper. The sink passes each call and its arguments to a
 * delegate field when one is set, and otherwise does nothing. The constructor sets every delegate
 * to null and the cookie to zero, so a new sink ignores all events until delegates are assigned.
 * The two structs give a fixed 4-byte-packed layout for a remotable handle.
 */
namespace uEyeCamLib
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

/// <summary>
/// ComImport plus the GUID make this a description of an existing COM interface rather than a new
/// one, so the GUID must stay identical to that interface's identity or the sink will not be
/// recognized as implementing it. InterfaceIsIDispatch means calls arrive only through
/// IDispatch::Invoke and are matched by DISPID.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.GuidAttribute("1E2CF239-B2BB-4F45-8527-3BAF61AF6509")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface _DuEyeCamEvents {
    
    /// <summary>
    /// Dispatch matches calls by these DISPIDs, not by method name, so the numbers 1 to 15 must
    /// keep matching what the control fires. EventOnFrame is the only one of them that carries an
    /// argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    void EventOnFrame(int Framecount);
    
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    void EventOnSequence();
    
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    void EventOnTrigger();
    
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    void EventOnTransferFailed();
    
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    void EventOnDeviceReconnected();
    
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    void EventOnDeviceRemoved();
    
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    void EventOnDeviceRemoval();
    
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    void EventOnNewDevice();
    
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    void EventOnAutoBrightnessFinished();
    
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    void EventOnCameraMemory();
    
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    void EventOnConnectionSpeedChanged();
    
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    void EventOnOverlayDataLost();
    
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    void EventOnStatusChanged();
    
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    void EventOnSteal();
    
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    void EventOnWBFinished();
    
    /// <summary>
    /// The negative DISPIDs from -600 to -608 used from here on are the standard OLE stock-event
    /// identifiers for mouse, click and error events. The x and y parameters are aliased to the OLE
    /// pixel coordinate types.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-606)]
    void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                   [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.DispIdAttribute(-605)]
    void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                   [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.DispIdAttribute(-607)]
    void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                 [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.DispIdAttribute(-600)]
    void Click();
    
    [System.Runtime.InteropServices.DispIdAttribute(-601)]
    void DblClick();
    
    /// <summary>
    /// Description and CancelDisplay are passed by reference, so a handler can rewrite the message
    /// or set CancelDisplay, and the change goes back to the caller. Scode is marshaled as an
    /// HRESULT and the three strings as BSTRs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-608)]
    void Error(short Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description, 
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)] int Scode, 
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, 
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HelpFile, 
               int HelpContext, ref bool CancelDisplay);
}

/// <summary>
/// The layout is sequential with 4-byte packing: fContext sits at offset 0 and the 4-byte union u
/// at offset 4, which makes 8 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=4)]
public struct _RemotableHandle
{
    public int fContext;
    public __MIDL_IWinTypes_0009 u;
}

/// <summary>
/// Both fields sit at offset 0, so this is a union: hInproc and hRemote share the same 4 bytes, and
/// writing one overwrites the other.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=4)]
public struct __MIDL_IWinTypes_0009
{
    [FieldOffset(0)]
    public int hInproc;
    [FieldOffset(0)]
    public int hRemote;
}

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class _DuEyeCamEvents_SinkHelper : _DuEyeCamEvents
{
    public void EventOnFrame(int Framecount)
    {
        if (m_EventOnFrameDelegate != null)
        {
            // Framecount is passed along exactly as received, with no range check.
            m_EventOnFrameDelegate(Framecount);
        }
    }
    
    public void EventOnSequence()
    {
        if (m_EventOnSequenceDelegate != null)
        {
            m_EventOnSequenceDelegate();
        }
    }
    
    public void EventOnTrigger()
    {
        if (m_EventOnTriggerDelegate != null)
        {
            m_EventOnTriggerDelegate();
        }
    }
    
    public void EventOnTransferFailed()
    {
        if (m_EventOnTransferFailedDelegate != null)
        {
            m_EventOnTransferFailedDelegate();
        }
    }
    
    public void EventOnDeviceReconnected()
    {
        if (m_EventOnDeviceReconnectedDelegate != null)
        {
            m_EventOnDeviceReconnectedDelegate();
        }
    }
    
    public void EventOnDeviceRemoved()
    {
        if (m_EventOnDeviceRemovedDelegate != null)
        {
            m_EventOnDeviceRemovedDelegate();
        }
    }
    
    public void EventOnDeviceRemoval()
    {
        if (m_EventOnDeviceRemovalDelegate != null)
        {
            m_EventOnDeviceRemovalDelegate();
        }
    }
    
    public void EventOnNewDevice()
    {
        if (m_EventOnNewDeviceDelegate != null)
        {
            m_EventOnNewDeviceDelegate();
        }
    }
    
    public void EventOnAutoBrightnessFinished()
    {
        if (m_EventOnAutoBrightnessFinishedDelegate != null)
        {
            m_EventOnAutoBrightnessFinishedDelegate();
        }
    }
    
    public void EventOnCameraMemory()
    {
        if (m_EventOnCameraMemoryDelegate != null)
        {
            m_EventOnCameraMemoryDelegate();
        }
    }
    
    public void EventOnConnectionSpeedChanged()
    {
        if (m_EventOnConnectionSpeedChangedDelegate != null)
        {
            m_EventOnConnectionSpeedChangedDelegate();
        }
    }
    
    public void EventOnOverlayDataLost()
    {
        if (m_EventOnOverlayDataLostDelegate != null)
        {
            m_EventOnOverlayDataLostDelegate();
        }
    }
    
    public void EventOnStatusChanged()
    {
        if (m_EventOnStatusChangedDelegate != null)
        {
            m_EventOnStatusChangedDelegate();
        }
    }
    
    public void EventOnSteal()
    {
        if (m_EventOnStealDelegate != null)
        {
            m_EventOnStealDelegate();
        }
    }
    
    public void EventOnWBFinished()
    {
        if (m_EventOnWBFinishedDelegate != null)
        {
            m_EventOnWBFinishedDelegate();
        }
    }
    
    /// <summary>
    /// Mouse events pass Button, Shift and the pixel coordinates through unchanged. For example, a
    /// move to (120, 45) reaches the delegate as x = 120 and y = 45.
    /// </summary>
    public void MouseMove(short Button, short Shift, int x, int y)
    {
        if (m_MouseMoveDelegate != null)
        {
            m_MouseMoveDelegate(Button, Shift, x, y);
        }
    }
    
    public void MouseDown(short Button, short Shift, int x, int y)
    {
        if (m_MouseDownDelegate != null)
        {
            m_MouseDownDelegate(Button, Shift, x, y);
        }
    }
    
    public void MouseUp(short Button, short Shift, int x, int y)
    {
        if (m_MouseUpDelegate != null)
        {
            m_MouseUpDelegate(Button, Shift, x, y);
        }
    }
    
    public void Click()
    {
        if (m_ClickDelegate != null)
        {
            m_ClickDelegate();
        }
    }
    
    public void DblClick()
    {
        if (m_DblClickDelegate != null)
        {
            m_DblClickDelegate();
        }
    }
    
    /// <summary>
    /// Description and CancelDisplay are forwarded by ref, so whatever the delegate writes into
    /// them is what the COM caller sees afterwards. With no delegate set, both return exactly as
    /// they came in.
    /// </summary>
    public void Error(short Number, ref string Description, int Scode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay)
    {
        if (m_ErrorDelegate != null)
        {
            m_ErrorDelegate(Number, ref Description, Scode, Source, HelpFile, HelpContext, ref CancelDisplay);
        }
    }
    
    /// <summary>
    /// The constructor is internal, so only code in this assembly can create a sink. It leaves
    /// every delegate null, which makes each event method a no-op until a delegate is stored, and
    /// it sets m_dwCookie to 0.
    /// </summary>
    internal _DuEyeCamEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_EventOnFrameDelegate = null;
        m_EventOnSequenceDelegate = null;
        m_EventOnTriggerDelegate = null;
        m_EventOnTransferFailedDelegate = null;
        m_EventOnDeviceReconnectedDelegate = null;
        m_EventOnDeviceRemovedDelegate = null;
        m_EventOnDeviceRemovalDelegate = null;
        m_EventOnNewDeviceDelegate = null;
        m_EventOnAutoBrightnessFinishedDelegate = null;
        m_EventOnCameraMemoryDelegate = null;
        m_EventOnConnectionSpeedChangedDelegate = null;
        m_EventOnOverlayDataLostDelegate = null;
        m_EventOnStatusChangedDelegate = null;
        m_EventOnStealDelegate = null;
        m_EventOnWBFinishedDelegate = null;
        m_MouseMoveDelegate = null;
        m_MouseDownDelegate = null;
        m_MouseUpDelegate = null;
        m_ClickDelegate = null;
        m_DblClickDelegate = null;
        m_ErrorDelegate = null;
    }
}
}
