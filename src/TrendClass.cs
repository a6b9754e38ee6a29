/*
 * Wraps a COM ActiveX trend-chart control so .NET code can create and drive it through a class
 * with no managed bodies. Each call is routed by the runtime to the COM object whose class ID is
 * on the type. Settings for each Y scale and each curve are indexed properties, so they appear as
 * get_/set_ method pairs keyed by a scale or curve enum, and both halves of a pair share one
 * dispatch ID. Data-transfer, search, conversion and print methods follow, then add_/remove_ pairs
 * that attach managed delegates to the control's events. The class has no fields, so any state
 * lives in the COM object behind each instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TRVIEWERLib
{
	/// <summary>
	/// Guid is the class ID the runtime uses to create the COM object when new TrendClass() runs.
	/// ComImport marks the type as a COM class with no managed implementation, which is why it may
	/// hold no fields or method bodies. FControl and FCanCreate flag it as a creatable control.
	/// ComSourceInterfaces names the event interface in a null-separated, double-null-terminated
	/// list. ClassInterface None means no class interface is generated, so callers reach the
	/// members through this class or its three listed interfaces.
	/// </summary>
	[Guid("6BA2FAD7-992B-11D0-882F-0000C094BBBC")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("TRVIEWERLib._DTrendEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TrendClass : _DTrend, Trend, _DTrendEvents_Event
	{
		/// <summary>
		/// extern with InternalCall means the runtime supplies the body and forwards the call to
		/// the COM object. The uint is an OLE_COLOR: for an RGB color the low three bytes hold red,
		/// green and blue, so pure red is 0x000000FF and pure blue 0x00FF0000. A set high bit
		/// selects a system color instead. DispId 99 is shared with set_YScForeColor below, so both
		/// reach one dispatch member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(99)]
		[return: ComAliasName("StdType.OLE_COLOR")]
		public virtual extern uint get_YScForeColor(enumDataScaleNumbers ScaleNumber);
		/// <summary>
		/// SpecialName and the shared DispId make this the write half of an indexed property. C#
		/// cannot declare a property with a parameter, so callers call the method directly, e.g.
		/// set_YScForeColor(scale, 0x0000FF00) for green. A_2 is the new value, and the scale
		/// number always comes first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(99)]
		public virtual extern void set_YScForeColor(enumDataScaleNumbers ScaleNumber, [ComAliasName("StdType.OLE_COLOR")] uint A_2);
		/// <summary>
		/// Range min, max and res are three separate dispatch members (100, 101, 102). Setting a
		/// full range therefore takes three calls with the same enumDataScaleNumbers value. This
		/// class adds no check that min stays below max; each value goes straight to its COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(100)]
		public virtual extern double get_YScRangeMin(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(100)]
		public virtual extern void set_YScRangeMin(enumDataScaleNumbers ScaleNumber, double A_2);
		/// <summary>
		/// Shares DispId 101 with set_YScRangeMax, so a value written there is what this getter
		/// reads on the same scale.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		public virtual extern double get_YScRangeMax(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		public virtual extern void set_YScRangeMax(enumDataScaleNumbers ScaleNumber, double A_2);
		/// <summary>
		/// Returns a double like the two bounds above, so all three scale range values can be held
		/// in one double array and written back in a loop over the setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		public virtual extern double get_YScRangeRes(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		public virtual extern void set_YScRangeRes(enumDataScaleNumbers ScaleNumber, double A_2);
		/// <summary>
		/// ActualRange uses dispatch IDs 103 and 104, distinct from Range at 100 and 101. Writing
		/// one pair through this class never passes through the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		public virtual extern double get_YScActualRangeMin(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		public virtual extern void set_YScActualRangeMin(enumDataScaleNumbers ScaleNumber, double A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(104)]
		public virtual extern double get_YScActualRangeMax(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(104)]
		public virtual extern void set_YScActualRangeMax(enumDataScaleNumbers ScaleNumber, double A_2);
		/// <summary>
		/// DataRange min and max (105, 106) and the DataRangeEnabled flag (107) are three
		/// independent members. Reading the bounds does not tell the caller whether the flag is
		/// set.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(105)]
		public virtual extern double get_YScDataRangeMin(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(105)]
		public virtual extern void set_YScDataRangeMin(enumDataScaleNumbers ScaleNumber, double A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(106)]
		public virtual extern double get_YScDataRangeMax(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(106)]
		public virtual extern void set_YScDataRangeMax(enumDataScaleNumbers ScaleNumber, double A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(107)]
		public virtual extern bool get_YScDataRangeEnabled(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(107)]
		public virtual extern void set_YScDataRangeEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);
		/// <summary>
		/// Returns enumScaleGroupNumbers, the same type YScSetPosition takes as its Group argument.
		/// A value read here can be passed there without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(108)]
		public virtual extern enumScaleGroupNumbers get_YScDefaultGroup(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(108)]
		public virtual extern void set_YScDefaultGroup(enumDataScaleNumbers ScaleNumber, enumScaleGroupNumbers A_2);
		/// <summary>
		/// Returns enumScaleColumnNumbers, the type of YScSetPosition's Column argument. Together
		/// with get_YScDefaultGroup this gives two of the four values that call needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		public virtual extern enumScaleColumnNumbers get_YScDefaultColumn(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		public virtual extern void set_YScDefaultColumn(enumDataScaleNumbers ScaleNumber, enumScaleColumnNumbers A_2);
		/// <summary>
		/// The flags from 110 to 116 (Enabled, Visible, Logarithmic, MoveOnly, Interactive,
		/// XBaseEnabled, UserDialogEnabled) each hold one bool per scale. They follow the same
		/// get_/set_ pattern with one DispId per pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(110)]
		public virtual extern bool get_YScEnabled(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(110)]
		public virtual extern void set_YScEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(111)]
		public virtual extern bool get_YScVisible(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(111)]
		public virtual extern void set_YScVisible(enumDataScaleNumbers ScaleNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(112)]
		public virtual extern bool get_YScLogarithmic(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(112)]
		public virtual extern void set_YScLogarithmic(enumDataScaleNumbers ScaleNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(113)]
		public virtual extern bool get_YScMoveOnly(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(113)]
		public virtual extern void set_YScMoveOnly(enumDataScaleNumbers ScaleNumber, bool A_2);
		/// <summary>
		/// DispId 114 is shared with set_YScInteractive.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(114)]
		public virtual extern bool get_YScInteractive(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(114)]
		public virtual extern void set_YScInteractive(enumDataScaleNumbers ScaleNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(115)]
		public virtual extern bool get_YScXBaseEnabled(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(115)]
		public virtual extern void set_YScXBaseEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);
		/// <summary>
		/// DispId 116 sits just before the Dlg members at 117 and 118, which also take a scale
		/// number and a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(116)]
		public virtual extern bool get_YScUserDialogEnabled(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(116)]
		public virtual extern void set_YScUserDialogEnabled(enumDataScaleNumbers ScaleNumber, bool A_2);
		/// <summary>
		/// Returns bool, unlike the uint returned by get_YScForeColor. Its value is not a color and
		/// cannot be passed to set_YScForeColor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(117)]
		public virtual extern bool get_YScDlgForeColor(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(117)]
		public virtual extern void set_YScDlgForeColor(enumDataScaleNumbers ScaleNumber, bool A_2);
		/// <summary>
		/// Shares DispId 118 with the setter; like get_YScDlgForeColor it is a bool per scale.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(118)]
		public virtual extern bool get_YScDlgLogarithmic(enumDataScaleNumbers ScaleNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(118)]
		public virtual extern void set_YScDlgLogarithmic(enumDataScaleNumbers ScaleNumber, bool A_2);
		/// <summary>
		/// From here the indexed members take enumCurveNumbers instead of a scale number. The
		/// string comes back as a COM BSTR, which the marshaler converts to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CurveText(enumCurveNumbers CurveNumber);
		/// <summary>
		/// A_2 is marshaled out as a BSTR. The managed string passed in is not changed by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(119)]
		public virtual extern void set_CurveText(enumCurveNumbers CurveNumber, [MarshalAs(UnmanagedType.BStr)] string A_2);
		/// <summary>
		/// Uses the same OLE_COLOR encoding as get_YScForeColor, so one uint color value can be
		/// applied to both a scale and a curve.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(120)]
		[return: ComAliasName("StdType.OLE_COLOR")]
		public virtual extern uint get_CurveColor(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(120)]
		public virtual extern void set_CurveColor(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_COLOR")] uint A_2);
		/// <summary>
		/// AuxiliaryLine1 and AuxiliaryLine2 are separate double members (121 and 122), each with
		/// its own get_/set_ pair and a curve index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(121)]
		public virtual extern double get_CurveAuxiliaryLine1(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(121)]
		public virtual extern void set_CurveAuxiliaryLine1(enumCurveNumbers CurveNumber, double A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(122)]
		public virtual extern double get_CurveAuxiliaryLine2(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(122)]
		public virtual extern void set_CurveAuxiliaryLine2(enumCurveNumbers CurveNumber, double A_2);
		/// <summary>
		/// DispId 123. A double read here can be written back unchanged through
		/// set_CurveSymbolFactor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(123)]
		public virtual extern double get_CurveSymbolFactor(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(123)]
		public virtual extern void set_CurveSymbolFactor(enumCurveNumbers CurveNumber, double A_2);
		/// <summary>
		/// An int per curve, shared by getter and setter under DispId 124.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(124)]
		public virtual extern int get_CurveMaxDataSets(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(124)]
		public virtual extern void set_CurveMaxDataSets(enumCurveNumbers CurveNumber, int A_2);
		/// <summary>
		/// CurveXValue and CurveYValue are doubles and CurveError is an int. These match the
		/// element types of AddXData's pXValues, AddYData's pYValues and AddYData's pErrors.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(125)]
		public virtual extern double get_CurveXValue(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(125)]
		public virtual extern void set_CurveXValue(enumCurveNumbers CurveNumber, double A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(126)]
		public virtual extern double get_CurveYValue(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(126)]
		public virtual extern void set_CurveYValue(enumCurveNumbers CurveNumber, double A_2);
		/// <summary>
		/// Same int type as the pErrors values taken by AddYData, GetYData and ReplaceYData.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(127)]
		public virtual extern int get_CurveError(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(127)]
		public virtual extern void set_CurveError(enumCurveNumbers CurveNumber, int A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(128)]
		public virtual extern bool get_CurveVisible(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(128)]
		public virtual extern void set_CurveVisible(enumCurveNumbers CurveNumber, bool A_2);
		/// <summary>
		/// DispId 129. Distinct from CurveDlgAuxLinesVisible at 140, though both are bools per
		/// curve.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(129)]
		public virtual extern bool get_CurveAuxLinesVisible(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(129)]
		public virtual extern void set_CurveAuxLinesVisible(enumCurveNumbers CurveNumber, bool A_2);
		/// <summary>
		/// Returns enumRelatedScaleNumbers, a different enum type from the enumDataScaleNumbers
		/// used by the YSc members. Moving a value between them needs an explicit cast in C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(130)]
		public virtual extern enumRelatedScaleNumbers get_CurveRelatedScale(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(130)]
		public virtual extern void set_CurveRelatedScale(enumCurveNumbers CurveNumber, enumRelatedScaleNumbers A_2);
		/// <summary>
		/// Width is a short, so the largest value the setter can carry is 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(131)]
		public virtual extern short get_CurveLineWidth(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(131)]
		public virtual extern void set_CurveLineWidth(enumCurveNumbers CurveNumber, short A_2);
		/// <summary>
		/// enumSymbolNumbers per curve. DefineCurveSymbol, also keyed by curve number, takes point
		/// arrays rather than this enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(132)]
		public virtual extern enumSymbolNumbers get_CurveSymbol(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(132)]
		public virtual extern void set_CurveSymbol(enumCurveNumbers CurveNumber, enumSymbolNumbers A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(133)]
		public virtual extern bool get_CurveDispRangeComp(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(133)]
		public virtual extern void set_CurveDispRangeComp(enumCurveNumbers CurveNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(134)]
		public virtual extern bool get_CurveDispAverageComp(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(134)]
		public virtual extern void set_CurveDispAverageComp(enumCurveNumbers CurveNumber, bool A_2);
		/// <summary>
		/// The fill style is its own enum type, so the setter accepts only enumCurveRangeFillStyle
		/// values or an explicit cast from int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(135)]
		public virtual extern enumCurveRangeFillStyle get_CurveRangeFillStyle(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(135)]
		public virtual extern void set_CurveRangeFillStyle(enumCurveNumbers CurveNumber, enumCurveRangeFillStyle A_2);
		/// <summary>
		/// The curve dialog flags from 136 to 142 are bools per curve, matching the YSc dialog
		/// members above. CallUserDialog takes no curve or scale argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(136)]
		public virtual extern bool get_CurveUserDialogEnabled(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(136)]
		public virtual extern void set_CurveUserDialogEnabled(enumCurveNumbers CurveNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(137)]
		public virtual extern bool get_CurveDlgVisible(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(137)]
		public virtual extern void set_CurveDlgVisible(enumCurveNumbers CurveNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(138)]
		public virtual extern bool get_CurveDlgAuxLine1(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(138)]
		public virtual extern void set_CurveDlgAuxLine1(enumCurveNumbers CurveNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(139)]
		public virtual extern bool get_CurveDlgAuxLine2(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(139)]
		public virtual extern void set_CurveDlgAuxLine2(enumCurveNumbers CurveNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(140)]
		public virtual extern bool get_CurveDlgAuxLinesVisible(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(140)]
		public virtual extern void set_CurveDlgAuxLinesVisible(enumCurveNumbers CurveNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(141)]
		public virtual extern bool get_CurveDlgSymbol(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(141)]
		public virtual extern void set_CurveDlgSymbol(enumCurveNumbers CurveNumber, bool A_2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(142)]
		public virtual extern bool get_CurveDlgColor(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(142)]
		public virtual extern void set_CurveDlgColor(enumCurveNumbers CurveNumber, bool A_2);
		/// <summary>
		/// The four ref shorts must be definitely assigned before the call because C# requires it
		/// for ref arguments. Callers usually pass zeros and read the results after the bool
		/// return. Group, column and row come back as short while YScSetPosition wants enums, so
		/// writing them back needs casts such as (enumScaleGroupNumbers)group.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(63)]
		public virtual extern bool YScGetPosition(enumDataScaleNumbers ScaleNumber, ref short pGroup, ref short pColumn, ref short pRow, ref short pSize);
		/// <summary>
		/// Takes group, column and row as enums plus a short Size and a CheckScalePositions flag.
		/// Its dispatch ID 64 follows YScGetPosition's 63.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(64)]
		public virtual extern bool YScSetPosition(enumDataScaleNumbers ScaleNumber, enumScaleGroupNumbers Group, enumScaleColumnNumbers Column, enumScaleRowNumbers Row, short Size, bool CheckScalePositions);
		/// <summary>
		/// The values arrive through one ref double and their number through DataCount, and the
		/// call returns an int. X data for a curve is added separately from Y data by AddYData.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern int AddXData(enumCurveNumbers CurveNumber, ref double pXValues, int DataCount);
		/// <summary>
		/// pErrors must be a ref int variable even when bAddErrors is false, because C# requires an
		/// assignable variable for every ref argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern int AddYData(enumCurveNumbers CurveNumber, ref double pYValues, ref int pErrors, bool bAddErrors, int DataCount);
		/// <summary>
		/// Takes only a curve number and returns nothing, so no count of removed values comes back.
		/// GetDataXCount and GetDataYCount can be called afterwards to see the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern void DeleteData(enumCurveNumbers CurveNumber);
		/// <summary>
		/// X and Y counts are read through separate calls, matching the separate AddXData and
		/// AddYData paths. The two may therefore differ for the same curve.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern int GetDataXCount(enumCurveNumbers CurveNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(69)]
		public virtual extern int GetDataYCount(enumCurveNumbers CurveNumber);
		/// <summary>
		/// Returns an int, the same type as FindNextXValue's Start. The result of this call can be
		/// fed as Start to continue the search with the same XValue and Tolerance.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern int FindFirstXValue(enumCurveNumbers CurveNumber, double XValue, double Tolerance);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern int FindNextXValue(enumCurveNumbers CurveNumber, int Start, double XValue, double Tolerance);
		/// <summary>
		/// Same pattern as the X search. FindFirstYValue's int result can be given to
		/// FindNextYValue as Start.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern int FindFirstYValue(enumCurveNumbers CurveNumber, double YValue, double Tolerance);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(73)]
		public virtual extern int FindNextYValue(enumCurveNumbers CurveNumber, int Start, double YValue, double Tolerance);
		/// <summary>
		/// Start and DataCount are ints and the values come back through the ref double. The int
		/// return and GetDataXCount are the available ways to size the request.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(74)]
		public virtual extern int GetXData(enumCurveNumbers CurveNumber, int Start, ref double pXValues, int DataCount);
		/// <summary>
		/// Mirrors AddYData: bGetErrors decides whether errors are requested, but pErrors must
		/// still be an assignable int variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(75)]
		public virtual extern int GetYData(enumCurveNumbers CurveNumber, int Start, ref double pYValues, ref int pErrors, bool bGetErrors, int DataCount);
		/// <summary>
		/// Like GetXData but in the write direction: Start picks the first position and DataCount
		/// the number of values taken from pXValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(76)]
		public virtual extern int ReplaceXData(enumCurveNumbers CurveNumber, int Start, ref double pXValues, int DataCount);
		/// <summary>
		/// Y counterpart of ReplaceXData. The bAddErrors flag and the pErrors argument have the
		/// same shape as in AddYData.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(77)]
		public virtual extern int ReplaceYData(enumCurveNumbers CurveNumber, int Start, ref double pYValues, ref int pErrors, bool bAddErrors, int DataCount);
		/// <summary>
		/// All four bounds come back through ref doubles. The bool result should be checked before
		/// the values are used, and each variable must be assigned, e.g. to 0, before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(78)]
		public virtual extern bool GetDataRange(enumCurveNumbers CurveNumber, ref double pXMin, ref double pXMax, ref double pYMin, ref double pYMax);
		/// <summary>
		/// FileHandle is an OLE_HANDLE carried as a 32-bit int. The Load and Save members for X and
		/// Y all share this shape and return an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(79)]
		public virtual extern int LoadXData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(80)]
		public virtual extern int LoadYData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(81)]
		public virtual extern int SaveXData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(82)]
		public virtual extern int SaveYData(enumCurveNumbers CurveNumber, [ComAliasName("StdType.OLE_HANDLE")] int FileHandle);
		/// <summary>
		/// One int size argument and no result. Any data it produces can only be observed through
		/// the count and Get methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(83)]
		public virtual extern void CreateTestdata(int TestdataSize);
		/// <summary>
		/// Three ref ints and a plain int nrLines describe the symbol. Like the other ref
		/// parameters, each must be an assigned variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(84)]
		public virtual extern void DefineCurveSymbol(enumCurveNumbers CurveNumber, ref int pXPoints, ref int pYPoints, ref int pNrPoints, int nrLines);
		/// <summary>
		/// CalculateScalePoint and CalculateScaleValue have mirrored signatures. One turns a double
		/// into ref X and Y ints, the other turns X and Y into a ref double; both take a scale
		/// number and a window handle as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(85)]
		public virtual extern bool CalculateScalePoint(enumScaleNumbers ScaleNumber, [ComAliasName("StdType.OLE_HANDLE")] int hWnd, double Value, ref int pX, ref int pY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(86)]
		public virtual extern bool CalculateScaleValue(enumScaleNumbers ScaleNumber, [ComAliasName("StdType.OLE_HANDLE")] int hWnd, int X, int Y, ref double pValue);
		/// <summary>
		/// Seven short fields go in and one double comes out. SplitTimeValue takes the double back
		/// and fills the same seven fields in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(87)]
		public virtual extern double MakeTimeValue(short Year, short Month, short Day, short Hour, short Minute, short Second, short MilliSec);
		/// <summary>
		/// Each of the seven ref shorts must be an assigned variable. The bool result reports
		/// whether the split succeeded, so the fields should be read only when it is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(88)]
		public virtual extern bool SplitTimeValue(double TimeValue, ref short pYear, ref short pMonth, ref short pDay, ref short pHour, ref short pMinute, ref short pSecond, ref short pMilliSec);
		/// <summary>
		/// Takes the broader enumScaleNumbers, not enumDataScaleNumbers, and returns the formatted
		/// value as a BSTR-marshaled string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(89)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FormatDataString(enumScaleNumbers ScaleNumber, double Value);
		/// <summary>
		/// RulerStyle is passed by ref here but by value in SetRulerPos, so GetRulerPos can write a
		/// style back into the caller's variable along with X and Y.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(90)]
		public virtual extern bool GetRulerPos(ref enumRulerStyle RulerStyle, ref int pX, ref int pY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(91)]
		public virtual extern bool SetRulerPos(enumRulerStyle RulerStyle, int X, int Y);
		/// <summary>
		/// Returns nothing. Left, Top, Width and Height come back only through the four ref ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(92)]
		public virtual extern void GetTrendWindow(ref int Left, ref int Top, ref int Width, ref int Height);
		/// <summary>
		/// Returns a short, the same type RestoreTrend takes as SaveTrendID. The value from this
		/// call is what can be handed to RestoreTrend later.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(93)]
		public virtual extern short SaveTrend();
		/// <summary>
		/// DeleteStack is a separate bool from the ID. The bool result reports the outcome of the
		/// restore.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(94)]
		public virtual extern bool RestoreTrend(short SaveTrendID, bool DeleteStack);
		/// <summary>
		/// hDC is a device context handle carried as an int. The rectangle is four ints, and the
		/// rotation and legend style are enums.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(95)]
		public virtual extern void PrintTrend([ComAliasName("StdType.OLE_HANDLE")] int hDC, int Left, int Top, int Width, int Height, enumAngleValues Rotate, enumLegendStyle Legend);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(96)]
		public virtual extern void CallUserDialog();
		/// <summary>
		/// The licence text is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(97)]
		public virtual extern void SetLicence([MarshalAs(UnmanagedType.BStr)] string Licence);
		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX controls expose for their about
		/// dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		/// <summary>
		/// Event accessors carry no DispId or PreserveSig. The runtime connects the delegate to the
		/// _DTrendEvents source interface named on the class. To detach, pass remove_ the same
		/// delegate that was given to add_.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_RulerPosChanged(_DTrendEvents_RulerPosChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_RulerPosChanged(_DTrendEvents_RulerPosChangedEventHandler A_1);
		/// <summary>
		/// YScaleChanged and XScaleChanged are separate events, so a handler for scale changes on
		/// both axes needs two add_ calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_YScaleChanged(_DTrendEvents_YScaleChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_YScaleChanged(_DTrendEvents_YScaleChangedEventHandler A_1);
		/// <summary>
		/// CurveChanged has its own handler type. A delegate for one event cannot be passed to
		/// another event's add_.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_CurveChanged(_DTrendEvents_CurveChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_CurveChanged(_DTrendEvents_CurveChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_XScaleChanged(_DTrendEvents_XScaleChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_XScaleChanged(_DTrendEvents_XScaleChangedEventHandler A_1);
		/// <summary>
		/// OwnerDrawUpdateCall follows the same add_/remove_ pattern as the change events above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OwnerDrawUpdateCall(_DTrendEvents_OwnerDrawUpdateCallEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OwnerDrawUpdateCall(_DTrendEvents_OwnerDrawUpdateCallEventHandler A_1);
		/// <summary>
		/// Mouse input is split into three events (up, move and down), each needing its own add_
		/// and remove_ call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_MouseUp(_DTrendEvents_MouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_MouseUp(_DTrendEvents_MouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_MouseMove(_DTrendEvents_MouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_MouseMove(_DTrendEvents_MouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_MouseDown(_DTrendEvents_MouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_MouseDown(_DTrendEvents_MouseDownEventHandler A_1);
		/// <summary>
		/// Keyboard input is split into KeyUp, KeyPress and KeyDown, each with its own handler
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyUp(_DTrendEvents_KeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyUp(_DTrendEvents_KeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyPress(_DTrendEvents_KeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyPress(_DTrendEvents_KeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyDown(_DTrendEvents_KeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyDown(_DTrendEvents_KeyDownEventHandler A_1);
		/// <summary>
		/// DblClick and Click are independent events. A handler on Click alone does not see
		/// DblClick, and each must be removed separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_DblClick(_DTrendEvents_DblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_DblClick(_DTrendEvents_DblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Click(_DTrendEvents_ClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Click(_DTrendEvents_ClickEventHandler A_1);
	}
}
