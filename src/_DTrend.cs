/*
 * Declares the late-bound COM dispatch interface of a trend-display control, so managed code can
 * drive an existing COM object rather than implement one. Most members come as get_/set_ pairs
 * that share one DispId, each pair acting as a property indexed by a scale or curve enum, with the
 * setter's A_2 argument carrying the new value. The other members move curve data in and out,
 * search it, map between scale values and window coordinates, convert time values, save and
 * restore trend states, and print. Every call is routed through IDispatch by DispId, so the DispId
 * numbers decide which member the control runs, not the method names or their order here.
 */
using System;
using System.Runtime.InteropServices;

namespace TRVIEWERLib
{
    #region MainInterface

    /// <summary>
    /// ComImport with this Guid binds the interface to the control's existing interface ID.
    /// InterfaceIsIDispatch sends calls through IDispatch::Invoke. FHidden keeps the interface out
    /// of type-library browsers, and FDispatchable marks it as callable through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("6BA2FAD5-992B-11D0-882F-0000C094BBBC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DTrend
    {
        /// <summary>
        /// The getter and setter of one property share DispId 99, and ScaleNumber picks which Y
        /// scale is read or written. OLE_COLOR values travel as uint, so a color must be packed
        /// into that 32-bit form before it is passed to set_YScForeColor.
        /// </summary>
        [DispId(99)]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_YScForeColor(enumDataScaleNumbers ScaleNumber);

        [DispId(99)]
        void set_YScForeColor(enumDataScaleNumbers ScaleNumber, [ComAliasName("StdType.OLE_COLOR")] uint A_2);

        /// <summary>
        /// Range minimum, maximum and resolution of a Y scale are three separate properties (100 to
        /// 102), so changing a whole range takes one setter call per value.
        /// </summary>
        [DispId(100)]
        double get_YScRangeMin(enumDataScaleNumbers ScaleNumber);

        [DispId(100)]
        void set_YScRangeMin(enumDataScaleNumbers ScaleNumber, double A_2);

        [DispId(101)]
        double get_YScRangeMax(enumDataScaleNumbers ScaleNumber);

        [DispId(101)]
        void set_YScRangeMax(enumDataScaleNumbers ScaleNumber, double A_2);

        [DispId(102)]
        double get_YScRangeRes(enumDataScaleNumbers ScaleNumber);

        [DispId(102)]
        void set_YScRangeRes(enumDataScaleNumbers ScaleNumber, double A_2);

        /// <summary>
        /// The Actual and Data range pairs (103 to 106) are further per-scale properties, kept
        /// apart from the configured range at 100 and 101.
        /// </summary>
        [DispId(103)]
        double get_YScActualRangeMin(enumDataScaleNumbers ScaleNumber);

        [DispId(103)]
        void set_YScActualRangeMin(enumDataScaleNumbers ScaleNumber, double A_2);

        [DispId(104)]
        double get_YScActualRangeMax(enumDataScaleNumbers ScaleNumber);

        [DispId(104)]
        void set_YScActualRangeMax(enumDataScaleNumbers ScaleNumber, double A_2);

        [DispId(105)]
        double get_YScDataRangeMin(enumDataScaleNumbers ScaleNumber);

        [DispId(105)]
        void set_YScDataRangeMin(enumDataScaleNumbers ScaleNumber, double A_2);

        [DispId(106)]
        double get_YScDataRangeMax(enumDataScaleNumbers ScaleNumber);

        [DispId(106)]
        void set_YScDataRangeMax(enumDataScaleNumbers ScaleNumber, double A_2);

        /// <summary>
        /// YScDataRangeEnabled is a per-scale flag on the same scale, separate from the Data range
        /// bounds at 105 and 106.
        /// </summary>
        [DispId(107)]
        bool get_YScDataRangeEnabled(enumDataScaleNumbers ScaleNumber);

        [DispId(107)]
        void set_YScDataRangeEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);

        /// <summary>
        /// Default group and column use the same enum types that YScSetPosition accepts for its
        /// Group and Column arguments.
        /// </summary>
        [DispId(108)]
        enumScaleGroupNumbers get_YScDefaultGroup(enumDataScaleNumbers ScaleNumber);

