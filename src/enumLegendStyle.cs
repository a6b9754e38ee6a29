/*
 * Places the legend on one of four sides, or hides it with -1.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumLegendStyle
    /// </summary>
    public enum enumLegendStyle
    {
        
        /// <summary>
        /// Because hiding is -1, default(enumLegendStyle) is lsLeftLegend and not lsNoLegend.
        /// </summary>
        lsNoLegend = -1,
        
        lsLeftLegend = 0,
        
        lsTopLegend = 1,
        
        lsRightLegend = 2,
        
        lsBottomLegend = 3,
    }
}
#pragma warning restore 1591
