/*
 * Reads values from XmlElement and XElement nodes and finds child elements and attributes by local
 * name, ignoring namespaces. Both value getters pass the node and a text accessor, together with
 * bProcessDate, to the shared ExtractXmlElementValue.
 */
#pragma warning disable 1591,1573,0162,0219,0414,0168
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;


namespace CommonService
{

  public sealed partial class XMLUtilsCommon
  {
    public static object GetXElementValue(XElement oXMLElement, string sFieldName, bool bProcessDate)
    {
      // Matches the first direct child whose local name equals sFieldName under current-culture,
      // case-insensitive rules. With no match, null goes on to the overload below.
      return GetXElementValue(oXMLElement.Elements().FirstOrDefault((x) => { return string.Equals(x.Name.LocalName, sFieldName, StringComparison.CurrentCultureIgnoreCase); }), bProcessDate);
    }

    public static object GetXMLNodeValue(XmlElement oXMLElement, bool bProcessDate = true)
    {
      return ExtractXmlElementValue<XmlElement>(oXMLElement, (x) => { return oXMLElement.InnerText; }, bProcessDate);
    }

    public static object GetXElementValue(XElement oXMLElement, bool bProcessDate = true)
    {
      return ExtractXmlElementValue<XElement>(oXMLElement, (x) => { return x.Value; }, bProcessDate);
    }

    public static XElement SelectSingleElement(XElement oXmlElement, string sLocalName, StringComparison eStrComparsion = StringComparison.InvariantCultureIgnoreCase)
    {
      // Returns null when no direct child matches.
      return SelectElements(oXmlElement, sLocalName, eStrComparsion).FirstOrDefault();
    }

    public static IEnumerable<XElement> SelectElements(XElement oXmlElement, string sLocalName, StringComparison eStrComparsion = StringComparison.InvariantCultureIgnoreCase)
    {
      // Lazily filters direct children only, and the query runs again each time the result is
      // enumerated.
      return oXmlElement.Elements().Where((x) => { return string.Equals(x.Name.LocalName, sLocalName, eStrComparsion); });
    }

    public static string GetXAttributeValue(XElement oXmlElement, string sLocalName, StringComparison eStrComparsion = StringComparison.InvariantCultureIgnoreCase)
    {
      XAttribute att = oXmlElement.Attributes().FirstOrDefault((x) => { return string.Equals(x.Name.LocalName, sLocalName, eStrComparsion); });
      // A missing attribute and an empty one both yield an empty string, so callers cannot tell
      // them apart.
      return att?.Value ?? string.Empty;
    }
  }
}
