/*
 * Checks that ResponseTypes reads from XmlSerializer element text and defaults to Error, and that
 * the two ReignScores mode enums, found by name through reflection, share names and values, with
 * None at zero.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System;
using System.IO;
using System.Xml.Serialization;
using Reign.Plugin.XML;
using Xunit;

public class Jobs {
	[Fact]
	public void ResponseReadsFromXml() {
		var xml = new XmlSerializer(typeof(ResponseTypes));
		Assert.Equal(ResponseTypes.Succeeded, xml.Deserialize(new StringReader("<ResponseTypes>Succeeded</ResponseTypes>")));
		Assert.Equal(ResponseTypes.Error, xml.Deserialize(new StringReader("<ResponseTypes>Error</ResponseTypes>")));
		Assert.Equal(ResponseTypes.Error, default(ResponseTypes));
	}

	[Fact]
	public void ModesMatch() {
		var lib = typeof(ResponseTypes).Assembly;
		Type gui = lib.GetType("Reign.Plugin.ReignScores_ClassicGuiModes"), ui = lib.GetType("Reign.Plugin.ReignScores_UnityUIModes");
		Assert.Equal(Enum.GetNames(gui), Enum.GetNames(ui));
		// Matching names alone would miss renumbered members, so each value is also compared as an
		// int.
		foreach (var name in Enum.GetNames(gui)) Assert.Equal((int)Enum.Parse(gui, name), (int)Enum.Parse(ui, name));
		Assert.Equal("None", Enum.GetName(ui, 0));
	}
}
