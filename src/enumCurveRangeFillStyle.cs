/*
 * Selects how a curve range is filled: not at all, dithered or hatched, with no fill at zero.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumCurveRangeFillStyle
    /// </summary>
    public enum enumCurveRangeFillStyle
    {
        
        crNone = 0,
        
        crDithered = 1,
        
        crHatched = 2,
    }
}
#pragma warning restore 1591
