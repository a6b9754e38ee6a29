using System.Runtime.InteropServices;

namespace TRVIEWERLib
{
    /// <summary>
    /// Coclass interface of the trend control. It adds no members of its own; the CoClass
    /// attribute makes new Trend() create a TrendClass.
    /// </summary>
    [ComImport]
    [Guid("6BA2FAD5-992B-11D0-882F-0000C094BBBC")]
    [CoClass(typeof(TrendClass))]
    public interface Trend : _DTrend, _DTrendEvents_Event
    {
    }
}
