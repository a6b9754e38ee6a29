/*
 * Gives a zero-based column for a scale, with scColumn1 at 0, or -2 when undefined.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumScaleColumnNumbers
    /// </summary>
    public enum enumScaleColumnNumbers
    {
        
        /// <summary>
        /// No member uses -1, so the undefined marker sits at -2.
        /// </summary>
        scNotDef = -2,
        
        scColumn1 = 0,
        
        scColumn2 = 1,
        
        scColumn3 = 2,
        
        scColumn4 = 3,
        
        scColumn5 = 4,
        
        scColumn6 = 5,
    }
}
#pragma warning restore 1591
