/*
 * A mode enum and event delegate types for a portance or Xmr detail view. Most delegates take no
 * arguments. The line-change delegates pass the new x and y, the two Xmr positions, or a value
 * with its line number.
 */
#pragma warning disable 1591


namespace BRITEVEX.Roughness.GUI {
    public enum PORTANCE_MODE : int {
        
        PORTANCE = 0,
        
        XδC = 1,
        
        RELATIVE_XMR = 2,
    }
    
    public delegate void ManualZoomPerformedEventHandler();

    public delegate void MyClickEventHandler();

    public delegate void MyDoubleClickEventHandler();

    public delegate void MyDownEventHandler();

    public delegate void MyUpEventHandler();

    public delegate void PortanceLinesChangedEventHandler(double xValue, double yValue);

    public delegate void RelXmrLinesChangedEventHandler(double xValue_Xmr0, double xValue_XmrRel);

    public delegate void StableValueEventHandler();

    public delegate void XδcLinesChangedEventHandler(double value, int nLine);

    public delegate void XδcLinesSwappedEventHandler();
}
#pragma warning restore 1591
