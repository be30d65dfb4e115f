/*
 * Prints ResponseTypes values read by XmlSerializer from element text, then the enum's default and
 * two ReignScores_ServiceTypes members.
 */
#:project src
using System.IO;
using System.Xml.Serialization;
using Reign.Plugin;
using Reign.Plugin.XML;

var xml = new XmlSerializer(typeof(ResponseTypes));
foreach (var s in new[] { "Succeeded", "Error" }) System.Console.WriteLine(xml.Deserialize(new StringReader($"<ResponseTypes>{s}</ResponseTypes>")));
// Prints Error, which the tests assert is the zero value.
System.Console.WriteLine(default(ResponseTypes));
System.Console.WriteLine($"{ReignScores_ServiceTypes.Games} {ReignScores_ServiceTypes.Users}");
