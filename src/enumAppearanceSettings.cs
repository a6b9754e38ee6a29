/*
 * Chooses between a flat and a three-dimensional look, with flat at zero as the default.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumAppearanceSettings
    /// </summary>
    public enum enumAppearanceSettings
    {
        
        apFlat = 0,
        
        ap3D = 1,
    }
}
#pragma warning restore 1591
