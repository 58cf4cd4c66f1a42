/*
 * Supplies a parameter set that matches ValveSysDef_GS6DR in all but four fields: the
 * velocity-limit pair, ParBwrQ07 and ParBwrTsSlow2Q27. The fields are writable statics with no
 * methods, so the values stay as shown only while no code assigns to them.
 */
namespace Obtanix
{
    public static class ValveSysDef_GS6DR10Hz
    {
	    public static int ParMaxVelTsEstLowerQ30 = -10737418;
	    public static int ParMaxVelTsEstUpperQ30 = 10737418;
	    /// <summary>
	    /// ±286331 is the narrowest velocity limit among the classes here. It is smaller than
	    /// GS6DR's 1342177 by a factor of 1342177 / 286331 ≈ 4.69.
	    /// </summary>
	    public static int ParVelocLimitLowerQ30 = -286331;
	    public static int ParVelocLimitUpperQ30 = 286331;
	    public static int ParMaxTrackLoadAmpLowerQ20 = -524288;
	    public static int ParMaxTrackLoadAmpUpperQ20 = 524288;
	    public static int ParMaxTrackLoadRateLowerQ20 = -599186;
	    public static int ParMaxTrackLoadRateUpperQ20 = 599186;
	    public static short ParKtDivTsQ00 = 5600;
	    public static short ParILimitSSQ10 = 6144;
	    /// <summary>
	    /// The transient current limit of 12288 is twice the steady-state 6144 above. In the GS16
	    /// and GS6FS sets, the same 12288 is 1.5 times their 8192.
	    /// </summary>
	    public static short ParILimitTransientQ10 = 12288;
	    public static short ParKintk7TsSlowDivk3Q10 = 662;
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
	    /// 7680 and 8053 are 1.5 times GS6DR's 5120 and 5369, so both Bwr fields scale by the same
	    /// factor. Change them together if that shared ratio is to hold.
	    /// </summary>
	    public static short ParBwrQ07 = 7680;
	    public static short ParBwrTsSlow2Q27 = 8053;
	    public static short ParTwoZrDivTsSlowQ01 = 4000;
    }
}
