#pragma warning disable 1591


namespace BRITEVEX.Communication.RT110 {
    
    
    /// <summary>
    /// All values lie between 128 and 254, so each fits in one byte even though the underlying type
    /// is int. Numbers in the gaps, such as 132 to 143, have no name. A cast from such a number
    /// still yields a COMMAND, but Enum.IsDefined reports false and ToString prints the digits.
    /// </summary>
    public enum COMMAND : int {
        
        NAME = 128,
        
        VERSION = 129,
        
        SERIAL = 130,
        
        STATUS = 131,
        
        READ_AXIS_POS = 144,
        
        SET_AXIS_POS = 145,
        
        MOVE_AXIS = 146,
        
        MANUAL_MOVE_AXIS = 147,
        
        BREAK_MOVE_AXIS = 148,
        
        READ_VALUE = 160,
        
        ENABLE_MEASURE = 165,
        
        SET_OVERRANGE = 169,
        
        READ_IO = 170,
        
        SET_START = 176,
        
        SET_LENGTH = 177,
        
        SET_STEP = 178,
        
        MEASURE_SPEED = 179,
        
        START_MEASURE = 181,
        
        STOP_MEASURE = 182,
        
        BREAK_MEASURE = 183,
        
        READ_DATA = 184,
        
        DATA_COUNT = 185,
        
        MEASURE_IO = 186,
        
        EXTRA_IO = 192,
        
        INT_GAUGE = 200,
        
        SWITCH_OFF = 208,
        
        READ_WRITE_RECORD = 224,
        
        TEST = 240,
        
        PROGRAM = 252,
        
        GO = 253,
        
        REWRITE = 254,
    }
    
    public enum ErrorOccurred : int {
        
        /// <summary>
        /// UnknownError is 0, so default(ErrorOccurred) and a field that is never set read as
        /// UnknownError rather than NoError; success has to be stored explicitly as 1.
        /// </summary>
        UnknownError = 0,
        
        NoError = 1,
        
        Timeout = 2,
        
        CannotExecuteNow = 3,
        
        ReceivedDataIsOutOfRange = 4,
        
        MeasurementDataIsNotReady = 5,
        
        AllMeasurementDataHasBeenOutPut = 6,
        
        CP400IsNowInAnErrorState_LimitBuzzerIsOn = 7,
        
        DataBitsOnTheRS232CIsSetTo7Bits_SetItTo8Bits = 8,
        
        MeasurementInterrupted = 9,
        
        OverflowPositive = 10,
        
        OverflowNegative = 11,
        
        NotInStartPosition = 12,
        
        MeasurementDonTStart = 13,
        
        StartButtonPressed = 14,
        
        PositioningInterrupted = 15,
    }
    
    public enum Events : int {
        
        StartPressed = 0,
        
        StartReleased = 1,
        
        ShowPressed = 2,
        
        ShowReleased = 3,
        
        PrintPressed = 4,
        
        PrintReleased = 5,
        
        BatteryAbsent = 6,
        
        BatteryStartDischarge = 7,
        
        BatteryLow = 8,
        
        BatteryTooLow = 9,
        
        BatteryStartMaintenance = 10,
        
        BatteryStartCharge = 11,
        
        BatteryEndCharge = 12,
        
        BatteryDamagedTime = 13,
        
        BatteryDamagedTemperature = 14,
        
        XStartRight = 15,
        
        XStartLeft = 16,
        
        XStop = 17,
        
        XDontStartMove = 18,
        
        XBreak = 19,
        
        XStartPosition = 20,
        
        XDontStartPos = 21,
        
        XEndPosition = 22,
        
        XLimitRightPressed = 23,
        
        XLimitRightReleased = 24,
        
        XLimitLeftPressed = 25,
        
        XLimitLeftReleased = 26,
        
        MeasureEnabling = 27,
        
        MeasureEnabled = 28,
        
        MeasureDisabling = 29,
        
        MeasureDisabled = 30,
        
        MeasureOverflowPositive = 31,
        
        MeasureOverflowNegative = 32,
        
        MeasureEndOverflow = 33,
        
        MeasureStart = 34,
        
        MeasureNotInPosition = 35,
        
        MeasureDonTStart = 36,
        
        MeasureEnd = 37,
        
        MeasureBreak = 38,
        
        DataAvailable = 39,
        
        MeasureSetError = 40,
        
