/*
 * Converts an older VPC settings set into the layout named by Specification. All reads and writes
 * go through the ISettingsAccess1 passed in, and notices go to IUserMessages. CanConvertFrom
 * checks a source name against the static SupportedConversionSpecifications list. Convert runs in
 * a fixed order: settings shared by every source, then position control values chosen by valve
 * type, then product identification steps chosen by the source's position in that list, then
 * closing messages. The list is the only state held outside the calls. Convert does not check the
 * name against the list itself, so an unlisted name still gets the shared steps.
 */
using System;
using Obtanix.SettingsConversion;

namespace Obtanix
{
    /// <summary>
    /// Library for converting VPC601 settings from former device version to new device version.
    /// </summary>
    public class VPCServiceToolSettingsConversionLibrary : ISettingsConversionLibrary1
    {
        /// <summary>
        /// <see cref="ISettingsConversionLibrary1"/>
        /// </summary>
        public string Specification
        {
            // The returned text names the target of every conversion. It is not among
            // SupportedConversionSpecifications, so CanConvertFrom returns false when given it.
            get { return "VPC601 Version-131"; }
        }

        /// <summary>
        /// <see cref="ISettingsConversionLibrary1"/>
        /// </summary>
        public bool CanConvertFrom(string sidSpecification)
        {
            // Scans the five entries of SupportedConversionSpecifications in order and returns at
            // the first match. An empty or unknown string finishes the loop without a match and
            // returns false.
            foreach (string conversionspec in SupportedConversionSpecifications)
            {
                // String.Equals(string) compares ordinally and is case-sensitive, so "vpc301
                // Version-9" or a value with a trailing space does not match. The call is made on
                // the list entry, so a null argument makes each comparison false instead of
                // throwing.
                if (conversionspec.Equals(sidSpecification))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// <see cref="ISettingsConversionLibrary1"/>
        /// </summary>
        public void Convert(string sidSpecification, ISettingsAccess1 settingsAccess, IUserMessages userMessages)
        {
            // Common conversion for all versions
            ConvertForAllVersions(settingsAccess, userMessages);

            //Next for all versions convert the Position Control Parameters
            ConvertAllPositionControlParameters(settingsAccess, userMessages);

            // The branches choose the version step by position in
            // SupportedConversionSpecifications, not by text, so reordering that list changes
            // which method runs. Indexes 0 to 2 go to ConvertForVersion301And302, 3 to
            // ConvertForVersion401 and 4 to ConvertForVersion501. The five entries differ, so at
            // most one of these separate ifs matches. A string outside the list gets only the two
            // steps above. A null string throws NullReferenceException here, after those steps
            // have already written their values.
            if (sidSpecification.Equals(SupportedConversionSpecifications[0]))
            {
                //VPC301 Version-9
                ConvertForVersion301And302(settingsAccess);
            }

            // Indexes 0, 1 and 2 share one method, so the three sources receive identical
            // treatment beyond the common and position control steps.
            if (sidSpecification.Equals(SupportedConversionSpecifications[1]))
            {
                //VPC302 Version-8
                ConvertForVersion301And302(settingsAccess);
            }

            if (sidSpecification.Equals(SupportedConversionSpecifications[2]))
            {
                //VPC301Func Version-8
                ConvertForVersion301And302(settingsAccess);
            }

            // Index 3 fills product identification from original CanOpen product entries instead
            // of writing zeros and fixed CanOpen settings.
            if (sidSpecification.Equals(SupportedConversionSpecifications[3]))
            {
                //VPC401New Version-8
                ConvertForVersion401(settingsAccess);
            }

            // Index 4 goes to ConvertForVersion501, whose steps match ConvertForVersion401 line
            // for line.
            if (sidSpecification.Equals(SupportedConversionSpecifications[4]))
            {
                //VPC501New Version-14
                ConvertForVersion501(settingsAccess);
            }

            // These three information messages are added on every path through Convert, including
            // an unlisted specification. They come after any warning or error the earlier steps
            // added, and they do not depend on whether those steps reported a problem.
            userMessages.AddInformation("All parameters converted, Please check messages.");
            userMessages.AddInformation("Please check user setting by reading parameter file from device, and confirm correct settings for your application.");

            userMessages.AddInformation("Before prime mover operation, confirm correct operation of valve.");
        }

        #region private conversion methods

        /// <summary>
        /// Handles the sources at indexes 0 to 2. It writes fixed CanOpen values, then zeros for
        /// the three numeric product identification values, then the serial number string, and
        /// calls EditSettings last.
        /// </summary>
        private void ConvertForVersion301And302(ISettingsAccess1 settingsAccess)
        {
            // setting VPC601 unique settings:
            settingsAccess.SetValue("_CanOpenParameters.NodeId", (ushort)1);
            settingsAccess.SetEnumeratedValue("_CanOpenParameters.BaudRate", "500 Kbit / Sec");
            settingsAccess.SetEnumeratedValue("_CanOpenParameters.Pdo5Pdo6enable", "Enabled");
            // The (ushort) casts on these literals decide which SetValue overload is called. An
            // uncast 1 or 40 would be an int and select a different overload if one exists.
            settingsAccess.SetValue("_CanOpenParameters.DigitalComTimeoutInFrames", (ushort)40);

            // setting new VPC601 settings
            // Product Identification settings
            settingsAccess.SetValue("_ProductIdentification.ProductPartNumber", 0u);
            // The literal types differ here: (short)0 for ProductRev and 0u for the other two.
            // Each literal's type picks its SetValue overload, so changing a suffix or cast
            // changes the call made.
            settingsAccess.SetValue("_ProductIdentification.ProductRev", (short)0);
            settingsAccess.SetValue("_ProductIdentification.ProductSerialNr", 0u);
            // ConvertSerialNumber runs after the three numeric values and before EditSettings. All
            // four names in the list below have therefore been written when EditSettings is
            // called.
            ConvertSerialNumber(settingsAccess);

            //Edit the settings that was modified with default values
            string[] edit = new string[] {
                "_ProductIdentification.ProductPartNumber",
                "_ProductIdentification.ProductRev",
                "_ProductIdentification.ProductSerialNr",
                "_ProductIdentification.SerialNumber",
            };
            // The four names are exactly the ones written in this method and in
            // ConvertSerialNumber. A product identification value added above would need adding
            // here to be part of the same EditSettings call.
            settingsAccess.EditSettings(edit);
        }

        /// <summary>
        /// Index 3 source. The three numeric product identification values are copied from original
        /// CanOpen product entries read with GetOriginalUInt32Value, not zeroed. The rest follows
        /// the same serial number and EditSettings order as ConvertForVersion301And302. No CanOpen
        /// settings are written here.
        /// </summary>
        private void ConvertForVersion401(ISettingsAccess1 settingsAccess)
        {
            // Convert to new parameters
            settingsAccess.SetValue("_ProductIdentification.ProductPartNumber",
                                     settingsAccess.GetOriginalUInt32Value("_CanOpenParameters.ProductCode"));
            settingsAccess.SetValue("_ProductIdentification.ProductRev",
                                    settingsAccess.GetOriginalUInt32Value("_CanOpenParameters.ProductRevisionNumber"));
            settingsAccess.SetValue("_ProductIdentification.ProductSerialNr",
                                    settingsAccess.GetOriginalUInt32Value("_CanOpenParameters.ProductSerialNumber"));
            // Same place in the sequence as in ConvertForVersion301And302: the serial number comes
            // after the numeric values and before EditSettings.
            ConvertSerialNumber(settingsAccess);

            //Edit the settings that was modified with default values
            string[] edit = new string[] {
                "_ProductIdentification.ProductPartNumber",
                "_ProductIdentification.ProductRev",
                "_ProductIdentification.ProductSerialNr",
                "_ProductIdentification.SerialNumber",
            };
            settingsAccess.EditSettings(edit);
        }

        /// <summary>
        /// Rebuilds the serial number text from twenty separate original Int16 entries,
        /// SerialNumber[0] to SerialNumber[19], one character per entry. It writes the result as a
        /// single string under the _ProductIdentification group instead of _Identification.
        /// </summary>
        private void ConvertSerialNumber(ISettingsAccess1 settingsAccess)
        {
            // The buffer length, the twenty reads and the count passed to the String constructor
            // all use 20. If the buffer is made larger without more reads, the unread slots stay
            // '\0'. If the count exceeds the buffer, the constructor throws
            // ArgumentOutOfRangeException.
            char[] chararray = new char[20];
            chararray[0] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[0]");
            chararray[1] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[1]");
            chararray[2] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[2]");
            chararray[3] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[3]");
            chararray[4] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[4]");
            chararray[5] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[5]");
            chararray[6] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[6]");
            chararray[7] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[7]");
            chararray[8] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[8]");
            chararray[9] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[9]");
            chararray[10] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[10]");
            chararray[11] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[11]");
            chararray[12] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[12]");
            chararray[13] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[13]");
            chararray[14] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[14]");
            chararray[15] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[15]");
            chararray[16] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[16]");
            chararray[17] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[17]");
            chararray[18] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[18]");
            chararray[19] = (char)settingsAccess.GetOriginalInt16Value("_Identification.SerialNumber[19]");

            // The string is built from all 20 characters of the buffer.
            string serialNumber = new String(chararray, 0, 20);
            // Zero entries are kept as '\0' characters, not trimmed. A serial number shorter than
            // twenty characters therefore becomes a twenty-character string ending in nulls.
            settingsAccess.SetStringValue("_ProductIdentification.SerialNumber", serialNumber);
        }

        /// <summary>
        /// Convert the none position control parameters
        /// </summary>
        private void ConvertForAllVersions(ISettingsAccess1 settingsAccess, IUserMessages userMessages)
        {
            // Writes the settings that do not depend on valve type or source version. Almost all
            // are fixed values. The only values taken from the source are the input type and the
            // efficiency entry at index 20.
            settingsAccess.SetValue("_ErrDefParms.AlarmFlag1", (ushort)0);
            // Each AlarmFlag word is written as 0 before its named entries are set true, so in the
            // call order the named entries follow the whole word they belong to.
            settingsAccess.SetValue("_ErrDefParms.AlarmFlag2", (ushort)0);
            // Value not used in 2.x software, therefore default to same value as if all alarms was active
            settingsAccess.SetValue("_ErrDefParms.AlarmFlag2-Input Voltage High", true);
            settingsAccess.SetValue("_ErrDefParms.AlarmFlag2-Input Voltage Low", true);
            settingsAccess.SetValue("_ErrDefParms.AlarmFlag3", (ushort)0);
            // Value not used in 2.x software, therefore default to same value as if all alarms was active
            settingsAccess.SetValue("_ErrDefParms.AlarmFlag3-Dual Resolver Difference Alarm", true);
            // 0xFFFF is 65535, every bit of a 16-bit word set. All three shutdown flag words get
            // it, while the matching AlarmFlag words above were written as 0.
            settingsAccess.SetValue("_ErrDefParms.AlarmShutdownOnFlag1", (ushort)0xFFFF);
            settingsAccess.SetValue("_ErrDefParms.AlarmShutdownOnFlag2", (ushort)0xFFFF);
            settingsAccess.SetValue("_ErrDefParms.AlarmShutdownOnFlag3", (ushort)0xFFFF);
            settingsAccess.SetValue("_ErrDefParms.AppForceDisabled", (ushort)0);		// Was not used in 2.x software
            // The same option text is written here and for
            // _DiscreteOutputParams.UseShutdownInternal further down.
            settingsAccess.SetEnumeratedValue( "_AnalogOutputParms.UseShutdownInternal", "Use Shutdown" );

            // Input type	
            short originalValue = settingsAccess.GetOriginalInt16Value("_InputTypeParms.InputType");
            // The switch works on the raw original number. Values 4 to 8 each map to one named
            // option, and anything else, such as 0, 3 or 9, falls to default. Value 4 and the
            // default produce the same setting, but only the default adds a warning, so a source
            // value of 4 passes without a message.
            switch (originalValue)
            {
                case 4: // Old software used an index from 4 to 8, new software uses a more explicit method
                    settingsAccess.SetEnumeratedValue("_InputTypeParms.InputType", "Analog Position Control");
                    break;
                case 5:
                    settingsAccess.SetEnumeratedValue("_InputTypeParms.InputType", "DeviceNet Position Control");
                    break;
                case 6:
                    settingsAccess.SetEnumeratedValue("_InputTypeParms.InputType", "Manual Position Control");
                    break;
                case 7:
                    settingsAccess.SetEnumeratedValue("_InputTypeParms.InputType", "CANOpen Position Control");
                    break;
                case 8:
                    settingsAccess.SetEnumeratedValue("_InputTypeParms.InputType", "Function Generator Position Control");
                    break;
                default:
                    settingsAccess.SetEnumeratedValue("_InputTypeParms.InputType", "Analog Position Control");
                    userMessages.AddWarning("The Input type has been defaulted to Analog input. Check if this is the correct setting for your application.");
                    break;
            }

            //Some settings was not used the same way in 2.x firmware. Many settings are new in 3.x firmware
            // Efficiency Position I/O Value Pairs Parameters
            float[] efficiencyPositions = new float[] {
                1.005f, 1.01f, 1.02f, 1.03f, 1.04f, 1.05f, 1.06f, 1.07f, 1.08f, 1.09f,
                1.1f, 1.11f, 1.12f, 1.13f, 1.14f, 1.15f, 1.16f, 1.17f, 1.18f, 1.19f,
                1.2f, 1.21f, 1.22f, 1.23f, 1.24f, 1.25f, 1.26f, 1.27f, 1.28f, 1.29f
            };
            // ind starts at 21 and advances once per array entry. The array holds 30 values, so
            // they land at indexes 21 to 50: 1.005f at 21, 1.1f at 31 and 1.29f at 50. Adding or
            // removing an entry moves the last index written.
            int ind = 21;
            foreach (float position in efficiencyPositions)
            {
                // String.Concat formats the int into the name, giving names such as
                // EfficiencyPositionParms[21]. Unlike most names in this method, these have no
                // group prefix.
                settingsAccess.SetValue(String.Concat("EfficiencyPositionParms[", ind, "]"), position);
                ind++;
            }
            // Only the original entry at index 20 is read. That one value is then copied into
            // every index from 21 to 50, the same range the position loop fills, so each new
            // position gets the same efficiency.
            float efficiency = settingsAccess.GetOriginalFloat32Value("EfficiencyEffParms[20]");
            // Both bounds are inclusive, giving 30 writes, the same count as the position array
            // above.
            for (int ind2 = 21; ind2 <= 50; ind2++)
            {
                settingsAccess.SetValue(String.Concat("EfficiencyEffParms[", ind2, "]"), efficiency);
            }

            // Pacemaker Position Parameters
            settingsAccess.SetEnumeratedValue("_PaceMakerParams.Mode", "Off");		// Was not used in 2.x software
            settingsAccess.SetValue("_PaceMakerParams.DelayTime", (ushort)60);		// Was not used in 2.x software
            settingsAccess.SetValue("_PaceMakerParams.PositionStep", 0.01f);		// Was not used in 2.x software
            settingsAccess.SetValue("_PaceMakerParams.PositionStepCalc", 0.01f);	// Was not used in 2.x software
            settingsAccess.SetValue("_PaceMakerParams.PositionStep", 0.01f);		//Please overwrite calc version
            settingsAccess.SetValue("_PaceMakerParams.ImpulseHalfDuration", (ushort)10);	// Was not used in 2.x software

            // Function Generator Position Parameters
            settingsAccess.SetEnumeratedValue("_FunctionGen.WaveMode", "Turned Off");
            settingsAccess.SetEnumeratedValue("_FunctionGen.SweepMode", "Sweep Off");
            // The base value is written, then its Calc counterpart, then the base value again with
            // the same number, so the last call for the pair is on the base name. The same
            // three-call order is used for PositionStep, SignalHighPoint, DutyCycle,
            // PositionErrThreshold and FilterThreshold.
            settingsAccess.SetValue("_FunctionGen.SignalLowPoint", 0.0f);
            settingsAccess.SetValue("_FunctionGen.SignalLowPointCalc", 0.0f);
            settingsAccess.SetValue("_FunctionGen.SignalLowPoint", 0.0f);
            settingsAccess.SetValue("_FunctionGen.SignalHighPoint", 0.0f);
            settingsAccess.SetValue("_FunctionGen.SignalHighPointCalc", 0.0f);
            settingsAccess.SetValue("_FunctionGen.SignalHighPoint", 0.0f);
            settingsAccess.SetValue("_FunctionGen.DutyCycle", 0.5f);	//Default according to user manual
            settingsAccess.SetValue("_FunctionGen.DutyCycleCalc", 0.5f);
            settingsAccess.SetValue("_FunctionGen.DutyCycle", 0.5f);
            settingsAccess.SetValue("_FunctionGen.StartFreq", 0.1f);
            settingsAccess.SetValue("_FunctionGen.StopFreq", 10.0f);
            settingsAccess.SetValue("_FunctionGen.SweepTime", 60.0f);
            settingsAccess.SetEnumeratedValue("_FunctionGen.SynchLogging", "Off");
            // The (ushort) cast picks the 16-bit unsigned SetValue overload. Float values in this
            // method carry the f suffix for the same reason, since an unsuffixed 0.5 would be a
            // double.
            settingsAccess.SetValue("_FunctionGen.NumberOfCycles", (ushort)10);

            // Discrete Output Parameters
            settingsAccess.SetEnumeratedValue( "_DiscreteOutputParams.UseShutdownInternal", "Use Shutdown" );

            // Position Control Block
            settingsAccess.SetValue("_ParmsPositionCtrl.PositionErrThreshold", 0.01f);				// V&C
            settingsAccess.SetValue("_ParmsPositionCtrl.PositionErrThresholdCalc", 0.01f);
            settingsAccess.SetValue("_ParmsPositionCtrl.PositionErrThreshold", 0.01f);
            // The f suffix alone makes 500f a float even without a decimal point. Without it the
            // literal would be an int.
            settingsAccess.SetValue("_ParmsPositionCtrl.PositionErrDelay", 500f);					// Not used in 2.x software
            settingsAccess.SetValue("_ParmsPositionCtrl.FilterThreshold", 0.0f);						// V&C
            settingsAccess.SetValue("_ParmsPositionCtrl.FilterThresholdCalc", 0.0f);			// V&C
            settingsAccess.SetValue("_ParmsPositionCtrl.FilterThreshold", 0.0f);					// V&C
            settingsAccess.SetValue("_ParmsPositionCtrl.FilterBandWith", 0.8f);						// V&C
        }

        /// <summary>
        /// Index 4 source. The body matches ConvertForVersion401 step for step, reading the same
        /// three original CanOpen names. A change made to one of the two methods is not picked up
        /// by the other.
        /// </summary>
        private void ConvertForVersion501(ISettingsAccess1 settingsAccess)
        {
            // Convert to new parameters
            settingsAccess.SetValue("_ProductIdentification.ProductPartNumber", settingsAccess.GetOriginalUInt32Value("_CanOpenParameters.ProductCode"));
            settingsAccess.SetValue("_ProductIdentification.ProductRev", settingsAccess.GetOriginalUInt32Value("_CanOpenParameters.ProductRevisionNumber"));
            settingsAccess.SetValue("_ProductIdentification.ProductSerialNr", settingsAccess.GetOriginalUInt32Value("_CanOpenParameters.ProductSerialNumber"));
            // As in the other version methods, the serial number is written before EditSettings so
            // its name is included in that call.
            ConvertSerialNumber(settingsAccess);

            //Edit the settings that was modified with default values
            string[] edit = new string[] {
                "_ProductIdentification.ProductPartNumber",
                "_ProductIdentification.ProductRev",
                "_ProductIdentification.ProductSerialNr",
                "_ProductIdentification.SerialNumber",
            };
            settingsAccess.EditSettings(edit);
        }

        /// <summary>
        /// Converts all the Position control parameters.
        /// Chooses correct settings according to the valve flow capacity
        /// </summary>
        /// <param name="settingsAccess"></param>
        private void ConvertAllPositionControlParameters(ISettingsAccess1 settingsAccess, IUserMessages userMessages)
        {
            // Detection of current sensor type
            short positionCtrlSetup;

            // Chooses one of three tuning sets from two original float values, tested in order.
            // CurrControlR below 1.0 gives 1 without reading the second value. Otherwise
            // PositionDobsIntegratorLin below 1000.0 gives 2, and anything else gives 0. For
            // example, 2.0 with 500.0 gives 2, and 2.0 with 1500.0 gives 0. Exactly 1.0 and
            // exactly 1000.0 fail their tests, and a NaN fails each less-than test, so NaN in both
            // gives 0.
            float CurrControlR = settingsAccess.GetOriginalFloat32Value("_PositionControlParms.CurrControlR");
            if (CurrControlR < 1.0f)
            {
                positionCtrlSetup = 1; // GS16 valve
            }
            else if (settingsAccess.GetOriginalFloat32Value("_PositionControlParms.PositionDobsIntegratorLin") < 1000.0f)
            {
                positionCtrlSetup = 2; // LQ6
            }
            else
            {
                positionCtrlSetup = 0; // GS6
            }

            // variable used in table defines below.					
            switch (positionCtrlSetup)
            {
                case 0:
                    // Each case first adds an information message naming the valve chosen by the
                    // thresholds above. It then writes three closing values and a list of _LAT_P
                    // settings taken from one ValveSysDef source. The three cases write the same
                    // _LAT_P names in the same order and differ only in the source and the closing
                    // values.
                    userMessages.AddInformation("We have detected GS6 valve, if this is incorrect please turnoff driver and contact Obtanix");
                    // PosState setup
                    settingsAccess.SetValue("_PosStateParms.StartupClosingCurrent", -4.0f);  //[mA] Default value
                    // Cases 0 and 2 write the same closing values: -4.0f, -6.0f and -0.25f. Case 1
                    // writes -8.0f, -8.0f and -0.1f.
                    settingsAccess.SetValue("_PosStateParms.ErrorClosingCurrent", -6.0f);     //[mA] Default value
                    settingsAccess.SetValue("_PosStateParms.PwmClosingValue", -0.25f);    // Pwm closing current [-1;1]  
                    // Gmap P 1 Parameters
                    settingsAccess.SetValue("_LAT_P.ParMaxVelTsEstLowerQ30", ValveSysDef_GS6DR10Hz.ParMaxVelTsEstLowerQ30);
                    settingsAccess.SetValue("_LAT_P.ParMaxVelTsEstUpperQ30", ValveSysDef_GS6DR10Hz.ParMaxVelTsEstUpperQ30);
                    settingsAccess.SetValue("_LAT_P.ParVelocLimitLowerQ30", ValveSysDef_GS6DR10Hz.ParVelocLimitLowerQ30);
                    settingsAccess.SetValue("_LAT_P.ParVelocLimitUpperQ30", ValveSysDef_GS6DR10Hz.ParVelocLimitUpperQ30);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadAmpLowerQ20", ValveSysDef_GS6DR10Hz.ParMaxTrackLoadAmpLowerQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadAmpUpperQ20", ValveSysDef_GS6DR10Hz.ParMaxTrackLoadAmpUpperQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadRateLowerQ20", ValveSysDef_GS6DR10Hz.ParMaxTrackLoadRateLowerQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadRateUpperQ20", ValveSysDef_GS6DR10Hz.ParMaxTrackLoadRateUpperQ20);
                    settingsAccess.SetValue("_LAT_P.ParKtDivTsQ00", ValveSysDef_GS6DR10Hz.ParKtDivTsQ00);
                    settingsAccess.SetValue("_LAT_P.ParILimitSSQ10", ValveSysDef_GS6DR10Hz.ParILimitSSQ10);
                    settingsAccess.SetValue("_LAT_P.ParILimitTransientQ10", ValveSysDef_GS6DR10Hz.ParILimitTransientQ10);
                    settingsAccess.SetValue("_LAT_P.ParKintk7TsSlowDivk3Q10", ValveSysDef_GS6DR10Hz.ParKintk7TsSlowDivk3Q10);
                    settingsAccess.SetValue("_LAT_P.ParMaxCurrErrEstLowerQ10", ValveSysDef_GS6DR10Hz.ParMaxCurrErrEstLowerQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxCurrErrEstUpperQ10", ValveSysDef_GS6DR10Hz.ParMaxCurrErrEstUpperQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxLoadLowerQ10", ValveSysDef_GS6DR10Hz.ParMaxLoadLowerQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxLoadUpperQ10", ValveSysDef_GS6DR10Hz.ParMaxLoadUpperQ10);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_3_1Q08", ValveSysDef_GS6DR10Hz.ParHestTsN_3_1Q08);
                    settingsAccess.SetValue("_LAT_P.ParRQ12", ValveSysDef_GS6DR10Hz.ParRQ12);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_4_1Q03", ValveSysDef_GS6DR10Hz.ParHestTsN_4_1Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_1Q03", ValveSysDef_GS6DR10Hz.ParXErrRangeGainK1_1Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_2Q03", ValveSysDef_GS6DR10Hz.ParXErrRangeGainK1_2Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_3Q03", ValveSysDef_GS6DR10Hz.ParXErrRangeGainK1_3Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_4Q03", ValveSysDef_GS6DR10Hz.ParXErrRangeGainK1_4Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_5Q03", ValveSysDef_GS6DR10Hz.ParXErrRangeGainK1_5Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_6Q03", ValveSysDef_GS6DR10Hz.ParXErrRangeGainK1_6Q03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_1E03", ValveSysDef_GS6DR10Hz.ParVErrRangeGainK2_1E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_2E03", ValveSysDef_GS6DR10Hz.ParVErrRangeGainK2_2E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_3E03", ValveSysDef_GS6DR10Hz.ParVErrRangeGainK2_3E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_4E03", ValveSysDef_GS6DR10Hz.ParVErrRangeGainK2_4E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_5E03", ValveSysDef_GS6DR10Hz.ParVErrRangeGainK2_5E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_6E03", ValveSysDef_GS6DR10Hz.ParVErrRangeGainK2_6E03);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_3_2Q13", ValveSysDef_GS6DR10Hz.ParHestTsN_3_2Q13);
                    settingsAccess.SetValue("_LAT_P.Park3Q13", ValveSysDef_GS6DR10Hz.Park3Q13);
                    // Gmap P 2 Parameters 
                    settingsAccess.SetValue("_LAT_P.ParBdDivTsQ06", ValveSysDef_GS6DR10Hz.ParBdDivTsQ06);
                    settingsAccess.SetValue("_LAT_P.ParMaxPosErrEstLowerQ14", ValveSysDef_GS6DR10Hz.ParMaxPosErrEstLowerQ14);
                    settingsAccess.SetValue("_LAT_P.ParMaxPosErrEstUpperQ14", ValveSysDef_GS6DR10Hz.ParMaxPosErrEstUpperQ14);
                    settingsAccess.SetValue("_LAT_P.ParBwVFiltTsSlowQ15", ValveSysDef_GS6DR10Hz.ParBwVFiltTsSlowQ15);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_1_1Q15", ValveSysDef_GS6DR10Hz.ParHestTsN_1_1Q15);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_2_1Q18", ValveSysDef_GS6DR10Hz.ParHestTsN_2_1Q18);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_4_2Q18", ValveSysDef_GS6DR10Hz.ParHestTsN_4_2Q18);
                    settingsAccess.SetValue("_LAT_P.ParRDivVsQ18", ValveSysDef_GS6DR10Hz.ParRDivVsQ18);
                    settingsAccess.SetValue("_LAT_P.ParKtDivJTs2Q31", ValveSysDef_GS6DR10Hz.ParKtDivJTs2Q31);
                    settingsAccess.SetValue("_LAT_P.ParTsDivLQ21", ValveSysDef_GS6DR10Hz.ParTsDivLQ21);
                    settingsAccess.SetValue("_LAT_P.ParBwCCDivVsQ11", ValveSysDef_GS6DR10Hz.ParBwCCDivVsQ11);
                    settingsAccess.SetValue("_LAT_P.ParTsSlowDivTau_iLimitQ23", ValveSysDef_GS6DR10Hz.ParTsSlowDivTau_iLimitQ23);
                    settingsAccess.SetValue("_LAT_P.ParBwrQ07", ValveSysDef_GS6DR10Hz.ParBwrQ07);
                    settingsAccess.SetValue("_LAT_P.ParBwrTsSlow2Q27", ValveSysDef_GS6DR10Hz.ParBwrTsSlow2Q27);
                    settingsAccess.SetValue("_LAT_P.ParTwoZrDivTsSlowQ01", ValveSysDef_GS6DR10Hz.ParTwoZrDivTsSlowQ01);
                    // Each case ends with break and none falls through, so only one source's
                    // values are written per call.
                    break;

                case 1:
                    // Case 1 is reached only when CurrControlR is below 1.0.
                    userMessages.AddInformation("We have detected GS16 valve, if this is incorrect please turnoff driver and contact Obtanix");
                    // PosState setup
                    settingsAccess.SetValue("_PosStateParms.StartupClosingCurrent", -8.0f);  //[mA] Default value
                    settingsAccess.SetValue("_PosStateParms.ErrorClosingCurrent", -8.0f);     //[mA] Default value
                    settingsAccess.SetValue("_PosStateParms.PwmClosingValue", -0.1f);    // Pwm closing current [-1;1]  
                    // Gmap P 1 Parameters
                    settingsAccess.SetValue("_LAT_P.ParMaxVelTsEstLowerQ30", ValveSysDef_GS16.ParMaxVelTsEstLowerQ30);
                    settingsAccess.SetValue("_LAT_P.ParMaxVelTsEstUpperQ30", ValveSysDef_GS16.ParMaxVelTsEstUpperQ30);
                    settingsAccess.SetValue("_LAT_P.ParVelocLimitLowerQ30", ValveSysDef_GS16.ParVelocLimitLowerQ30);
                    settingsAccess.SetValue("_LAT_P.ParVelocLimitUpperQ30", ValveSysDef_GS16.ParVelocLimitUpperQ30);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadAmpLowerQ20", ValveSysDef_GS16.ParMaxTrackLoadAmpLowerQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadAmpUpperQ20", ValveSysDef_GS16.ParMaxTrackLoadAmpUpperQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadRateLowerQ20", ValveSysDef_GS16.ParMaxTrackLoadRateLowerQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadRateUpperQ20", ValveSysDef_GS16.ParMaxTrackLoadRateUpperQ20);
                    settingsAccess.SetValue("_LAT_P.ParKtDivTsQ00", ValveSysDef_GS16.ParKtDivTsQ00);
                    settingsAccess.SetValue("_LAT_P.ParILimitSSQ10", ValveSysDef_GS16.ParILimitSSQ10);
                    settingsAccess.SetValue("_LAT_P.ParILimitTransientQ10", ValveSysDef_GS16.ParILimitTransientQ10);
                    settingsAccess.SetValue("_LAT_P.ParKintk7TsSlowDivk3Q10", ValveSysDef_GS16.ParKintk7TsSlowDivk3Q10);
                    settingsAccess.SetValue("_LAT_P.ParMaxCurrErrEstLowerQ10", ValveSysDef_GS16.ParMaxCurrErrEstLowerQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxCurrErrEstUpperQ10", ValveSysDef_GS16.ParMaxCurrErrEstUpperQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxLoadLowerQ10", ValveSysDef_GS16.ParMaxLoadLowerQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxLoadUpperQ10", ValveSysDef_GS16.ParMaxLoadUpperQ10);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_3_1Q08", ValveSysDef_GS16.ParHestTsN_3_1Q08);
                    settingsAccess.SetValue("_LAT_P.ParRQ12", ValveSysDef_GS16.ParRQ12);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_4_1Q03", ValveSysDef_GS16.ParHestTsN_4_1Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_1Q03", ValveSysDef_GS16.ParXErrRangeGainK1_1Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_2Q03", ValveSysDef_GS16.ParXErrRangeGainK1_2Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_3Q03", ValveSysDef_GS16.ParXErrRangeGainK1_3Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_4Q03", ValveSysDef_GS16.ParXErrRangeGainK1_4Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_5Q03", ValveSysDef_GS16.ParXErrRangeGainK1_5Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_6Q03", ValveSysDef_GS16.ParXErrRangeGainK1_6Q03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_1E03", ValveSysDef_GS16.ParVErrRangeGainK2_1E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_2E03", ValveSysDef_GS16.ParVErrRangeGainK2_2E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_3E03", ValveSysDef_GS16.ParVErrRangeGainK2_3E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_4E03", ValveSysDef_GS16.ParVErrRangeGainK2_4E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_5E03", ValveSysDef_GS16.ParVErrRangeGainK2_5E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_6E03", ValveSysDef_GS16.ParVErrRangeGainK2_6E03);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_3_2Q13", ValveSysDef_GS16.ParHestTsN_3_2Q13);
                    settingsAccess.SetValue("_LAT_P.Park3Q13", ValveSysDef_GS16.Park3Q13);
                    // Gmap P 2 Parameters 
                    settingsAccess.SetValue("_LAT_P.ParBdDivTsQ06", ValveSysDef_GS16.ParBdDivTsQ06);
                    settingsAccess.SetValue("_LAT_P.ParMaxPosErrEstLowerQ14", ValveSysDef_GS16.ParMaxPosErrEstLowerQ14);
                    settingsAccess.SetValue("_LAT_P.ParMaxPosErrEstUpperQ14", ValveSysDef_GS16.ParMaxPosErrEstUpperQ14);
                    settingsAccess.SetValue("_LAT_P.ParBwVFiltTsSlowQ15", ValveSysDef_GS16.ParBwVFiltTsSlowQ15);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_1_1Q15", ValveSysDef_GS16.ParHestTsN_1_1Q15);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_2_1Q18", ValveSysDef_GS16.ParHestTsN_2_1Q18);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_4_2Q18", ValveSysDef_GS16.ParHestTsN_4_2Q18);
                    settingsAccess.SetValue("_LAT_P.ParRDivVsQ18", ValveSysDef_GS16.ParRDivVsQ18);
                    settingsAccess.SetValue("_LAT_P.ParKtDivJTs2Q31", ValveSysDef_GS16.ParKtDivJTs2Q31);
                    settingsAccess.SetValue("_LAT_P.ParTsDivLQ21", ValveSysDef_GS16.ParTsDivLQ21);
                    settingsAccess.SetValue("_LAT_P.ParBwCCDivVsQ11", ValveSysDef_GS16.ParBwCCDivVsQ11);
                    settingsAccess.SetValue("_LAT_P.ParTsSlowDivTau_iLimitQ23", ValveSysDef_GS16.ParTsSlowDivTau_iLimitQ23);
                    settingsAccess.SetValue("_LAT_P.ParBwrQ07", ValveSysDef_GS16.ParBwrQ07);
                    settingsAccess.SetValue("_LAT_P.ParBwrTsSlow2Q27", ValveSysDef_GS16.ParBwrTsSlow2Q27);
                    settingsAccess.SetValue("_LAT_P.ParTwoZrDivTsSlowQ01", ValveSysDef_GS16.ParTwoZrDivTsSlowQ01);
                    break;

                case 2:
                    // Case 2 is reached when CurrControlR is 1.0 or more (or NaN) and
                    // PositionDobsIntegratorLin is below 1000.0.
                    userMessages.AddInformation("We have detected LQ6 valve, if this is incorrect please turnoff driver and contact Obtanix");
                    // PosState setup
                    settingsAccess.SetValue("_PosStateParms.StartupClosingCurrent", -4.0f);  //[mA] Default value
                    settingsAccess.SetValue("_PosStateParms.ErrorClosingCurrent", -6.0f);     //[mA] Default value
                    settingsAccess.SetValue("_PosStateParms.PwmClosingValue", -0.25f);    // Pwm closing current [-1;1]
                    // Gmap P 1 Parameters
                    settingsAccess.SetValue("_LAT_P.ParMaxVelTsEstLowerQ30", ValveSysDef_LQ6_3W.ParMaxVelTsEstLowerQ30);
                    settingsAccess.SetValue("_LAT_P.ParMaxVelTsEstUpperQ30", ValveSysDef_LQ6_3W.ParMaxVelTsEstUpperQ30);
                    settingsAccess.SetValue("_LAT_P.ParVelocLimitLowerQ30", ValveSysDef_LQ6_3W.ParVelocLimitLowerQ30);
                    settingsAccess.SetValue("_LAT_P.ParVelocLimitUpperQ30", ValveSysDef_LQ6_3W.ParVelocLimitUpperQ30);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadAmpLowerQ20", ValveSysDef_LQ6_3W.ParMaxTrackLoadAmpLowerQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadAmpUpperQ20", ValveSysDef_LQ6_3W.ParMaxTrackLoadAmpUpperQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadRateLowerQ20", ValveSysDef_LQ6_3W.ParMaxTrackLoadRateLowerQ20);
                    settingsAccess.SetValue("_LAT_P.ParMaxTrackLoadRateUpperQ20", ValveSysDef_LQ6_3W.ParMaxTrackLoadRateUpperQ20);
                    settingsAccess.SetValue("_LAT_P.ParKtDivTsQ00", ValveSysDef_LQ6_3W.ParKtDivTsQ00);
                    settingsAccess.SetValue("_LAT_P.ParILimitSSQ10", ValveSysDef_LQ6_3W.ParILimitSSQ10);
                    settingsAccess.SetValue("_LAT_P.ParILimitTransientQ10", ValveSysDef_LQ6_3W.ParILimitTransientQ10);
                    settingsAccess.SetValue("_LAT_P.ParKintk7TsSlowDivk3Q10", ValveSysDef_LQ6_3W.ParKintk7TsSlowDivk3Q10);
                    settingsAccess.SetValue("_LAT_P.ParMaxCurrErrEstLowerQ10", ValveSysDef_LQ6_3W.ParMaxCurrErrEstLowerQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxCurrErrEstUpperQ10", ValveSysDef_LQ6_3W.ParMaxCurrErrEstUpperQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxLoadLowerQ10", ValveSysDef_LQ6_3W.ParMaxLoadLowerQ10);
                    settingsAccess.SetValue("_LAT_P.ParMaxLoadUpperQ10", ValveSysDef_LQ6_3W.ParMaxLoadUpperQ10);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_3_1Q08", ValveSysDef_LQ6_3W.ParHestTsN_3_1Q08);
                    settingsAccess.SetValue("_LAT_P.ParRQ12", ValveSysDef_LQ6_3W.ParRQ12);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_4_1Q03", ValveSysDef_LQ6_3W.ParHestTsN_4_1Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_1Q03", ValveSysDef_LQ6_3W.ParXErrRangeGainK1_1Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_2Q03", ValveSysDef_LQ6_3W.ParXErrRangeGainK1_2Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_3Q03", ValveSysDef_LQ6_3W.ParXErrRangeGainK1_3Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_4Q03", ValveSysDef_LQ6_3W.ParXErrRangeGainK1_4Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_5Q03", ValveSysDef_LQ6_3W.ParXErrRangeGainK1_5Q03);
                    settingsAccess.SetValue("_LAT_P.ParXErrRangeGainK1_6Q03", ValveSysDef_LQ6_3W.ParXErrRangeGainK1_6Q03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_1E03", ValveSysDef_LQ6_3W.ParVErrRangeGainK2_1E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_2E03", ValveSysDef_LQ6_3W.ParVErrRangeGainK2_2E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_3E03", ValveSysDef_LQ6_3W.ParVErrRangeGainK2_3E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_4E03", ValveSysDef_LQ6_3W.ParVErrRangeGainK2_4E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_5E03", ValveSysDef_LQ6_3W.ParVErrRangeGainK2_5E03);
                    settingsAccess.SetValue("_LAT_P.ParVErrRangeGainK2_6E03", ValveSysDef_LQ6_3W.ParVErrRangeGainK2_6E03);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_3_2Q13", ValveSysDef_LQ6_3W.ParHestTsN_3_2Q13);
                    settingsAccess.SetValue("_LAT_P.Park3Q13", ValveSysDef_LQ6_3W.Park3Q13);
                    // Gmap P 2 Parameters 
                    settingsAccess.SetValue("_LAT_P.ParBdDivTsQ06", ValveSysDef_LQ6_3W.ParBdDivTsQ06);
                    settingsAccess.SetValue("_LAT_P.ParMaxPosErrEstLowerQ14", ValveSysDef_LQ6_3W.ParMaxPosErrEstLowerQ14);
                    settingsAccess.SetValue("_LAT_P.ParMaxPosErrEstUpperQ14", ValveSysDef_LQ6_3W.ParMaxPosErrEstUpperQ14);
                    settingsAccess.SetValue("_LAT_P.ParBwVFiltTsSlowQ15", ValveSysDef_LQ6_3W.ParBwVFiltTsSlowQ15);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_1_1Q15", ValveSysDef_LQ6_3W.ParHestTsN_1_1Q15);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_2_1Q18", ValveSysDef_LQ6_3W.ParHestTsN_2_1Q18);
                    settingsAccess.SetValue("_LAT_P.ParHestTsN_4_2Q18", ValveSysDef_LQ6_3W.ParHestTsN_4_2Q18);
                    settingsAccess.SetValue("_LAT_P.ParRDivVsQ18", ValveSysDef_LQ6_3W.ParRDivVsQ18);
                    settingsAccess.SetValue("_LAT_P.ParKtDivJTs2Q31", ValveSysDef_LQ6_3W.ParKtDivJTs2Q31);
                    settingsAccess.SetValue("_LAT_P.ParTsDivLQ21", ValveSysDef_LQ6_3W.ParTsDivLQ21);
                    settingsAccess.SetValue("_LAT_P.ParBwCCDivVsQ11", ValveSysDef_LQ6_3W.ParBwCCDivVsQ11);
                    settingsAccess.SetValue("_LAT_P.ParTsSlowDivTau_iLimitQ23", ValveSysDef_LQ6_3W.ParTsSlowDivTau_iLimitQ23);
                    settingsAccess.SetValue("_LAT_P.ParBwrQ07", ValveSysDef_LQ6_3W.ParBwrQ07);
                    settingsAccess.SetValue("_LAT_P.ParBwrTsSlow2Q27", ValveSysDef_LQ6_3W.ParBwrTsSlow2Q27);
                    settingsAccess.SetValue("_LAT_P.ParTwoZrDivTsSlowQ01", ValveSysDef_LQ6_3W.ParTwoZrDivTsSlowQ01);
                    break;

                default:
                    userMessages.AddError("An error is detected. The Position control parameters are not converted. Contact Obtanix for support.");
                    break;
            }
        }
        #endregion
        #region Construction
        /// <summary>
        /// Convert refers to these entries by index 0 to 4, so their order must match its if chain.
        /// CanConvertFrom reads the same list, so an entry added here is accepted by CanConvertFrom
        /// but gets only the common and position control steps until Convert has a matching branch.
        /// The array is static, so all instances share it.
        /// </summary>
        private static string[] SupportedConversionSpecifications = new string[]
        {
            "VPC301 Version-9",
            "VPC302 Version-8",
            "VPC301Func Version-8",
            "VPC401New Version-8",
            "VPC501New Version-14"
        };

        /// <summary>
        /// Default constructor
        /// </summary>
        public VPCServiceToolSettingsConversionLibrary()
        {
        }
        #endregion
    }
}
