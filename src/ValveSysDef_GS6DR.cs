/*
 * Gives a complete parameter set with the same 48 field names as the other ValveSysDef classes,
 * held as writable public statics. Callers choose a set by naming its class. The values match
 * ValveSysDef_LQ6BP_LQ6T and ValveSysDef_LQ6_3W except for the two Bwr fields. They match
 * ValveSysDef_GS6DR10Hz except for those two fields and the velocity-limit pair.
 */
namespace Obtanix
{
    public static class ValveSysDef_GS6DR
    {
	    public static int ParMaxVelTsEstLowerQ30 = -10737418;
	    public static int ParMaxVelTsEstUpperQ30 = 10737418;
	    /// <summary>
	    /// At ±1342177, this velocity limit is about 4.69 times the ±286331 held by
	    /// ValveSysDef_GS6DR10Hz.
	    /// </summary>
	    public static int ParVelocLimitLowerQ30 = -1342177;
	    public static int ParVelocLimitUpperQ30 = 1342177;
	    public static int ParMaxTrackLoadAmpLowerQ20 = -524288;
	    public static int ParMaxTrackLoadAmpUpperQ20 = 524288;
	    public static int ParMaxTrackLoadRateLowerQ20 = -599186;
	    public static int ParMaxTrackLoadRateUpperQ20 = 599186;
	    public static short ParKtDivTsQ00 = 5600;
	    public static short ParILimitSSQ10 = 6144;
	    public static short ParILimitTransientQ10 = 12288;
	    public static short ParKintk7TsSlowDivk3Q10 = 662;
	    /// <summary>
	    /// The current-error bounds of ±4096 are far wider than the ±51 of ValveSysDef_GS16 and
	    /// ValveSysDef_GS6FS. In the same way, the position-error bounds of ±328 below are wider
	    /// than their ±16.
	    /// </summary>
	    public static short ParMaxCurrErrEstLowerQ10 = -4096;
	    public static short ParMaxCurrErrEstUpperQ10 = 4096;
	    public static short ParMaxLoadLowerQ10 = -6144;
	    public static short ParMaxLoadUpperQ10 = 6144;
	    public static short ParHestTsN_3_1Q08 = -3;
	    public static short ParRQ12 = 4915;
	    public static short ParHestTsN_4_1Q03 = -1918;
	    public static short ParXErrRangeGainK1_1Q03 = -6195;
	    public static short ParXErrRangeGainK1_2Q03 = -4646;
	    public static short ParXErrRangeGainK1_3Q03 = -3097;
	    public static short ParXErrRangeGainK1_4Q03 = -2323;
	    public static short ParXErrRangeGainK1_5Q03 = -1550;
	    /// <summary>
	    /// Entries 5 and 6 differ by a single count in both tables: -1550 against -1549 here, and
	    /// -6106 against -6107 below. The last two entries of each table are therefore nearly
	    /// equal.
	    /// </summary>
	    public static short ParXErrRangeGainK1_6Q03 = -1549;
	    public static short ParVErrRangeGainK2_1E03 = -611;
	    public static short ParVErrRangeGainK2_2E03 = -1527;
	    public static short ParVErrRangeGainK2_3E03 = -3053;
	    public static short ParVErrRangeGainK2_4E03 = -6045;
	    public static short ParVErrRangeGainK2_5E03 = -6106;
	    public static short ParVErrRangeGainK2_6E03 = -6107;
	    public static short ParHestTsN_3_2Q13 = -338;
	    public static short Park3Q13 = -25456;
	    public static short ParBdDivTsQ06 = 2339;
	    public static short ParMaxPosErrEstLowerQ14 = -328;
	    public static short ParMaxPosErrEstUpperQ14 = 328;
	    public static short ParBwVFiltTsSlowQ15 = 2059;
	    public static short ParHestTsN_1_1Q15 = -6390;
	    public static short ParHestTsN_2_1Q18 = -4984;
	    public static short ParHestTsN_4_2Q18 = 13080;
	    public static short ParRDivVsQ18 = 13107;
	    public static short ParKtDivJTs2Q31 = 5819;
	    public static short ParTsDivLQ21 = 4993;
	    public static short ParBwCCDivVsQ11 = 1707;
	    public static short ParTsSlowDivTau_iLimitQ23 = 7340;
	    /// <summary>
	    /// 5120 and 5369 are two-thirds of the 7680 and 8053 used by the LQ6 and 10Hz sets: 5120 ×
	    /// 1.5 = 7680, and 5369 × 1.5 ≈ 8053.
	    /// </summary>
	    public static short ParBwrQ07 = 5120;
	    public static short ParBwrTsSlow2Q27 = 5369;
	    public static short ParTwoZrDivTsSlowQ01 = 4000;
    }
}
