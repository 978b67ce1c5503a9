/*
 * Enums for roughness analysis: category bit flags, filter types, measurement system, motif
 * presets and limits, the parameter list, standards, surface, validity range, value type and
 * cutoff settings. Category and Standard use power-of-two values that can be combined with |, but
 * only Category carries the Flags attribute. Every enum here has a member with value 0, and that
 * member is its default.
 */
#pragma warning disable 1591
using System;


namespace BRITEVEX.Roughness {
    
    /// <summary>
    /// Each named category holds a single bit from 0x1 to 0x10000. HasFlag(None) is true for any
    /// value because None is 0.
    /// </summary>
    [System.Flags()]
    public enum Category : uint {
        
        None = 0x0,
        
        Primary = 0x1,
        
        Waviness = 0x2,
        
        Roughness = 0x4,
        
        PrimaryMaterialRatio = 0x8,
        
        PrimaryAmplitudeDistribution = 0x10,
        
        WavinessMaterialRatio = 0x20,
        
        WavinessAmplitudeDistribution = 0x40,
        
        RoughnessMaterialRatio = 0x80,
        
        RoughnessAmplitudeDistribution = 0x100,
        
        RoughnessCore = 0x200,
        
        MaterialRatioCurve = 0x400,
        
        ProfileHeightAmplitude = 0x800,
        
        DominantWaviness = 0x1000,
        
        Primary12085 = 0x2000,
        
        RoughnessMotif = 0x4000,
        
        WavinessMotif = 0x8000,
        
        /// <summary>
        /// A different bit from MaterialRatioCurve (0x400). The two names differ by one letter, and
        /// only this one belongs to AllISO12085.
        /// </summary>
        MaterialRatioCurvee = 0x10000,
        
        ProfileHeightAmplitudee = 0x20000,
        
        /// <summary>
        /// Eleven single bits ORed together: 0x1FF for the nine from Primary to
        /// RoughnessAmplitudeDistribution, plus 0x400 and 0x1000, giving 0x15FF. RoughnessCore
        /// (0x200) and ProfileHeightAmplitude (0x800) are left out.
        /// </summary>
        AllISO4287 = (Primary | Waviness 
                    | Roughness 
                    | PrimaryMaterialRatio 
                    | PrimaryAmplitudeDistribution 
                    | WavinessMaterialRatio 
                    | WavinessAmplitudeDistribution 
                    | RoughnessMaterialRatio 
                    | RoughnessAmplitudeDistribution 
                    | MaterialRatioCurve 
                    | DominantWaviness),
        
        /// <summary>
        /// Combines 0x2000, 0x4000, 0x8000 and 0x10000 into 0x1E000, which shares no bit with
        /// AllISO4287; ProfileHeightAmplitudee is not included.
        /// </summary>
        AllISO12085 = (((Primary12085 | RoughnessMotif) 
                    | WavinessMotif) 
                    | MaterialRatioCurvee),
        
        /// <summary>
        /// Sets all 32 bits, including bits no member names, so All is never equal to an OR of the
        /// named flags (0x3FFFF); test membership with &amp; instead.
        /// </summary>
        All = 0xFFFFFFFF,
    }
    
    public enum Filter : int {
        
        None = 0,
        
        Gaussian = 1,
        
        SplineBasedGaussian = 2,
        
        ValleySuppression = 3,
        
        RobustSplineBasedGaussian = 4,
        
        MorphologicalClosingFilter = 5,
        RobustGaussianRegression = 6, 
    }
    
    public enum MeasureSystem : int {
        
        Metric = 0,
        
        Imperial = 1,
    }
    
    public enum Motif : int {
        
        Custom = 0,
        
        a0_020_b00_100 = 1,
        
        a0_100_b00_500 = 2,
        
        a0_500_b02_500 = 3,
        
        a2_500_b12_500 = 4,
    }
    
    public enum MotifLimit : int {
        
        _0_020 = 0,
        
        _0_100 = 1,
        
        _0_500 = 2,
        
        _2_500 = 3,
        
        _12_500 = 4,
    }
    /// <summary>
    /// Contiguous from 0 to 98, 99 members in all (UNK, 98, names no parameter). A table indexed by the value needs 99 entries.
    /// Some names differ only in case or a trailing letter, such as Rk and Rke, or RSm and
    /// Rsm-style pairs.
    /// </summary>
    public enum Parameters : int {
        
        /// <summary>
        /// Rk is 0, so default(Parameters) is Rk, not UNK, and a Parameters field that is never set
        /// reads as Rk.
        /// </summary>
        Rk = 0,
        
        Rpk = 1,
        
        Rvk = 2,
        
        A1 = 3,
        
        A2 = 4,
        
        Mr1 = 5,
        
        Mr2 = 6,
        
        RzDIN = 7,
        
