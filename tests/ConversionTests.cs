/*
 * Tests that drive the conversion library directly, without loading it as a plug-in. Each test
 * builds a SettingsAccess from text lines, runs a conversion that writes into it and into a
 * UserMessages list, and asserts on the new values, the names opened for checking and the
 * messages. Values come back boxed as object, and Assert.Equal then compares them as objects, so a
 * test passes only when the conversion writes the expected type as well as the expected value,
 * such as ushort for the node id or int for the velocity limit.
 */
using System.Collections.Generic;
using System.Linq;
using Obtanix;
using Obtanix.ServiceTool;
using Xunit;

public class ConversionTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test starts with an empty message
    /// list. That is what makes Messages[0] and TakeLast(3) point at this conversion's own
    /// messages.
    /// </summary>
    private readonly VPCServiceToolSettingsConversionLibrary library = new VPCServiceToolSettingsConversionLibrary();
    private readonly UserMessages messages = new UserMessages();
    /// <summary>
    /// EditedNames is compared element by element with this array, so the conversion must name
    /// these four settings in this order.
    /// </summary>
    private static readonly string[] IdentificationNames = { "_ProductIdentification.ProductPartNumber", "_ProductIdentification.ProductRev", "_ProductIdentification.ProductSerialNr", "_ProductIdentification.SerialNumber" };

    // Former settings holding every name the conversion reads; "SN-42" as serial number codes.
    private static List<string> FormerSettings(int inputType = 7, string currControlR = "1.2", string integrator = "2500")
    {
        var lines = new List<string>
        {
            $"_InputTypeParms.InputType={inputType}",
            $"_PositionControlParms.CurrControlR={currControlR}",
            $"_PositionControlParms.PositionDobsIntegratorLin={integrator}",
            "EfficiencyEffParms[20]=0.85",
            "_CanOpenParameters.ProductCode=601001",
            "_CanOpenParameters.ProductRevisionNumber=3",
            "_CanOpenParameters.ProductSerialNumber=123456",
        };
        string serial = "SN-42";
        // Writes exactly 20 entries. Indexes 0 to 4 take the character codes of "SN-42", for
        // example index 0 gives 83 for 'S'. Indexes 5 to 19 take 0, which is why the expected
        // serial text is "SN-42" followed by 15 zero characters.
        for (int index = 0; index < 20; index++)
        {
            // The conditional mixes char and int, so it has type int, and each value prints as a
            // number rather than as a character.
            lines.Add($"_Identification.SerialNumber[{index}]={(index < serial.Length ? serial[index] : 0)}");
        }
        return lines;
    }

    /// <summary>
    /// When lines is null, the former settings from FormerSettings with its defaults are used.
    /// Messages go to the shared field, so they add up if a test converts more than once.
    /// </summary>
    private SettingsAccess Convert(string source, List<string>? lines = null)
    {
        var settings = new SettingsAccess(lines ?? FormerSettings());
        library.Convert(source, settings, messages);
        return settings;
    }

    [Fact]
    public void TargetAndSources()
    {
        Assert.Equal("VPC601 Version-131", library.Specification);
        foreach (string source in new[] { "VPC301 Version-9", "VPC302 Version-8", "VPC301Func Version-8", "VPC401New Version-8", "VPC501New Version-14" })
        {
            Assert.True(library.CanConvertFrom(source), source);
        }
        // These rejected names show that a source must match exactly, with the same case and a
        // single space; an empty name is also rejected.
        foreach (string source in new[] { "vpc401new version-8", "VPC401New  Version-8", "VPC401NewVersion-8", "" })
        {
            Assert.False(library.CanConvertFrom(source), source);
        }
    }

    [Theory]
    [InlineData("VPC301 Version-9")]
    [InlineData("VPC302 Version-8")]
    [InlineData("VPC301Func Version-8")]
    public void SourcesWithoutProductDataTakeDefaults(string source)
    {
        var settings = Convert(source);
        var values = settings.NewValues;
        Assert.Equal((ushort)1, values["_CanOpenParameters.NodeId"]);
        Assert.Equal("500 Kbit / Sec", values["_CanOpenParameters.BaudRate"]);
        Assert.Equal("Enabled", values["_CanOpenParameters.Pdo5Pdo6enable"]);
        Assert.Equal((ushort)40, values["_CanOpenParameters.DigitalComTimeoutInFrames"]);
        Assert.Equal(0u, values["_ProductIdentification.ProductPartNumber"]);
        // The revision is expected as short 0 here but as uint 3 for the sources with product
        // data, so the written type depends on the source.
        Assert.Equal((short)0, values["_ProductIdentification.ProductRev"]);
        Assert.Equal(0u, values["_ProductIdentification.ProductSerialNr"]);
        Assert.Equal("SN-42" + new string('\0', 15), (string)values["_ProductIdentification.SerialNumber"]);
        Assert.Equal(IdentificationNames, settings.EditedNames);
        // The last three messages must all be information messages, and the last of them is the
        // one checked next.
        Assert.Equal(new[] { "Information", "Information", "Information" }, messages.Messages.TakeLast(3).Select(message => message.Level));
        Assert.Equal("Before prime mover operation, confirm correct operation of valve.", messages.Messages.Last().Text);
    }

    [Theory]
    [InlineData("VPC401New Version-8")]
    [InlineData("VPC501New Version-14")]
    public void SourcesWithProductDataCopyIt(string source)
    {
        var settings = Convert(source);
        Assert.Equal(601001u, settings.NewValues["_ProductIdentification.ProductPartNumber"]);
        Assert.Equal(3u, settings.NewValues["_ProductIdentification.ProductRev"]);
        Assert.Equal(123456u, settings.NewValues["_ProductIdentification.ProductSerialNr"]);
        Assert.Equal("SN-42" + new string('\0', 15), (string)settings.NewValues["_ProductIdentification.SerialNumber"]);
        Assert.Equal(IdentificationNames, settings.EditedNames);
        // These sources must write no _CanOpenParameters settings at all; only the defaulting
        // sources write them.
        Assert.DoesNotContain(settings.NewValues.Keys, name => name.StartsWith("_CanOpenParameters."));
    }

    /// <summary>
    /// At a CurrControlR of 0.5, integrators of 2500 and 500 both give GS16. At 1.0, an integrator
    /// of 999.9 gives LQ6 and 1000 gives GS6, so the choice changes between these two values.
    /// </summary>
    [Theory]
    [InlineData("0.5", "2500", "GS16", -8.0f, -8.0f, 1533917)]
    [InlineData("0.5", "500", "GS16", -8.0f, -8.0f, 1533917)]
    [InlineData("1.0", "999.9", "LQ6", -4.0f, -6.0f, 1342177)]
    [InlineData("1.0", "1000", "GS6", -4.0f, -6.0f, 286331)]
    public void ValveDetectionPicksItsTable(string currControlR, string integrator, string valve, float startupCurrent, float errorCurrent, int velocityLimit)
    {
        var values = Convert("VPC401New Version-8", FormerSettings(currControlR: currControlR, integrator: integrator)).NewValues;
        // Messages[0] requires the valve message to be the first one added by the conversion.
        Assert.Equal($"We have detected {valve} valve, if this is incorrect please turnoff driver and contact Obtanix", messages.Messages[0].Text);
        Assert.Equal(startupCurrent, values["_PosStateParms.StartupClosingCurrent"]);
        Assert.Equal(errorCurrent, values["_PosStateParms.ErrorClosingCurrent"]);
        Assert.Equal(velocityLimit, values["_LAT_P.ParVelocLimitUpperQ30"]);
    }

    [Theory]
    [InlineData(4, "Analog Position Control")]
    [InlineData(5, "DeviceNet Position Control")]
    [InlineData(6, "Manual Position Control")]
    [InlineData(7, "CANOpen Position Control")]
    [InlineData(8, "Function Generator Position Control")]
    [InlineData(3, "Analog Position Control")]
    public void InputTypeIsNamed(int oldInputType, string inputType)
    {
        var values = Convert("VPC302 Version-8", FormerSettings(inputType: oldInputType)).NewValues;
        Assert.Equal(inputType, values["_InputTypeParms.InputType"]);
        // For the values tested, a warning appears exactly when the former input type lies outside
        // 4 to 8. Type 3 still gets a name, as the analog control, but with a warning.
        Assert.Equal(oldInputType < 4 || oldInputType > 8, messages.Messages.Any(message => message.Level == "Warning"));
    }

    [Fact]
    public void SettingsCommonToEverySource()
    {
        var values = Convert("VPC501New Version-14").NewValues;
        // Every index from 21 to 50 must hold the former value read from index 20, which is 0.85.
        for (int index = 21; index <= 50; index++)
        {
            Assert.Equal(0.85f, values[$"EfficiencyEffParms[{index}]"]);
        }
        Assert.Equal(1.005f, values["EfficiencyPositionParms[21]"]);
        Assert.Equal(1.29f, values["EfficiencyPositionParms[50]"]);
        // Exactly 30 position entries are written; the two checks above only pin down the first
        // and last of them.
        Assert.Equal(30, values.Keys.Count(name => name.StartsWith("EfficiencyPositionParms[")));
        Assert.Equal(new object[] { true, true, true }, new[] { "AlarmFlag2-Input Voltage High", "AlarmFlag2-Input Voltage Low", "AlarmFlag3-Dual Resolver Difference Alarm" }.Select(flag => values["_ErrDefParms." + flag]));
        Assert.Equal(new object[] { (ushort)0xFFFF, (ushort)0xFFFF, (ushort)0xFFFF }, new[] { 1, 2, 3 }.Select(flag => values[$"_ErrDefParms.AlarmShutdownOnFlag{flag}"]));
    }
}
