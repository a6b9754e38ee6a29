/*
 * Places a scale group at the bottom, left or right, with -2 for undefined and left as the zero
 * default.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumScaleGroupNumbers
    /// </summary>
    public enum enumScaleGroupNumbers
    {
        
        sgNotDef = -2,
        
        sgBottom = -1,
        
        sgLeft = 0,
        
        sgRight = 1,
    }
}
#pragma warning restore 1591