        [DispId(108)]
        void set_YScDefaultGroup(enumDataScaleNumbers ScaleNumber, enumScaleGroupNumbers A_2);

        [DispId(109)]
        enumScaleColumnNumbers get_YScDefaultColumn(enumDataScaleNumbers ScaleNumber);

        [DispId(109)]
        void set_YScDefaultColumn(enumDataScaleNumbers ScaleNumber, enumScaleColumnNumbers A_2);

        /// <summary>
        /// Each flag from 110 to 116 is a separate per-scale switch with its own DispId, read and
        /// written one call at a time.
        /// </summary>
        [DispId(110)]
        bool get_YScEnabled(enumDataScaleNumbers ScaleNumber);

        [DispId(110)]
        void set_YScEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);

        [DispId(111)]
        bool get_YScVisible(enumDataScaleNumbers ScaleNumber);

        [DispId(111)]
        void set_YScVisible(enumDataScaleNumbers ScaleNumber, bool A_2);

        [DispId(112)]
        bool get_YScLogarithmic(enumDataScaleNumbers ScaleNumber);

        [DispId(112)]
        void set_YScLogarithmic(enumDataScaleNumbers ScaleNumber, bool A_2);

        [DispId(113)]
        bool get_YScMoveOnly(enumDataScaleNumbers ScaleNumber);

        [DispId(113)]
        void set_YScMoveOnly(enumDataScaleNumbers ScaleNumber, bool A_2);

        [DispId(114)]
        bool get_YScInteractive(enumDataScaleNumbers ScaleNumber);

        [DispId(114)]
        void set_YScInteractive(enumDataScaleNumbers ScaleNumber, bool A_2);

        [DispId(115)]
        bool get_YScXBaseEnabled(enumDataScaleNumbers ScaleNumber);

        [DispId(115)]
        void set_YScXBaseEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);

        [DispId(116)]
        bool get_YScUserDialogEnabled(enumDataScaleNumbers ScaleNumber);

        [DispId(116)]
        void set_YScUserDialogEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);

        /// <summary>
        /// The YScDlg properties hold bool values, so YScDlgForeColor carries true or false rather
        /// than an OLE_COLOR like YScForeColor.
        /// </summary>
        [DispId(117)]
        bool get_YScDlgForeColor(enumDataScaleNumbers ScaleNumber);

        [DispId(117)]
        void set_YScDlgForeColor(enumDataScaleNumbers ScaleNumber, bool A_2);

        [DispId(118)]
        bool get_YScDlgLogarithmic(enumDataScaleNumbers ScaleNumber);

        [DispId(118)]
        void set_YScDlgLogarithmic(enumDataScaleNumbers ScaleNumber, bool A_2);

        /// <summary>
        /// Curve properties are indexed by enumCurveNumbers rather than the scale enum. CurveText
        /// crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurveText(enumCurveNumbers CurveNumber);

        [DispId(119)]
        void set_CurveText(enumCurveNumbers CurveNumber, [MarshalAs(UnmanagedType.BStr)] string A_2);

        [DispId(120)]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_CurveColor(enumCurveNumbers CurveNumber);

        [DispId(120)]
        void set_CurveColor(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_COLOR")] uint A_2);

        [DispId(121)]
        double get_CurveAuxiliaryLine1(enumCurveNumbers CurveNumber);

        [DispId(121)]
        void set_CurveAuxiliaryLine1(enumCurveNumbers CurveNumber, double A_2);

        [DispId(122)]
        double get_CurveAuxiliaryLine2(enumCurveNumbers CurveNumber);

        [DispId(122)]
        void set_CurveAuxiliaryLine2(enumCurveNumbers CurveNumber, double A_2);

        [DispId(123)]
        double get_CurveSymbolFactor(enumCurveNumbers CurveNumber);

        [DispId(123)]
        void set_CurveSymbolFactor(enumCurveNumbers CurveNumber, double A_2);

        /// <summary>
        /// CurveMaxDataSets is a plain int per curve, unlike the curve values below, which are
        /// doubles.
        /// </summary>
        [DispId(124)]
        int get_CurveMaxDataSets(enumCurveNumbers CurveNumber);

        [DispId(124)]
        void set_CurveMaxDataSets(enumCurveNumbers CurveNumber, int A_2);

        /// <summary>
        /// CurveXValue, CurveYValue and CurveError each hold a single value per curve, separate
        /// from the bulk data moved by AddXData and AddYData.
        /// </summary>
        [DispId(125)]
        double get_CurveXValue(enumCurveNumbers CurveNumber);

        [DispId(125)]
        void set_CurveXValue(enumCurveNumbers CurveNumber, double A_2);

        [DispId(126)]
        double get_CurveYValue(enumCurveNumbers CurveNumber);

        [DispId(126)]
        void set_CurveYValue(enumCurveNumbers CurveNumber, double A_2);

        [DispId(127)]
        int get_CurveError(enumCurveNumbers CurveNumber);

        [DispId(127)]
        void set_CurveError(enumCurveNumbers CurveNumber, int A_2);

        [DispId(128)]
        bool get_CurveVisible(enumCurveNumbers CurveNumber);

        [DispId(128)]
        void set_CurveVisible(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(129)]
        bool get_CurveAuxLinesVisible(enumCurveNumbers CurveNumber);

        [DispId(129)]
        void set_CurveAuxLinesVisible(enumCurveNumbers CurveNumber, bool A_2);

        /// <summary>
        /// CurveRelatedScale ties a curve to a scale through enumRelatedScaleNumbers, a different
        /// enum from the enumDataScaleNumbers that indexes the YSc properties.
        /// </summary>
        [DispId(130)]
        enumRelatedScaleNumbers get_CurveRelatedScale(enumCurveNumbers CurveNumber);

        [DispId(130)]
        void set_CurveRelatedScale(enumCurveNumbers CurveNumber, enumRelatedScaleNumbers A_2);

        /// <summary>
        /// Line width is a short, so a wider value must be narrowed before it is passed in.
        /// </summary>
        [DispId(131)]
        short get_CurveLineWidth(enumCurveNumbers CurveNumber);

        [DispId(131)]
        void set_CurveLineWidth(enumCurveNumbers CurveNumber, short A_2);

        [DispId(132)]
        enumSymbolNumbers get_CurveSymbol(enumCurveNumbers CurveNumber);

        [DispId(132)]
        void set_CurveSymbol(enumCurveNumbers CurveNumber, enumSymbolNumbers A_2);

        [DispId(133)]
        bool get_CurveDispRangeComp(enumCurveNumbers CurveNumber);

        [DispId(133)]
        void set_CurveDispRangeComp(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(134)]
        bool get_CurveDispAverageComp(enumCurveNumbers CurveNumber);

        [DispId(134)]
        void set_CurveDispAverageComp(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(135)]
        enumCurveRangeFillStyle get_CurveRangeFillStyle(enumCurveNumbers CurveNumber);

        [DispId(135)]
        void set_CurveRangeFillStyle(enumCurveNumbers CurveNumber, enumCurveRangeFillStyle A_2);

        [DispId(136)]
        bool get_CurveUserDialogEnabled(enumCurveNumbers CurveNumber);

        [DispId(136)]
        void set_CurveUserDialogEnabled(enumCurveNumbers CurveNumber, bool A_2);

        /// <summary>
        /// The CurveDlg properties from 137 to 142 are per-curve bool flags, each with its own
        /// getter and setter.
        /// </summary>
        [DispId(137)]
        bool get_CurveDlgVisible(enumCurveNumbers CurveNumber);

        [DispId(137)]
        void set_CurveDlgVisible(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(138)]
        bool get_CurveDlgAuxLine1(enumCurveNumbers CurveNumber);

        [DispId(138)]
        void set_CurveDlgAuxLine1(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(139)]
        bool get_CurveDlgAuxLine2(enumCurveNumbers CurveNumber);

        [DispId(139)]
        void set_CurveDlgAuxLine2(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(140)]
        bool get_CurveDlgAuxLinesVisible(enumCurveNumbers CurveNumber);

        [DispId(140)]
        void set_CurveDlgAuxLinesVisible(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(141)]
        bool get_CurveDlgSymbol(enumCurveNumbers CurveNumber);

        [DispId(141)]
        void set_CurveDlgSymbol(enumCurveNumbers CurveNumber, bool A_2);

        [DispId(142)]
        bool get_CurveDlgColor(enumCurveNumbers CurveNumber);

        [DispId(142)]
        void set_CurveDlgColor(enumCurveNumbers CurveNumber, bool A_2);

        /// <summary>
        /// YScGetPosition reports the position through four ref shorts, while YScSetPosition takes
        /// enums for group, column and row. Values read back must therefore be cast to those enums
        /// before they are passed to the setter.
        /// </summary>
        [DispId(63)]
        bool YScGetPosition(enumDataScaleNumbers ScaleNumber, ref short pGroup, ref short pColumn,
            ref short pRow, ref short pSize);

        /// <summary>
        /// CheckScalePositions is passed with every call, and the bool result reports the outcome.
        /// </summary>
        [DispId(64)]
        bool YScSetPosition(enumDataScaleNumbers ScaleNumber, enumScaleGroupNumbers Group, enumScaleColumnNumbers Column,
            enumScaleRowNumbers Row, short Size, bool CheckScalePositions);

        /// <summary>
        /// Values go in as a ref double together with an explicit DataCount, so the caller keeps
        /// the storage and states the count. X and Y data are added to a curve in separate calls.
        /// </summary>
        [DispId(65)]
        int AddXData(enumCurveNumbers CurveNumber, ref double pXValues, int DataCount);

        /// <summary>
        /// bAddErrors is a separate flag passed beside pErrors, so a ref int variable must still be
        /// supplied when the flag is false.
        /// </summary>
        [DispId(66)]
        int AddYData(enumCurveNumbers CurveNumber, ref double pYValues,
            ref int pErrors, bool bAddErrors, int DataCount);

        /// <summary>
        /// DeleteData works per curve. The X and Y counts are read through separate calls.
        /// </summary>
        [DispId(67)]
        void DeleteData(enumCurveNumbers CurveNumber);

        [DispId(68)]
        int GetDataXCount(enumCurveNumbers CurveNumber);

        [DispId(69)]
        int GetDataYCount(enumCurveNumbers CurveNumber);

        /// <summary>
        /// FindNextXValue repeats FindFirstXValue's value and tolerance and adds a Start argument,
        /// so a scan calls the First form once and then the Next form. The Y pair follows the same
        /// pattern.
        /// </summary>
        [DispId(70)]
        int FindFirstXValue(enumCurveNumbers CurveNumber, double XValue, double Tolerance);

        [DispId(71)]
        int FindNextXValue(enumCurveNumbers CurveNumber, int Start, double XValue, double Tolerance);

        [DispId(72)]
        int FindFirstYValue(enumCurveNumbers CurveNumber, double YValue, double Tolerance);

        [DispId(73)]
        int FindNextYValue(enumCurveNumbers CurveNumber, int Start, double YValue, double Tolerance);

        /// <summary>
        /// GetXData and GetYData mirror AddXData and AddYData, adding a Start argument and using
        /// the same ref-buffer and DataCount pattern.
        /// </summary>
        [DispId(74)]
        int GetXData(enumCurveNumbers CurveNumber, int Start, ref double pXValues,
            int DataCount);

        [DispId(75)]
        int GetYData(enumCurveNumbers CurveNumber, int Start, ref double pYValues,
            ref int pErrors, bool bGetErrors, int DataCount);

        /// <summary>
        /// ReplaceXData and ReplaceYData use the same Start, ref-buffer and DataCount layout as the
        /// Get calls.
        /// </summary>
        [DispId(76)]
        int ReplaceXData(enumCurveNumbers CurveNumber, int Start, ref double pXValues,
            int DataCount);

        [DispId(77)]
        int ReplaceYData(enumCurveNumbers CurveNumber, int Start, ref double pYValues,
            ref int pErrors, bool bAddErrors, int DataCount);

        /// <summary>
        /// GetDataRange returns all four bounds through ref doubles, and its bool result reports
        /// the outcome of the call.
        /// </summary>
        [DispId(78)]
        bool GetDataRange(enumCurveNumbers CurveNumber, ref double pXMin, ref double pXMax,
            ref double pYMin, ref double pYMax);

        /// <summary>
        /// File handles are passed as OLE_HANDLE ints, and X and Y data are loaded and saved
        /// through separate calls per curve.
        /// </summary>
        [DispId(79)]
        int LoadXData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);

        [DispId(80)]
        int LoadYData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);

        [DispId(81)]
        int SaveXData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);

        [DispId(82)]
        int SaveYData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);

        [DispId(83)]
        void CreateTestdata(int TestdataSize);

        /// <summary>
        /// DefineCurveSymbol receives three ref int arguments plus nrLines.
        /// </summary>
        [DispId(84)]
        void DefineCurveSymbol(enumCurveNumbers CurveNumber, ref int pXPoints,
            ref int pYPoints,
            ref int pNrPoints, int nrLines);

        /// <summary>
        /// CalculateScalePoint and CalculateScaleValue are converse calls for a scale and window
        /// handle. The first turns a value into X and Y coordinates, and the second turns X and Y
        /// back into a value.
        /// </summary>
        [DispId(85)]
        bool CalculateScalePoint(enumScaleNumbers ScaleNumber, [ComAliasName("StdType.OLE_HANDLE")] int hWnd, double Value,
            ref int pX, ref int pY);

        [DispId(86)]
        bool CalculateScaleValue(enumScaleNumbers ScaleNumber, [ComAliasName("StdType.OLE_HANDLE")] int hWnd, int X, int Y,
            ref double pValue);

        /// <summary>
        /// MakeTimeValue combines seven [In] short parts into a single double. SplitTimeValue takes
        /// such a double and writes the parts back through ref shorts, returning a bool.
        /// </summary>
        [DispId(87)]
        double MakeTimeValue([In] short Year, [In] short Month, [In] short Day, [In] short Hour, [In] short Minute, [In] short Second,
            [In] short MilliSec);

        [DispId(88)]
        bool SplitTimeValue(double TimeValue, ref short pYear, ref short pMonth, ref short pDay,
            ref short pHour, ref short pMinute, ref short pSecond, ref short pMilliSec);

        /// <summary>
        /// FormatDataString turns a double into text for the chosen scale and returns it as a BSTR.
        /// </summary>
        [DispId(89)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatDataString(enumScaleNumbers ScaleNumber, [In] double Value);

        /// <summary>
        /// RulerStyle is passed by ref, so the call can write a style back. SetRulerPos takes the
        /// style by value.
        /// </summary>
        [DispId(90)]
        bool GetRulerPos(ref enumRulerStyle RulerStyle, ref int pX, ref int pY);

        [DispId(91)]
        bool SetRulerPos(enumRulerStyle RulerStyle, int X, int Y);

        /// <summary>
        /// GetTrendWindow returns nothing directly and reports all four window values through its
        /// ref arguments.
        /// </summary>
        [DispId(92)]
        void GetTrendWindow(ref int Left, ref int Top, ref int Width, ref int Height);

        /// <summary>
        /// SaveTrend returns a short, which is the type RestoreTrend takes as SaveTrendID together
        /// with its DeleteStack flag.
        /// </summary>
        [DispId(93)]
        short SaveTrend();

        [DispId(94)]
        bool RestoreTrend(short SaveTrendID, bool DeleteStack);

        /// <summary>
        /// Printing targets a device context passed as an OLE_HANDLE int, with a rectangle, a
        /// rotation and a legend style.
        /// </summary>
        [DispId(95)]
        void PrintTrend([ComAliasName("StdType.OLE_HANDLE")] int hDC, int Left, int Top, int Width, int Height, 
            enumAngleValues Rotate, enumLegendStyle Legend);

        [DispId(96)]
        void CallUserDialog();

        /// <summary>
        /// The licence string is marshaled as a BSTR.
        /// </summary>
        [DispId(97)]
        void SetLicence([MarshalAs(UnmanagedType.BStr)] string Licence);

        /// <summary>
        /// -552 is the standard dispatch ID reserved for an ActiveX control's About box.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }

    #endregion MainInterface
}
