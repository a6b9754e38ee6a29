/*
 * Identifies twelve curves by zero-based number, and the CurveChanged event of _DTrendEvents
 * passes one of these.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumCurveNumbers
    /// </summary>
    public enum enumCurveNumbers
    {
        
        /// <summary>
        /// Each value is one less than the number in its name, so cnCurve12 is 11.
        /// </summary>
        cnCurve1 = 0,
        
        cnCurve2 = 1,
        
        cnCurve3 = 2,
        
        cnCurve4 = 3,
        
        cnCurve5 = 4,
        
        cnCurve6 = 5,
        
        cnCurve7 = 6,
        
        cnCurve8 = 7,
        
        cnCurve9 = 8,
        
        cnCurve10 = 9,
        
        cnCurve11 = 10,
        
        cnCurve12 = 11,
    }
}
#pragma warning restore 1591
