/*
 * Deserializes the XML installer configuration file named by the first command-line argument, then
 * prints its product title, each connection's device type and each PDU's install action types.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using IXVEVO.XMLSchemaObjects.CSI;

// With no argument, args[0] throws IndexOutOfRangeException before any file is opened.
using var file = File.OpenRead(args[0]);
var config = (InstallerConfigXML)new XmlSerializer(typeof(InstallerConfigXML)).Deserialize(file);

Console.WriteLine(config.cfgProductInfo.Title);
foreach (var connection in config.cfgConnectionItems)
    Console.WriteLine($"{connection.Name}: {connection.ConnectionType.cfgDeviceConnectionType}");
// Each PDU prints as one line, with its action types joined by commas.
foreach (var pdu in config.cfgPDUItems)
    Console.WriteLine($"{pdu.Name}: {string.Join(", ", pdu.PDUElements.cfgInstallablePDUElements.InstallActions.Select(action => action.ActionType.cfgPDUEngineActionType))}");
