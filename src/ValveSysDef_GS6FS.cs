/*
 * Provides a parameter set whose bounds and limits all equal those of ValveSysDef_GS16. It differs
 * in ParKintk7TsSlowDivk3Q10, the ParHestTsN values, both gain tables, Park3Q13, ParKtDivJTs2Q31
 * and ParBwCCDivVsQ11. As in the other classes, the fields are public, static and writable, so
 * this class acts as shared process-wide configuration.
 */
namespace Obtanix
{
    public static class ValveSysDef_GS6FS
    {
	    public static int ParMaxVelTsEstLowerQ30 = -10737418;
	    public static int ParMaxVelTsEstUpperQ30 = 10737418;
	    public static int ParVelocLimitLowerQ30 = -1533917;
	    public static int ParVelocLimitUpperQ30 = 1533917;
	    public static int ParMaxTrackLoadAmpLowerQ20 = -524288;
	    public static int ParMaxTrackLoadAmpUpperQ20 = 524288;
	    public static int ParMaxTrackLoadRateLowerQ20 = -967916;
	    public static int ParMaxTrackLoadRateUpperQ20 = 967916;
	    public static short ParKtDivTsQ00 = 6800;
	    public static short ParILimitSSQ10 = 8192;
	    public static short ParILimitTransientQ10 = 12288;
	    /// <summary>
	    /// 1536 is the largest value of this field across the classes here, compared with 1130 in
	    /// GS16 and 662 in the other four.
	    /// </summary>
	    public static short ParKintk7TsSlowDivk3Q10 = 1536;
	    public static short ParMaxCurrErrEstLowerQ10 = -51;
	    public static short ParMaxCurrErrEstUpperQ10 = 51;
	    public static short ParMaxLoadLowerQ10 = -8192;
	    public static short ParMaxLoadUpperQ10 = 8192;
	    /// <summary>
	    /// -12673 is far larger in magnitude than GS16's -475 and the -3 of the GS6DR-based sets.
	    /// </summary>
	    public static short ParHestTsN_3_1Q08 = -12673;
	    public static short ParRQ12 = 3277;
	    public static short ParHestTsN_4_1Q03 = -2554;
	    /// <summary>
	    /// Position-error gains fall in magnitude from 4189 to 698, and the velocity-error gains
	    /// below rise from 128 to 1280. Each entry is smaller in magnitude than its GS16
	    /// counterpart; for example, 4189 here against 4805.
	    /// </summary>
	    public static short ParXErrRangeGainK1_1Q03 = -4189;
	    public static short ParXErrRangeGainK1_2Q03 = -3491;
	    public static short ParXErrRangeGainK1_3Q03 = -2444;
	    public static short ParXErrRangeGainK1_4Q03 = -1396;
	    public static short ParXErrRangeGainK1_5Q03 = -1047;
	    public static short ParXErrRangeGainK1_6Q03 = -698;
	    public static short ParVErrRangeGainK2_1E03 = -128;
	    public static short ParVErrRangeGainK2_2E03 = -224;
	    public static short ParVErrRangeGainK2_3E03 = -416;
	    public static short ParVErrRangeGainK2_4E03 = -480;
	    public static short ParVErrRangeGainK2_5E03 = -960;
	    public static short ParVErrRangeGainK2_6E03 = -1280;
	    public static short ParHestTsN_3_2Q13 = -1946;
	    public static short Park3Q13 = -7146;
	    public static short ParBdDivTsQ06 = 2339;
	    public static short ParMaxPosErrEstLowerQ14 = -16;
	    public static short ParMaxPosErrEstUpperQ14 = 16;
	    public static short ParBwVFiltTsSlowQ15 = 2059;
	    public static short ParHestTsN_1_1Q15 = -14292;
	    public static short ParHestTsN_2_1Q18 = -24951;
	    public static short ParHestTsN_4_2Q18 = 1125;
	    public static short ParRDivVsQ18 = 8738;
	    public static short ParKtDivJTs2Q31 = 7056;
	    public static short ParTsDivLQ21 = 8066;
	    /// <summary>
	    /// 683 is about half of GS16's 1280, while ParKtDivJTs2Q31 above rises from GS16's 4297 to
	    /// 7056.
	    /// </summary>
	    public static short ParBwCCDivVsQ11 = 683;
	    public static short ParTsSlowDivTau_iLimitQ23 = 7340;
	    public static short ParBwrQ07 = 4480;
	    public static short ParBwrTsSlow2Q27 = 4698;
	    public static short ParTwoZrDivTsSlowQ01 = 4000;
    }
}
