/*
 * Checks that the generated schema classes round-trip through XmlSerializer. It reads a sample
 * installer configuration, writes objects and reads them back, handles an install record and a
 * lone launch-action element, and rejects an unknown action type. Read and Write wrap a new
 * serializer per call around string readers and writers, and Config builds the sample document
 * with the action type spliced in. No state is shared between tests.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using IXVEVO.XMLSchemaObjects.CSI;
using Xunit;

public class SerializationTests
{
    /// <summary>
    /// The document's root element must match what T maps to; otherwise Deserialize throws
    /// InvalidOperationException instead of returning null.
    /// </summary>
    static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    static string Write<T>(T value)
    {
        // StringWriter reports UTF-16, so the XML declaration in the returned text names utf-16;
        // tests compare this text directly.
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    /// <summary>
    /// The interpolated actionType becomes the text of the cfgPDUEngineActionType element, and
    /// doubled quotes are verbatim-string escapes. For example, Config("MSIExec") parses to
    /// cfgPDUEngineActionType.MSIExec, while Config("Reboot") matches no enum member.
    /// </summary>
    static string Config(string actionType) => $@"<InstallerConfigXML>
  <cfgProductInfo>
    <Title>Printer Suite</Title>
    <ShowSkipPnPCheckbox>true</ShowSkipPnPCheckbox>
    <Models SeriesName=""X100""><Model><DeviceModelName>X110</DeviceModelName><NumDevNodes>2</NumDevNodes></Model></Models>
  </cfgProductInfo>
  <cfgSupportedLanguages><cfgLocalizationLanguageType>de-DE</cfgLocalizationLanguageType></cfgSupportedLanguages>
  <cfgConnectionItems>
    <cfgConnectionItem Name=""Net""><ConnectionType><cfgDeviceConnectionType>Network</cfgDeviceConnectionType></ConnectionType></cfgConnectionItem>
  </cfgConnectionItems>
  <cfgPDUItems>
    <cfgPDUItem Name=""Driver""><PDUElements><cfgInstallablePDUElements>
      <InstallActions><cfgPDUEngineActionItem Connection=""USB"">
        <ActionType><cfgPDUEngineActionType>{actionType}</cfgPDUEngineActionType></ActionType>
        <MSIExecCommand>/i driver.msi</MSIExecCommand>
      </cfgPDUEngineActionItem></InstallActions>
      <InfFileNames><cfgInfFileName IsDriverInstallFile=""true"" If=""x64"">prn.inf</cfgInfFileName></InfFileNames>
    </cfgInstallablePDUElements></PDUElements></cfgPDUItem>
  </cfgPDUItems>
</InstallerConfigXML>";

    [Fact]
    public void ReadsInstallerConfiguration()
    {
        var config = Read<InstallerConfigXML>(Config("MSIExec"));

        Assert.Equal("Printer Suite", config.cfgProductInfo.Title);
        Assert.True(config.cfgProductInfo.ShowSkipPnPCheckbox);
        // The serializer sets a Specified flag to true only when its element was present, so
        // IncludeWPSPathSpecified stays false because that element is absent.
        Assert.True(config.cfgProductInfo.ShowSkipPnPCheckboxSpecified);
        Assert.False(config.cfgProductInfo.IncludeWPSPathSpecified);
        Assert.Equal("X100", config.cfgProductInfo.Models.SeriesName);
        Assert.Equal("X110", config.cfgProductInfo.Models.Model[0].DeviceModelName);
        Assert.Equal(2, config.cfgProductInfo.Models.Model[0].NumDevNodes);
        // The language value comes from the element's text content, not from a child element.
        Assert.Equal("de-DE", Assert.Single(config.cfgSupportedLanguages).Value);
        var connection = Assert.Single(config.cfgConnectionItems);
        Assert.Equal("Net", connection.Name);
        Assert.Equal(cfgDeviceConnectionType.Network, connection.ConnectionType.cfgDeviceConnectionType);
        var elements = Assert.Single(config.cfgPDUItems).PDUElements.cfgInstallablePDUElements;
        var action = Assert.Single(elements.InstallActions);
        Assert.Equal(cfgPDUEngineActionType.MSIExec, action.ActionType.cfgPDUEngineActionType);
        Assert.Equal("/i driver.msi", action.MSIExecCommand);
        Assert.Equal("USB", action.Connection);
        var inf = Assert.Single(elements.InfFileNames);
        Assert.Equal("prn.inf", inf.Value);
        Assert.Equal("x64", inf.If);
        // Both the value and its Specified flag must be true, because the attribute was present in
        // the input.
        Assert.True(inf.IsDriverInstallFile && inf.IsDriverInstallFileSpecified);
        Assert.False(inf.LeaveInDriverStoreSpecified);
    }

    [Fact]
    public void WritesConfigurationBack()
    {
        // IncludeWPSPath is true but its Specified flag is left false, so it is not written
        // (checked after serialization). ShowSkipPnPCheckbox=false is written only because its
        // Specified flag is set.
        var config = new InstallerConfigXML
        {
            cfgProductInfo = new cfgProductInfo { Title = "Suite", ShowSkipPnPCheckbox = false, ShowSkipPnPCheckboxSpecified = true, IncludeWPSPath = true },
            cfgConnectionItems = new[] { new cfgConnectionItem { Name = "Wifi", ConnectionType = new cfgConnectionItemConnectionType { cfgDeviceConnectionType = cfgDeviceConnectionType.Wireless } } },
            cfgPDUItems = new[] { new cfgPDUItem { Name = "Scan", PDUElements = new cfgPDUItemPDUElements { cfgInstallablePDUElements = new cfgInstallablePDUElements {
                UninstallActions = new[] { new cfgPDUEngineActionItem { ActionType = new cfgPDUEngineActionItemActionType { cfgPDUEngineActionType = cfgPDUEngineActionType.NetScan }, NetScanCommand = "remove" } } } } } },
        };

        var xml = Write(config);
        var back = Read<InstallerConfigXML>(xml);

        // A false value still appears in the output once its Specified flag is true.
        Assert.Contains("<ShowSkipPnPCheckbox>false</ShowSkipPnPCheckbox>", xml);
        Assert.DoesNotContain("IncludeWPSPath", xml);
        Assert.Equal("Suite", back.cfgProductInfo.Title);
        Assert.True(back.cfgProductInfo.ShowSkipPnPCheckboxSpecified);
        Assert.Equal(cfgDeviceConnectionType.Wireless, back.cfgConnectionItems[0].ConnectionType.cfgDeviceConnectionType);
        var action = back.cfgPDUItems[0].PDUElements.cfgInstallablePDUElements.UninstallActions[0];
        Assert.Equal(cfgPDUEngineActionType.NetScan, action.ActionType.cfgPDUEngineActionType);
        Assert.Equal("remove", action.NetScanCommand);
        // A second write of the deserialized object must match the first byte for byte, so the
        // round trip keeps everything the first write produced.
        Assert.Equal(xml, Write(back));
    }

    [Fact]
    public void WritesAndReadsInstallRecord()
    {
        var record = new InstallDataXML
        {
            Install = new[]
            {
                new InstallDataNode { TimeStamp = "2026-01-02T10:00:00", ConnectionType = "USB", USBPrinterPort = "USB001" },
                new InstallDataNode { TimeStamp = "2026-03-04T11:00:00", ConnectionType = "Network", HostName = "PRN1" },
            },
            LastInstall = new InstallDataNode { TimeStamp = "2026-03-04T11:00:00", PrinterFriendlyName = "Office" },
        };

        var xml = Write(record);
        var back = Read<InstallDataXML>(xml);

        // Split gives one more piece than there are matches, so two Install nodes give three
        // pieces and a count of 2. LastInstall writes as <LastInstall>, which does not match.
        Assert.Equal(2, xml.Split("<Install>").Length - 1);
        Assert.Equal("USB001", back.Install[0].USBPrinterPort);
        Assert.Equal("PRN1", back.Install[1].HostName);
        Assert.Equal("Office", back.LastInstall.PrinterFriendlyName);
    }

    [Fact]
    public void ReadsLaunchActionItemAsItsOwnDocument()
    {
        // A launch action item is deserialized as a document root in its own right, not only
        // inside a configuration.
        var item = Read<cfgLaunchActionItem>(@"<cfgLaunchActionItem Name=""Manual"" Enabled=""true"" If=""online"">
  <URLDefault>manual.html</URLDefault>
  <URLAddLangParams>true</URLAddLangParams>
  <Command>open</Command>
</cfgLaunchActionItem>");

        Assert.Equal("Manual", item.Name);
        Assert.True(item.Enabled);
        Assert.Equal("online", item.If);
        Assert.Equal("manual.html", item.URLDefault);
        Assert.True(item.URLAddLangParams && item.URLAddLangParamsSpecified);
        Assert.False(item.FileAddLangSpecified);
        Assert.Equal("open", item.Command);
    }

    [Fact]
    public void ConfigurationWithUnknownActionTypeFailsToLoad()
    {
        // "Reboot" is not a member of cfgPDUEngineActionType, and the serializer reports the bad
        // value as InvalidOperationException, so the whole configuration fails to load.
        Assert.Throws<InvalidOperationException>(() => Read<InstallerConfigXML>(Config("Reboot")));
    }
}
