/*
 * Enums that describe instruments: brands, features an instrument can have, the list of instrument
 * models, and measurement and probe types. Instruments gives each model an implicit number
 * counting from 0, then adds alias names that point to those same numbers.
 */
#pragma warning disable 1591

namespace BRITEVEX.Instruments
{
    /// <summary>
    /// DEFAULT is ushort.MaxValue (65535), not zero. default(Brand) is therefore BRITEVEX, not
    /// DEFAULT.
    /// </summary>
    public enum Brand : ushort
    {
        DEFAULT = ushort.MaxValue,
        BRITEVEX = 0,
        DORVILIA = 1,
        WELRILIN = 2,
        DALLAVEL = 3,
        ZENLELIO = 4,
        ELRILOR = 5,
    };

    /// <summary>
    /// Members take implicit values 0 to 24, and the enum has no Flags attribute. Features cannot
    /// be combined with | into one value, so a set of features needs a collection.
    /// </summary>
    public enum InstrumentFeature
    {
        HasStartButton,
        HasEmergencyButton,
        HasBatteryPower,
        CanStopMeasure,
        CanStopMovement,
        HasPositioningScreen,
        CanAutoreturn,
        CanGetLastMeasurement,
        CanSetOverrange,
        CanSetSecurityStop,
        CanSetMeasureLength,
        HasFreeMeasureLength,
        CanSetMeasureStart,
        HasFreeMeasureStart,
        CanMoveTipToContact,
        CanSetSpeed,
        HasCustomSpeed,
        CanDoSegmentedMeasure,
        ShowExtraDecimal,
        CanDoInterlockedMeasure,
        HasAxis,
        CanMoveAxis,
        HasPositiveLimitSwitch,
        HasNegativeLimitSwitch,
        HasTermalProtection,
    };

    #region Instruments List
    /// <summary>
    /// Inserting a model before MachineWithoutTiltingWZ shifts the implicit number of every later
    /// model, and the aliases follow because they refer to names. When several names share one
    /// value, ToString may return any of them; for example, Mitutoyo_CP400, CP400 and MITUTOYO
    /// share one number.
    /// </summary>
    public enum Instruments
    {
        None,
        SM_PGS200,
        SM_PGS200C,
        SM_RT120,
        SM_RTP80,
        SM_RT110,
        SM_RT11,
        Mitutoyo_CP400,
        Mitutoyo_CA4142,
        Dallavel_Rugosurf90G,
        Hommel_LV50,
        Accretech_Surfcomflex50,
        Zenlelio_Rotos,
        Zenlelio_Rotos2,
        TaylorHobson_TalysurfSeries2_120mm,
        RANGER_5_15,
        MachineForGasket,
        MachineWithTilting,
        MachineWithoutTiltingWO,
        MachineWithoutTiltingWZ,

        // The names the serial-instrument library uses for the models above.
        PGS200 = SM_PGS200,
        PGS200C = SM_PGS200C,
        RT120 = SM_RT120,
        RT110 = SM_RT110,
        RT11 = SM_RT11,
        CP400 = Mitutoyo_CP400,
        MITUTOYO = Mitutoyo_CP400,
        Rugosurf90G = Dallavel_Rugosurf90G,
        TalysurfSeries2_120mm = TaylorHobson_TalysurfSeries2_120mm,
    };
    
    #endregion Instruments List
    
    public enum MeasurementType { Roughness, Profilometry, STM };
    public enum ProbeType { Spherical, Chisel, Conic, Diamond, Tylor };
    
}

#pragma warning restore 1591
