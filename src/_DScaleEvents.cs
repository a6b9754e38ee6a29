/*
 * Declares the dispatch event interface of the scale control, with one delegate type per event.
 * The event provider attaches sink helpers that receive these calls and forward them to the
 * delegates. The negative DISPIDs -600 to -608 are the standard OLE stock event ids for click,
 * key, mouse and error events. DISPIDs 1 to 3 are the control's own events. Each delegate's
 * parameter list mirrors its interface method exactly, including ref and marshalling attributes.
 */
namespace TRVIEWERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is IDispatch-based, the control raises events through Invoke by
    /// DISPID, so the DispId values must match the control's; method names and order play no part
    /// in dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6BA2FAD2-992B-11D0-882F-0000C094BBBC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DScaleEvents {
        
        #region Methods
        
        /// <summary>
        /// DISPID -600 is the stock Click event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        /// <summary>
        /// Description and CancelDisplay are by reference, so values a handler assigns go back to
        /// the control. Scode is marshalled as an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-608)]
        void Error(short Number, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int Scode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);
        
        /// <summary>
        /// KeyCode is by reference, so a handler may replace the key code seen by the control;
        /// Shift is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is by reference, so a handler may change the character passed back to the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// X and Y carry the OLE pixel position aliases, so they are pixel coordinates; Button and
        /// Shift are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// LastColor is an OLE_COLOR carried as a uint; ColorID identifies which colour changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ScaleColorChanged(short ColorID, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_COLOR")] uint LastColor);
        
        /// <summary>
        /// Has no arguments; a handler only learns that the event fired.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void TimeFormatChanged();
        
        /// <summary>
        /// Has no arguments, like TimeFormatChanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ScaleRangeChanged();
        #endregion
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM export; they exist only for managed
    /// handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_ClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_DblClickEventHandler();
    
    /// <summary>
    /// Matches the Error method parameter for parameter, so a handler can write to Description and
    /// CancelDisplay through its ref arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_ErrorEventHandler(short Number, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int Scode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// The three mouse handlers share this signature, but each is a separate type and cannot stand
    /// in for the others.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_ScaleColorChangedEventHandler(short ColorID, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_COLOR")] uint LastColor);
    
    /// <summary>
    /// The parameterless handlers are distinct types as well, so one for TimeFormatChanged cannot
    /// be added as a ScaleRangeChanged handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_TimeFormatChangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScaleEvents_ScaleRangeChangedEventHandler();
}
