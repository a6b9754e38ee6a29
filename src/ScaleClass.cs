/*
 * Wraps an ActiveX scale control from the TRVIEWERLib type library so managed code can call it.
 * Every member is extern with InternalCall, so the class keeps no state of its own and the runtime
 * forwards each call to the underlying COM object, using the member's dispatch id. Most methods
 * come in pairs that work in opposite directions: one turns a value into a point in a window and
 * the other turns a point back into a value, one packs date and time parts into a double and the
 * other splits it, and one saves the scale to a short id that the other restores from. The add_
 * and remove_ methods attach and detach handlers on the control's event source, and the remaining
 * methods set cursors, print, format values and open dialogs.
 */
namespace TRVIEWERLib
{

    
    /// <summary>
    /// ComImport with this Guid makes `new ScaleClass()` activate the COM class registered under
    /// that CLSID. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// members only through the listed interfaces. The TypeLibType flags mark the class as
    /// creatable and as a control. The ComSourceInterfaces string is a null-separated list that
    /// names _DScaleEvents as the only event source. None of the members have bodies, so a
    /// signature or dispatch id that no longer matches the type library fails only at run time, not
    /// at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BA2FAD3-992B-11D0-882F-0000C094BBBC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TRVIEWERLib._DScaleEvents\0\0")]
    public class ScaleClass : _DScale, Scale, _DScaleEvents_Event {
        
        /// <summary>
        /// Turns a scale value into a pixel position for the window given by hWnd and writes the
        /// result into pX and pY. PreserveSig passes the control's bool straight back without
        /// turning it into an exception, so callers should check it before they trust pX and pY.
        /// The handle is an OLE_HANDLE, marshalled as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool CalculateScalePoint([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int hWnd, double Value, ref int pX, ref int pY);
        
        /// <summary>
        /// Does the reverse of CalculateScalePoint: it takes the X and Y position in hWnd and
        /// writes the matching scale value into pValue. The returned bool comes straight from the
        /// control, so check it before using pValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool CalculateScaleValue([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int hWnd, int X, int Y, ref double pValue);
        
        /// <summary>
        /// Packs seven short date and time fields into one double. SplitTimeValue takes such a
        /// double and hands the fields back, so the two convert in opposite directions. Every field
        /// is a 16-bit short, so a year must fit in that range before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern double MakeTimeValue(short Year, short Month, short Day, short Hour, short Minute, short Second, short MilliSec);
        
        /// <summary>
        /// Unpacks TimeValue into seven ref shorts, one for each parameter of MakeTimeValue and in
        /// the same order. The bool result is returned as is, so check it before reading the ref
        /// fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SplitTimeValue(double TimeValue, ref short pYear, ref short pMonth, ref short pDay, ref short pHour, ref short pMinute, ref short pSecond, ref short pMilliSec);
        
        /// <summary>
        /// Formats a value as text. The control returns a BSTR, which the marshaller turns into a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string FormatDataString(double Value);
        
        /// <summary>
        /// Returns a short, the same type RestoreScale takes as SaveScaleID. A value from here is
        /// what gets passed back later to restore the scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short SaveScale();
        
        /// <summary>
        /// Takes an id produced by SaveScale. DeleteStack is passed through to the control
        /// unchanged, and the success flag is returned without being turned into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool RestoreScale(short SaveScaleID, bool DeleteStack);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void CallUserDialog();
        
        /// <summary>
        /// The licence text is marshalled as a BSTR. Nothing in this class checks or stores it,
        /// because the call goes straight to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetLicence([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Licence);
        
        /// <summary>
        /// Takes a cursor handle and returns one, both as 32-bit OLE_HANDLE ints. The three
        /// button-cursor setters below have the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetStandardCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetLButtonCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetRButtonCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetMButtonCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        /// <summary>
        /// Draws the scale onto the device context hDC inside the rectangle given by Left, Top,
        /// Width and Height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void PrintScale([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int hDC, int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// Has the only negative dispatch id in this class. Every other method uses an id between
        /// 43 and 56.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Each add_ and remove_ pair from here down is an event accessor for _DScaleEvents_Event.
        /// The runtime routes the handler in A_1 to the matching method of the source interface
        /// named in ComSourceInterfaces. To unsubscribe, call remove_ with the same delegate that
        /// was passed to add_.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ScaleRangeChanged(_DScaleEvents_ScaleRangeChangedEventHandler A_1);
        
        /// <summary>
        /// Adds a handler that runs when the control raises TimeFormatChanged from its event
        /// source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_TimeFormatChanged(_DScaleEvents_TimeFormatChangedEventHandler A_1);
        
        /// <summary>
        /// Adds a handler for ScaleColorChanged, wired up the same way as the other event
        /// accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ScaleColorChanged(_DScaleEvents_ScaleColorChangedEventHandler A_1);
        
        /// <summary>
        /// The mouse events (MouseUp, MouseMove and MouseDown) each have their own handler delegate
        /// type, so a handler must match that event's exact signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseUp(_DScaleEvents_MouseUpEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseUp(_DScaleEvents_MouseUpEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseMove(_DScaleEvents_MouseMoveEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseDown(_DScaleEvents_MouseDownEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseDown(_DScaleEvents_MouseDownEventHandler A_1);
        
        /// <summary>
        /// The keyboard events (KeyUp, KeyPress and KeyDown) follow the same add and remove pattern
        /// as the mouse events above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(_DScaleEvents_KeyUpEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(_DScaleEvents_KeyUpEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(_DScaleEvents_KeyPressEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(_DScaleEvents_KeyPressEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(_DScaleEvents_KeyDownEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(_DScaleEvents_KeyDownEventHandler A_1);
        
        /// <summary>
        /// Adds a handler for the control's Error event. The control reports through this event as
        /// well as through the bool results of methods such as RestoreScale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Error(_DScaleEvents_ErrorEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Error(_DScaleEvents_ErrorEventHandler A_1);
        
        /// <summary>
        /// Adds a handler for DblClick. It has its own delegate type, separate from Click below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_DblClick(_DScaleEvents_DblClickEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_DblClick(_DScaleEvents_DblClickEventHandler A_1);
        
        /// <summary>
        /// Adds a handler for Click, the last event accessor pair declared on the control's event
        /// source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Click(_DScaleEvents_ClickEventHandler A_1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Click(_DScaleEvents_ClickEventHandler A_1);
    }
}
