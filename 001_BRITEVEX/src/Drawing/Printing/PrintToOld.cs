/*
 * Plain data carriers for report printing: header layout sizes, header text and labels, print
 * result codes, and row and table structures for roughness, profile and statistics tables. None of
 * these types holds logic. Because they are structs, assigning one copies its fields, but List and
 * Bitmap fields are references, so the copy shares the same list or image with the original. A
 * default instance has zero numbers, false flags, and null strings, lists and bitmap, so readers
 * must allow for null.
 */
#pragma warning disable 1591

namespace BRITEVEX.Drawing.Printing {
    public enum DIM_TYPE : int {
        
        LENGTH = 0,
        
        ANGULAR_DECIMAL = 1,
        
        ANGULAR_D = 2,
        
        ANGULAR_DM = 3,
        
        ANGULAR_DMS = 4,
    }
    /// <summary>
    /// Every member is a float or bool, so default(HeaderSizes) is all zeros and false; a zero size
    /// or font size is what an unset field gives.
    /// </summary>
    public struct HeaderSizes {
        
        public float headerWidth;
        
        public float headerHeight;
        
        public float h1;
        
        public float h2;
        
        public float h3;
        
        public float h4;
        
        public float w1;
        
        public float w2;
        
        public float w3;
        
        public float w4;
        
        public float w5;
        
        public float w6;
        
        public float keyFontSize;
        
        public bool keyFontBold;
        
        public float valueFontSize;
        
        public bool valueFontBold;
        
        public float smallFontSize;
        
        public bool smallFontBold;
        
        public float off1;
        
        public float off2;
        
        public float offVertTxt;
        
        public float offValue;
    }
    /// <summary>
    /// Most text comes in pairs: a value field and a Key field holding its label, such as Date and
    /// DateKey or CutoffL and CutoffLKey. Strings and CompanyLogo are null by default, and Iso
    /// defaults to Standard.None because that member is 0.
    /// </summary>
    public struct HeaderValues {
        
        public string Report;
        
        public string ReportKey;
        
        public string Notes;
        
        public bool DrawDate;
        
        public string Date;
        
        public string DateKey;
        
        public string Description;
        
        public string DescriptionKey;
        
        public string Company;
        
        public string CompanyKey;
        
        public System.Drawing.Bitmap CompanyLogo;
        
        public string Customer;
        
        public string CustomerKey;
        
        public string Operator;
        
        public string OperatorKey;
        
        public string DrawingNumber;
        
        public string DrawingNumberKey;
        
        public string LotNr;
        
        public string LotNrKey;
        
        public string MeasureConditionKey;
        
        public string CutoffL;
        
        public string CutoffLKey;
        
        public string CutoffN;
        
        public string CutoffNKey;
        
        public string prePostRun;
        
        public BRITEVEX.Roughness.Standard Iso;
        
        public string IsoKey;
        
        public string a_b;
        
        public string a_bKey;
        
        public string travelLen;
        
        public string travelLenKey;
        
        public string Brand;
        
        public string LabelParameter;
        
        public string LabelValue;
        
        public string LabelTolerance;
        
        public string LabelDimension;
        
        public string LabelNominal;
        
        public string speedKey;
        
        public string speed;
        
        public string λsKey;
        
        public string λs;
        
        public string filterKey;
        
        public string filter;
        
        public string StatsLabelParam;
        
        public string StatsLabelCount;
        
        public string StatsLabelMin;
        
        public string StatsLabelMax;
        
        public string StatsLabelMean;
        
        public string StatsLabelStandardDeviation;
        
        public string StatsLabelStandardDeviationPercentage;
        
        public string StatsLabelMeasureName;
        
        public string StatsLabelMeasureValue;
    }
    /// <summary>
    /// SUCCESS is 0, so a default PRINT_RESULT reads as success.
    /// </summary>
    public enum PRINT_RESULT : int {
        
        SUCCESS = 0,
        
        FAILURE = 1,
        
        INVALID_INPUT = 2,
        
        NOT_AVAILABLE = 3,
    }
    public struct ParamRowDetail {
        
        public string Parametro;
        
        public string NomeFile;
        
        public string Valore;
    }
    /// <summary>
    /// The value field is text and valueNumber holds a double. They are separate fields, and
    /// nothing here keeps them in step. tolUp, tolDown, par1 and par2 default to 0.
    /// </summary>
    public struct ParamRowRough {
        
        public string name;
        
        public string value;
        
        public double valueNumber;
        
        public string fourthDigit;
        
        public string unit;
        
        public double tolUp;
        
        public double tolDown;
        
        public double par1;
        
        public double par2;
        
        public string par3;
    }
    /// <summary>
    /// All statistics are stored as strings. Detail is a List of ParamRowDetail that stays null
    /// until it is assigned.
    /// </summary>
    public struct ParamRowStats {
        
        public string Parametro;
        
        public string Count;
        
        public string Mean;
        
        public string Min;
        
        public string Max;
        
        public string StandardDeviation;
        
        public string StandardDeviationPercentage;
        
        public System.Collections.Generic.List<ParamRowDetail> Detail;
    }
    /// <summary>
    /// rows is null in a default instance, and copying the struct shares the same list rather than
    /// duplicating it.
    /// </summary>
    public struct TableDataProfil {
        
        public System.Collections.Generic.List<ParamRowProfil> rows;
        
        public short decimalPrecision;
        
        public BRITEVEX.Roughness.MeasureSystem unit;
    }
    public struct TableDataRough {
        
        public System.Collections.Generic.List<ParamRowRough> rows;
        
        public BRITEVEX.Roughness.MeasureSystem unit;
        
        public short decimalPrecision;
        
        /// <summary>
        /// categories is a uint, the same underlying type as Category, so a Category value casts to
        /// it and back without loss.
        /// </summary>
        public uint categories;
    }
    public struct TableDataStats {
        
        public System.Collections.Generic.List<ParamRowStats> rows;
        
        public short decimalPrecision;
        
        public bool printDetails;
        
        public BRITEVEX.Roughness.MeasureSystem unit;
    }
}
#pragma warning restore 1591 
