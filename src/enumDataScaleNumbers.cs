/*
 * Numbers six Y scales starting from one, and the YScaleChanged event of _DTrendEvents passes one
 * of these.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumDataScaleNumbers
    /// </summary>
    public enum enumDataScaleNumbers
    {
        
        /// <summary>
        /// No member is zero, so default(enumDataScaleNumbers) has no name.
        /// </summary>
        dsYScale1 = 1,
        
        dsYScale2 = 2,
        
        dsYScale3 = 3,
        
        dsYScale4 = 4,
        
        dsYScale5 = 5,
        
        dsYScale6 = 6,
    }
}
#pragma warning restore 1591
