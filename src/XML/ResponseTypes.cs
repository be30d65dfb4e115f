/*
 * Serializable two-value response status, marking a response as an error or a success.
 */
using System;
using System.Xml.Serialization;

namespace Reign.Plugin.XML {
	[Serializable()]
	public enum ResponseTypes { Error, Succeeded };
}
