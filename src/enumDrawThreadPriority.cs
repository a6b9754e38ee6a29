/*
 * Orders drawing-thread priorities from idle to time-critical around a zero normal level, and adds
 * one setting that turns multithreaded drawing off.
 */
#pragma warning disable 1591

namespace TRVIEWERLib
{
    
    
    /// <summary>
    /// enumDrawThreadPriority
    /// </summary>
    public enum enumDrawThreadPriority
    {
        
        /// <summary>
        /// Set apart from the priorities at -4, one step below idle at -3.
        /// </summary>
        dpNotMultithreaded = -4,
        
        dpPriorityIDLE = -3,
        
        dpPriorityLOWEST = -2,
        
        dpPriorityBELOW_NORMAL = -1,
        
        dpPriorityNORMAL = 0,
        
        dpPriorityABOVE_NORMAL = 1,
        
        dpPriorityHIGHEST = 2,
        
        dpPriorityTIME_CRITICAL = 3,
    }
}
#pragma warning restore 1591
