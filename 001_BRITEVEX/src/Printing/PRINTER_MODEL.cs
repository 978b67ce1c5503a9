/*
 * Printer models numbered 0 to 11 without gaps; NONE is 0, so an unset PRINTER_MODEL reads as no
 * printer.
 */
#pragma warning disable 1591

namespace BRITEVEX.Printing {
    public enum PRINTER_MODEL : int {
        
        NONE = 0,
        
        HP_DESKJET = 1,
        
        HP_LASERJET = 2,
        
        HP_DESIGNJET = 3,
        
        HP_PCL_3 = 4,
        
        CANON_BUBBLEJET_1 = 5,
        
        CANON_BUBBLEJET_2 = 6,
        
        CANON_IP90 = 7,
        
        CANON_IP100 = 8,
        
        EPSON_STYLUSCOLOR = 9,
        
        EPSON_LX = 10,
        
        EPSON_ESC_P2 = 11,
    }
}
#pragma warning restore 1591
