#pragma warning disable 1591

namespace TRVIEWERLib
{


    // <summary>
    // _DTrendEvents
    // </summary>
    [System.Runtime.InteropServices.Guid("6BA2FAD6-992B-11D0-882F-0000C094BBBC")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _DTrendEvents
    {
        /// <summary>
        /// DispIds -600 to -607 are the standard OLE stock event ids, so containers route these
        /// without knowing this control; keep them unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-600)]
        void Click();

        [System.Runtime.InteropServices.DispId(-601)]
        void DblClick();

        /// <summary>
        /// KeyCode is passed by ref, so a handler can change or zero it and the control sees the
        /// new value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        /// <summary>
        /// KeyAscii is by ref as well; a handler may replace or zero the character before the
        /// control uses it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [System.Runtime.InteropServices.DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// X and Y are pixels, per the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        [System.Runtime.InteropServices.DispId(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        [System.Runtime.InteropServices.DispId(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// The control calls this so the host can paint into window hWnd; the rectangle is given as
        /// left, top, width and height, not right and bottom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void OwnerDrawUpdateCall([System.Runtime.InteropServices.ComAliasName("StdType.OLE_HANDLE")] int hWnd, int IRLeft, int IRTop, int IRWidth, int IRHeight);

        /// <summary>
        /// Custom events are bound by DispId, not by order, so this id 6 may sit before 3 to 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void XScaleChanged();

        /// <summary>
        /// CurveNr is zero-based, so cnCurve1 arrives as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void CurveChanged(TRVIEWERLib.enumCurveNumbers CurveNr);

        /// <summary>
        /// YScaleNumber is one-based, unlike curve numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void YScaleChanged(TRVIEWERLib.enumDataScaleNumbers YScaleNumber);

        /// <summary>
        /// XPos and YPos follow the ruler style; either may not apply to a single-axis ruler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void RulerPosChanged(TRVIEWERLib.enumRulerStyle RulerStyle, int XPos, int YPos);
    }

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.Click
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_ClickEventHandler();

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.DblClick
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_DblClickEventHandler();

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.KeyDown
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.KeyPress
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_KeyPressEventHandler(ref short KeyAscii);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.KeyUp
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.MouseDown
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.MouseMove
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.MouseUp
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.OwnerDrawUpdateCall
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_OwnerDrawUpdateCallEventHandler([System.Runtime.InteropServices.ComAliasName("StdType.OLE_HANDLE")] int hWnd, int IRLeft, int IRTop, int IRWidth, int IRHeight);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.XScaleChanged
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_XScaleChangedEventHandler();

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.CurveChanged
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_CurveChangedEventHandler(TRVIEWERLib.enumCurveNumbers CurveNr);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.YScaleChanged
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_YScaleChangedEventHandler(TRVIEWERLib.enumDataScaleNumbers YScaleNumber);

    // <summary>
    // Delegate to create an event handler for _DTrendEvents.RulerPosChanged
    // </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DTrendEvents_RulerPosChangedEventHandler(TRVIEWERLib.enumRulerStyle RulerStyle, int XPos, int YPos);
}
#pragma warning restore 1591