        GaugeConnected = 41,
        
        GaugeDisconnected = 42,
        
        GaugeWriteOk = 43,
        
        GaugeWriteError = 44,
        
        TestEndOk = 45,
        
        TestEndError = 46,
        /// <summary>
        /// An alias of MeasureEnd with the same value 37, so a switch cannot list both labels, and
        /// Enum.ToString or GetName for 37 may return either name.
        /// </summary>
        Rt_Evn_NewMeasure = MeasureEnd,
    }
    
    /// <summary>
    /// These are plain values, not flags. All (42) and All_HW_A_Only (63) are separate codes rather
    /// than the bitwise OR of the other members, so joining members with | gives an unnamed value.
    /// </summary>
    public enum ExtraIOEnum : int {
        
        BackLight = 82,
        
        Temperature = 84,
        
        Battery_mV = 66,
        
        Battery_perc = 37,
        
        ChargeTime = 67,
        
        Joule = 99,
        
        Led = 76,
        
        All = 42,
        
        All_HW_A_Only = 63,
    }
    
    /// <summary>
    /// Byte-backed like MemoryRecord, MovingState, PressedState, RangeState and StatusName, so each
    /// value converts to a single byte without loss.
    /// </summary>
    public enum I2CTestType : byte {
        
        Read = 82,
        
        Write = 87,
        
        Fill = 70,
        
        FullTest = 85,
    }
    
    public enum InstrumentEvent : int {
        
        /// <summary>
        /// Unknown is 0, so a default InstrumentEvent is Unknown; Null is a separate member with
        /// value 1.
        /// </summary>
        Unknown = 0,
        
        Null = 1,
        
        StartButtonPressed = 2,
        
        StartButtonReleased = 3,
        
        ShowButtonPressed = 4,
        
        ShowButtonReleased = 5,
        
        PrintButtonPressed = 6,
        
        PrintButtonReleased = 7,
        
        NewDataReceived = 8,
        
        BatteryCharging = 9,
        
        BatteryDischarging = 10,
        
        BatteryCharged = 11,
        
        OverflowPositive = 12,
        
        OverflowNegative = 13,
        
        OverflowEnded = 14,
    }
    
    /// <summary>
    /// LENGTH_TYPE has no member with value 0, and neither do LIMIT, LedMode, MEASURE_OPTION,
    /// ManualMoveAxisMode, MoveAxisMode, OUTPUT_PIN, OUTPUT_PIN_STATE, START_TYPE or ProbeParam.
    /// The default of any of these is therefore an unnamed value for which Enum.IsDefined reports
    /// false.
    /// </summary>
    public enum LENGTH_TYPE : int {
        
        SETTED_LENGHT = 83,
        
        UP_TO_RIGHT_LIMIT_SWITCH = 76,
        
        UNTIL_STOP = 67,
    }
    
    public enum LIMIT : int {
        
        UP = 85,
        
        DOWN = 68,
    }
    
    /// <summary>
    /// Pairs a colour with a byte duration, so time ranges from 0 to 255; a default LedElement has
    /// Color.Empty and time 0.
    /// </summary>
    public struct LedElement {
        
        public System.Drawing.Color Color;
        
        public byte time;
    }
    
    public enum LedMode : int {
        
        Fix = 70,
        
        Blink = 66,
        
        Pulse = 80,
    }
    
    public enum MEASURE_OPTION : int {
        
        MEASURE_CAN_END_BEFORE_REMAINING_VALID = 83,
        
        NOT_PERFORM_CORRECTION_OF_THE_MEASURING_AXIS = 78,
        
        TEST_MEASURE = 84,
        
        SEISMOGRAPHIC = 72,
        
        NO_OPTION = 73,
    }
    
    public enum ManualMoveAxisMode : int {
        
        UP_RIGHT = 85,
        
        DOWN_LEFT = 68,
        
        STOP = 83,
        
        ANALOGIC = 65,
    }
    
    public enum MemoryRecord : byte {
        
        MeasureCounter = 0,
        
        Odometer = 1,
    }
    
    /// <summary>
    /// UP_TO_DECREASING_LIMIT_SWITCH (68) and UP_TO_INCREASING_LIMIT_SWITCH (85) have the same
    /// numbers as LIMIT.DOWN and LIMIT.UP, so a cast between these enums maps one onto the other.
    /// </summary>
    public enum MoveAxisMode : int {
        
