/*
 * Declares a hidden COM dispatch interface that .NET code uses to call a native scale component.
 * No .NET type implements it; the runtime binds it to a COM object by its GUID. Each call goes
 * through IDispatch by its DispId, so the order of members here has no effect, but every DispId
 * must match the component's own. Window, device-context and cursor handles cross as 32-bit ints
 * tagged OLE_HANDLE.
 */
namespace TRVIEWERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the GUID makes the runtime query the COM object for this interface, and
    /// InterfaceIsIDispatch makes every call late-bound through Invoke, so changing a
    /// DispIdAttribute silently retargets that call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6BA2FAD1-992B-11D0-882F-0000C094BBBC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DScale {
        /// <summary>
        /// -552 is the standard dispatch id for an About box, not one of the component's numbered
        /// ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// Results come back through the ref parameters and the bool reports whether the call
        /// succeeded; the handle is passed as an int, so it is carried at 32-bit width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool CalculateScalePoint([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int hWnd, double Value, ref int pX, ref int pY);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool CalculateScaleValue([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int hWnd, int X, int Y, ref double pValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        double MakeTimeValue(short Year, short Month, short Day, short Hour, short Minute, short Second, short MilliSec);
        
        /// <summary>
        /// The seven ref shorts are filled by the component, with the bool return signalling
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool SplitTimeValue(double TimeValue, ref short pYear, ref short pMonth, ref short pDay, ref short pHour, ref short pMinute, ref short pSecond, ref short pMilliSec);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatDataString(double Value);
        
        /// <summary>
        /// The short it returns has the same type as RestoreScale's SaveScaleID parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        short SaveScale();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool RestoreScale(short SaveScaleID, bool DeleteStack);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void CallUserDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SetLicence([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Licence);
        
        /// <summary>
        /// Each cursor setter takes and returns a handle as an int through the OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        int SetStandardCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        int SetLButtonCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        int SetRButtonCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")]
        int SetMButtonCursor([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int NewCursor);
        
        /// <summary>
        /// The device context and the int rectangle are passed through to the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void PrintScale([System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_HANDLE")] int hDC, int Left, int Top, int Width, int Height);
    }
}
