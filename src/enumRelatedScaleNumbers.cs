/*
 * Links a curve to one of six Y scales or disables it, and uses the same scale numbers as
 * enumDataScaleNumbers.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumRelatedScaleNumbers
    /// </summary>
    public enum enumRelatedScaleNumbers
    {
        
        /// <summary>
        /// Zero means disabled, so an unset value leaves the curve disabled.
        /// </summary>
        rsCurveDisabled = 0,
        
        rsYScale1 = 1,
        
        rsYScale2 = 2,
        
        rsYScale3 = 3,
        
        rsYScale4 = 4,
        
        rsYScale5 = 5,
        
        rsYScale6 = 6,
    }
}
#pragma warning restore 1591
