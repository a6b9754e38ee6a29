/*
 * Selects a horizontal or vertical ruler, or no ruler at -1, and the RulerPosChanged event of
 * _DTrendEvents passes it.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumRulerStyle
    /// </summary>
    public enum enumRulerStyle
    {
        
        rsNoRuler = -1,
        
        rsHorizontalRuler = 0,
        
        rsVerticalRuler = 1,
    }
}
#pragma warning restore 1591
