namespace TRVIEWERLib {
    
    
    /// <summary>
    /// Coclass interface of the scale control. It adds no members of its own; the CoClass
    /// attribute makes new Scale() create a ScaleClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BA2FAD1-992B-11D0-882F-0000C094BBBC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ScaleClass))]
    public interface Scale : _DScale, _DScaleEvents_Event {
    }
}
