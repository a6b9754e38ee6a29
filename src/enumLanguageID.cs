/*
 * Names forty-two languages by fixed numbers that are neither contiguous nor in declaration order.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumLanguageID
    /// </summary>
    public enum enumLanguageID
    {
        
        /// <summary>
        /// Source order is not numeric order: Arabic is 1, but Afrikaans right after it is 54. No
        /// member is zero, so default(enumLanguageID) has no name.
        /// </summary>
        idLANG_ARABIC = 1,
        
        idLANG_AFRIKAANS = 54,
        
        idLANG_ALBANIAN = 28,
        
        idLANG_BASQUE = 45,
        
        idLANG_BULGARIAN = 2,
        
        idLANG_BYELORUSSIAN = 35,
        
        idLANG_CATALAN = 3,
        
        idLANG_CHINESE = 4,
        
        idLANG_CROATIAN = 26,
        
        idLANG_CZECH = 5,
        
        idLANG_DANISH = 6,
        
        idLANG_DUTCH = 19,
        
        idLANG_ENGLISH = 9,
        
        idLANG_ESTONIAN = 37,
        
        /// <summary>
        /// Faeroese at 56 is the largest value, and many numbers from 1 to 56 are unused, such as
        /// 40 and 47 to 53.
        /// </summary>
        idLANG_FAEROESE = 56,
        
        idLANG_FARSI = 41,
        
        idLANG_FINNISH = 11,
        
        idLANG_FRENCH = 12,
        
        idLANG_GERMAN = 7,
        
        idLANG_GREEK = 8,
        
        idLANG_HEBREW = 13,
        
        idLANG_HUNGARIAN = 14,
        
        idLANG_ICELANDIC = 15,
        
        idLANG_INDONESIAN = 33,
        
        idLANG_ITALIAN = 16,
        
        idLANG_JAPANESE = 17,
        
        idLANG_KOREAN = 18,
        
        idLANG_LATVIAN = 38,
        
        idLANG_LITHUANIAN = 39,
        
        idLANG_NORWEGIAN = 20,
        
        idLANG_POLISH = 21,
        
        idLANG_PORTUGUESE = 22,
        
        /// <summary>
        /// Value 23 is skipped between Portuguese at 22 and Romanian at 24. Casting an unlisted int
        /// like this gives an unnamed enum value rather than an error.
        /// </summary>
        idLANG_ROMANIAN = 24,
        
        idLANG_RUSSIAN = 25,
        
        idLANG_SLOVAK = 27,
        
        idLANG_SLOVENIAN = 36,
        
        idLANG_SORBIAN = 46,
        
        idLANG_SPANISH = 10,
        
        idLANG_SWEDISH = 29,
        
        idLANG_THAI = 30,
        
        idLANG_TURKISH = 31,
        
        idLANG_UKRAINIAN = 34,
    }
}
#pragma warning restore 1591
