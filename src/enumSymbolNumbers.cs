/*
 * Selects a point symbol: none at -1, twelve built-in shapes from 0 to 11, or a user-defined
 * symbol at 12.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumSymbolNumbers
    /// </summary>
    public enum enumSymbolNumbers
    {
        
        /// <summary>
        /// Because no symbol is -1, default(enumSymbolNumbers) is synTriangle.
        /// </summary>
        synNoSymbol = -1,
        
        synTriangle = 0,
        
        synSquare = 1,
        
        synRhomb = 2,
        
        synCircle = 3,
        
        synPlusCross = 4,
        
        synXCross = 5,
        
        synAsterisk = 6,
        
        /// <summary>
        /// Values 7 to 11 each combine a square, rhomb or circle outline with a plus or x cross.
        /// </summary>
        synSquarePlusCross = 7,
        
        synSquareXCross = 8,
        
        synRhombPlusCross = 9,
        
        synCirclePlusCross = 10,
        
        synCircleXCross = 11,
        
        /// <summary>
        /// The user-defined symbol comes right after the last built-in shape.
        /// </summary>
        synUserDef = 12,
    }
}
#pragma warning restore 1591
