/*
 * Numbers all scales in one range: zero is the X scale, and 1 to 6 are the Y scales, equal in
 * value to dsYScale1 to dsYScale6.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumScaleNumbers
    /// </summary>
    public enum enumScaleNumbers
    {
        
        snXScale = 0,
        
        snYScale1 = 1,
        
        snYScale2 = 2,
        
        snYScale3 = 3,
        
        snYScale4 = 4,
        
        snYScale5 = 5,
        
        snYScale6 = 6,
    }
}
#pragma warning restore 1591