        Pa = 8,
        
        Pc = 9,
        
        PΔq = 10,
        
        Pku = 11,
        
        Pp = 12,
        
        Pq = 13,
        
        Psk = 14,
        
        PSm = 15,
        
        Pt = 16,
        
        Pv = 17,
        
        Pz = 18,
        
        Ra = 19,
        
        Rc = 20,
        
        RΔq = 21,
        
        Rku = 22,
        
        Rp = 23,
        
        Rq = 24,
        
        Rsk = 25,
        
        RSm = 26,
        
        Rt = 27,
        
        Rv = 28,
        
        Rz = 29,
        
        Wa = 30,
        
        Wc = 31,
        
        WΔq = 32,
        
        Wku = 33,
        
        Wp = 34,
        
        Wq = 35,
        
        Wsk = 36,
        
        WSm = 37,
        
        Wt = 38,
        
        Wv = 39,
        
        Wz = 40,
        
        PPc = 41,
        
        RPc = 42,
        
        WPc = 43,
        
        Pδc = 44,
        
        Wδc = 45,
        
        Rδc = 46,
        
        WDc = 47,
        
        WDt = 48,
        
        WDSm = 49,
        
        R = 50,
        
        Rx = 51,
        
        W = 52,
        
        Wx = 53,
        
        Wte = 54,
        
        AR = 55,
        
        AW = 56,
        
        Rke = 57,
        
        Rpke = 58,
        
        Rvke = 59,
        
        Mr1e = 60,
        
        Mr2e = 61,
        
        A1e = 62,
        
        A2e = 63,
        
        Ra75 = 64,
        
        Rzjis = 65,
        
        Rpm = 66,
        
        Rvm = 67,
        
        Rmax = 68,
        
        RΔa = 69,
        
        PcASME = 70,
        
        Pmr = 71,
        
        Wmr = 72,
        
        Rmr = 73,
        
        Pmr_c = 74,
        
        Wmr_c = 75,
        
        Rmr_c = 76,
        
        Htp = 77,
        
        tp_p = 78,
        
        RpASME = 79,
        
        RvASME = 80,
        
        PtISO12085 = 81,
        
        Ry5 = 82,
        
        PHSC = 83,
        
        WHSC = 84,
        
        RHSC = 85,
        
        PLo = 86,
        
        WLo = 87,
        
        RLo = 88,
        
        Plr = 89,
        
        Wlr = 90,
        
        Rlr = 91,
        
        hp = 92,
        
        Et = 93,
        
        Ep = 94,
        
        R3z = 95,
        
        CV = 96,
        
        CVe = 97,
        
        UNK = 98,
    }
    
    /// <summary>
    /// Powers of two from 1 to 1024, one bit per standard, but without the Flags attribute.
    /// ToString on a combination such as ISO4287 | ISO13565 (5) prints the number rather than
    /// names, so test membership with &amp;.
    /// </summary>
    public enum Standard : uint {
        
        None = 0,
        
        ISO4287 = 1,
        
        ISO12085 = 2,
        
        ISO13565 = 4,
        
        ASMEB461 = 8,
        
        VDA2007 = 16,
        
        JISB0601 = 32,
        
        JISB0671 = 64,
        
        DIN4768 = 128,
        
        JISB0631 = 256,
        
        DT05_59 = 512,
        
        MBN31007 = 1024,
        
        /// <summary>
        /// 65535 sets bits 0 to 15, more than the eleven named bits that run up to 1024. All
        /// therefore differs from the OR of every named standard, which is 2047.
        /// </summary>
        All = 65535,
    }
    
    public enum Surface : int {
        
        Plain = 0,
        
        Curved = 1,
        
        Mixed = 2,        
    }
  
    public enum ValidityRange : int {
        
        Default = 0,
        
        UpperLimit = 1,
        
        LowerLimit_UpperLimit = 2,
    }
    
    public enum ValueType : int {
        
        Relative = 0,
        
        Absolute = 1,
    }
    
    /// <summary>
    /// Each non-custom value is the first number in the name times 1,000,000; for example, m0_025
    /// gives 25000 and m8_000 gives 8000000. Custom is 0 and is the default.
    /// </summary>
    public enum Λc : int {
        
        Custom = 0,
        
        m0_025_i0_001 = 25000,
        
        m0_080_i0_003 = 80000,
        
        m0_250_i0_010 = 250000,
        
        m0_800_i0_030 = 800000,
        
        m2_500_i0_100 = 2500000,
        
        m8_000_i0_300 = 8000000,
    }
    
    /// <summary>
    /// Disable is 0, so an unset Λs setting reads as disabled.
    /// </summary>
    public enum Λs : int {
        
        Disable = 0,
        
        Auto = 1,
        
        Custom = 2,
    }
}
#pragma warning restore 1591
