namespace MireTro.Communication
{
    /// <summary>
    /// Magnification of an axis of the contour instrument. The value of each member is its factor,
    /// which the instrument model takes as an int when it converts the lift reading.
    /// </summary>
    public enum Magnification
    {
        NoValue = 0,
        _1X = 1,
        _2X = 2,
        _5X = 5,
        _10X = 10,
        _20X = 20,
        _50X = 50,
        _100X = 100,
        _200X = 200
    }
}
