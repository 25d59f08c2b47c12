/*
 * Describes one route point with an ordinal, a kind code and an address. It matches
 * RoutePointDetailsV2Type_242 except that the kind code is a UnifiedCode20Type_229 object rather
 * than a string. Accessors only read and write their fields, with no validation, defaulting or
 * conversion in the class. Attributes record the XML element, namespace prefix and ordinal for
 * both 5.14.3 and 5.14.5.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    [Serializable()]
    [Description("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "RoutePointV3Details")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "RoutePointV3Details")]
    public class RoutePointDetailsV3Type_68 : AlbModelBase
    {
      /// <summary>
      /// Holds the ordinal as text. The recorded Decimal type and 3-digit facet are metadata only,
      /// so the setter also accepts an empty or non-numeric string.
      /// </summary>
      private string m_ObjectOrdinal;
      /// <summary>
      /// Its AlbProperty entries carry no XML type name, unlike the string kind codes in the V1 and
      /// V2 route point types. The value is an object from the SimpleDataObjects namespace and may
      /// be null.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedRoutePointKindCode;
      /// <summary>
      /// Same type and element name as the address in RoutePointDetailsV2Type_242.
      /// </summary>
      private ObjectAddressDetailsType_26 m_ObjectAddressDetails;
      /// <summary>Порядковый номер пункта маршрута движения</summary>
      [Description("Порядковый номер пункта маршрута движения")]
      [AlbTotalDigitsFacet(3)]
      [AlbProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public string ObjectOrdinal
      {
        get { return m_ObjectOrdinal; }
        set { m_ObjectOrdinal = value; }
      }

      /// <summary>Кодовое обозначение вида пункта маршрута движения</summary>
      [Description("Кодовое обозначение вида пункта маршрута движения")]
      [AlbProperty("5.14.3", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedRoutePointKindCode
      {
        get { return m_UnifiedRoutePointKindCode; }
        set { m_UnifiedRoutePointKindCode = value; }
      }

      /// <summary>Адрес пункта маршрута движения</summary>
      [Description("Адрес пункта маршрута движения")]
      [AlbProperty("5.14.3", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
      public ObjectAddressDetailsType_26 ObjectAddressDetails
      {
        get { return m_ObjectAddressDetails; }
        set { m_ObjectAddressDetails = value; }
      }
    }
}
