/*
 * Names four right-angle rotations. Each value is the degrees in its name times ten, so av270 is
 * 2700.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumAngleValues
    /// </summary>
    public enum enumAngleValues
    {
        
        av0 = 0,
        
        av90 = 900,
        
        av180 = 1800,
        
        av270 = 2700,
    }
}
#pragma warning restore 1591
