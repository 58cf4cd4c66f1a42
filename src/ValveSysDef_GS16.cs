/*
 * Holds one set of 48 numeric parameters as public static fields with no methods, so every reader
 * sees the values set here until some code assigns a new one. Limits come in Lower/Upper pairs,
 * and each Lower is the exact negation of its Upper. The values are plain integers, and the class
 * applies no scaling to them.
 */
namespace Obtanix
{
    public static class ValveSysDef_GS16
    {
	    /// <summary>
	    /// These pairs are int because their values exceed the short maximum of 32767; 10737418
	    /// could not be assigned to a short field without a cast.
	    /// </summary>
	    public static int ParMaxVelTsEstLowerQ30 = -10737418;
	    public static int ParMaxVelTsEstUpperQ30 = 10737418;
	    public static int ParVelocLimitLowerQ30 = -1533917;
	    public static int ParVelocLimitUpperQ30 = 1533917;
	    public static int ParMaxTrackLoadAmpLowerQ20 = -524288;
	    public static int ParMaxTrackLoadAmpUpperQ20 = 524288;
	    public static int ParMaxTrackLoadRateLowerQ20 = -967916;
	    public static int ParMaxTrackLoadRateUpperQ20 = 967916;
	    public static short ParKtDivTsQ00 = 6800;
	    /// <summary>
	    /// The steady-state current limit of 8192 sits below the transient limit of 12288, a ratio
	    /// of 1.5. The load bounds below repeat the 8192.
	    /// </summary>
	    public static short ParILimitSSQ10 = 8192;
	    public static short ParILimitTransientQ10 = 12288;
	    public static short ParKintk7TsSlowDivk3Q10 = 1130;
	    public static short ParMaxCurrErrEstLowerQ10 = -51;
	    public static short ParMaxCurrErrEstUpperQ10 = 51;
	    public static short ParMaxLoadLowerQ10 = -8192;
	    public static short ParMaxLoadUpperQ10 = 8192;
	    public static short ParHestTsN_3_1Q08 = -475;
	    public static short ParRQ12 = 3277;
	    public static short ParHestTsN_4_1Q03 = -1279;
	    /// <summary>
	    /// The six position-error gains are all negative and fall in magnitude from 4805 to 801
	    /// across indices 1 to 6. The six velocity-error gains below grow in magnitude from 225 to
	    /// 2247.
	    /// </summary>
	    public static short ParXErrRangeGainK1_1Q03 = -4805;
	    public static short ParXErrRangeGainK1_2Q03 = -4004;
	    public static short ParXErrRangeGainK1_3Q03 = -2803;
	    public static short ParXErrRangeGainK1_4Q03 = -1602;
	    public static short ParXErrRangeGainK1_5Q03 = -1201;
	    public static short ParXErrRangeGainK1_6Q03 = -801;
	    public static short ParVErrRangeGainK2_1E03 = -225;
	    public static short ParVErrRangeGainK2_2E03 = -393;
	    public static short ParVErrRangeGainK2_3E03 = -730;
	    public static short ParVErrRangeGainK2_4E03 = -843;
	    public static short ParVErrRangeGainK2_5E03 = -1685;
	    public static short ParVErrRangeGainK2_6E03 = -2247;
	    public static short ParHestTsN_3_2Q13 = -2875;
	    public static short Park3Q13 = -7402;
	    public static short ParBdDivTsQ06 = 2339;
	    public static short ParMaxPosErrEstLowerQ14 = -16;
	    public static short ParMaxPosErrEstUpperQ14 = 16;
	    public static short ParBwVFiltTsSlowQ15 = 2059;
	    public static short ParHestTsN_1_1Q15 = -12627;
	    public static short ParHestTsN_2_1Q18 = -19463;
	    public static short ParHestTsN_4_2Q18 = 481;
	    public static short ParRDivVsQ18 = 8738;
	    public static short ParKtDivJTs2Q31 = 4297;
	    public static short ParTsDivLQ21 = 8066;
	    public static short ParBwCCDivVsQ11 = 1280;
	    public static short ParTsSlowDivTau_iLimitQ23 = 7340;
	    /// <summary>
	    /// The values 4480 and 4698 are also held by ValveSysDef_GS6FS, so editing them here
	    /// changes this class only.
	    /// </summary>
	    public static short ParBwrQ07 = 4480;
	    public static short ParBwrTsSlow2Q27 = 4698;
	    public static short ParTwoZrDivTsSlowQ01 = 4000;
    }
}
