/*
 * Gives a zero-based row for a scale, with srRow1 at 0, or -2 when undefined, laid out like
 * enumScaleColumnNumbers.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumScaleRowNumbers
    /// </summary>
    public enum enumScaleRowNumbers
    {
        
        srNotDef = -2,
        
        srRow1 = 0,
        
        srRow2 = 1,
        
        srRow3 = 2,
        
        srRow4 = 3,
        
        srRow5 = 4,
        
        srRow6 = 5,
    }
}
#pragma warning restore 1591
