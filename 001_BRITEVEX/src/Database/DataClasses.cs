/*
 * Enums for building database filters, with comparison operators joined by AND or OR, and for
 * limit, measure-length, operating-mode, speed and tolerance settings. Each enum starts at 0, so
 * its default value is its first member.
 */
#pragma warning disable 1591


namespace BRITEVEX.Database {
    
    
    public enum CompositeFilterOperator : int {
        
        AND = 0,
        
        OR = 1,
    }
    
    public enum FilterOperator : int {
        
        EQUAL = 0,
        
        GREATER_THAN = 1,
        
        GREATER_THAN_OR_EQUAL = 2,
        
        LESS_THAN = 3,
        
        LESS_THAN_OR_EQUAL = 4,
        
        NOT_EQUAL = 5,
    }
    
    public enum LIMIT_XPc : int {
        
        ABS = 0,
        
        RELATIVE = 1,
        
        RELATIVE_Xz = 2,
    }
    
    public enum MEASURE_LENGTH_TYPE : int {
        
        FREE = 0,
        
        SETTED = 1,
    }
    
    public enum OPERATING_MODE : int {
        
        ROUGHNESS = 0,
        
        PROFILOMETER = 1,
    }
    
    /// <summary>
    /// Each value is the number in the name times 1000; for example, _0_25 is 250 and _1_00 is
    /// 1000.
    /// </summary>
    public enum SPEED : int {
        
        _0_00 = 0,
        
        _0_10 = 100,
        
        _0_25 = 250,
        
        _0_50 = 500,
        
        _1_00 = 1000,
    }

    public enum TOLL : int {
        
        NO = 0,
        
        UP = 1,
        
        DOWN = 2,
        
        OK = 3,
    }
}
#pragma warning restore 1591