        ABSOLUTE = 65,
        
        RELATIVE = 82,
        
        UP_TO_DECREASING_LIMIT_SWITCH = 68,
        
        UP_TO_INCREASING_LIMIT_SWITCH = 85,
        
        UP_TO_DECREASING_CONTACT = 60,
        
        UP_TO_INCREASING_CONTACT = 62,
    }
    
    /// <summary>
    /// Unknown is 255, so default(MovingState) is Still (0), not Unknown; Unknown has to be
    /// assigned explicitly. PressedState and RangeState follow the same layout.
    /// </summary>
    public enum MovingState : byte {
        
        Unknown = 255,
        
        Still = 0,
        
        TowardPositive = 1,
        
        TowardNegative = 2,
    }
    
    public enum OUTPUT_PIN : int {
        
        DISCARD = 78,
        
        GOOD = 71,
    }
    
    public enum OUTPUT_PIN_STATE : int {
        
        LOW = 48,
        
        HIGHT = 49,
    }
    
    public enum PressedState : byte {
        
        Unknown = 255,
        
        Released = 0,
        
        Pressed = 1,
    }
    
    /// <summary>
    /// ALL is 42, the same number as ExtraIOEnum.All. It is its own code, not a combination of the
    /// other parameters.
    /// </summary>
    public enum ProbeParam : int {
        
        ID = 73,
        
        NAME = 78,
        
        CODE = 67,
        
        VERSION = 86,
        
        RANGE = 82,
        
        FACTOR = 70,
        
        ODOMETER = 87,
        
        MANUFACTURING_DATE = 68,
        
        USAGE_MODE = 77,
        
        ROD_LENGTH = 76,
        
        TIP_HEIGHT = 72,
        
        PARAM_A = 97,
        
        PARAM_B = 98,
        
        PARAM_C = 99,
        
        PARAM_D = 100,
        
        OVERRANGE_UP = 84,
        
        OVERRANGE_DOWN = 66,
        
        DAC_CENTER = 75,
        
        ALL = 42,
    }
    
    public enum RangeState : byte {
        
        Unknown = 255,
        
        InRange = 0,
        
        PositiveOverflow = 1,
        
        NegativeOverflow = 2,
    }
    
    public enum START_TYPE : int {
        
        START_FROM_START_POINT = 83,
        
        START_FROM_LEFT_LIMIT_SWITCH = 76,
        
        START_FROM_HERE = 72,
    }
    
    /// <summary>
    /// Members are not declared in numeric order, because 128, 640, 3200 and 16000 follow 5000.
    /// Enum.GetValues returns them sorted by value, so 128 comes first there. Each name is its
    /// value padded to five digits; for example, _01562 is 1562. No member is 0, so default(STEP)
    /// is unnamed.
    /// </summary>
    public enum STEP : int {
        
        _00200 = 200,
        
        _00500 = 500,
        
        _00625 = 625,
        
        _01000 = 1000,
        
        _01562 = 1562,
        
        _02000 = 2000,
        
        _03000 = 3000,
        
        _05000 = 5000,
        
        _00128 = 128,
        
        _00640 = 640,
        
        _03200 = 3200,
        
        _16000 = 16000,
    }
    
    /// <summary>
    /// Contiguous from 0 to 12, thirteen members, so a value can index a thirteen-entry array; the
    /// default is KeyStart.
    /// </summary>
    public enum StatusName : byte {
        
        KeyStart = 0,
        
        KeyShow = 1,
        
        KeyPrint = 2,
        
        BatteryStatus = 3,
        
        XMoving = 4,
        
        XPositioning = 5,
        
        XLimitRight = 6,
        
        XLimitLeft = 7,
        
        MeasureEnabled = 8,
        
        MeasureOverflow = 9,
        
        Measuring = 10,
        
        DataAvailable = 11,
        
        GaugeConnected = 12,
    }
    
    /// <summary>
    /// Contiguous from 0 to 4; default(VERSION_REQUESTED) is FW_VERSION_ASCII.
    /// </summary>
    public enum VERSION_REQUESTED : int {
        
        FW_VERSION_ASCII = 0,
        
        FW_VERSION_BINARY = 1,
        
        FW_RELEASE_DATE_ASCII = 2,
        
        FW_RELEASE_DATE_BINARY = 3,
        
        HW_VERSION_BINARY = 4,
    }
}
#pragma warning restore 1591
