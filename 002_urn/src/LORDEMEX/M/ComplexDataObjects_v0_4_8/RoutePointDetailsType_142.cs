/*
 * Describes one point of a movement route: its ordinal number, a kind code and an address, each a
 * plain field behind an unchecked getter and setter. Constraints appear only as attributes,
 * duplicated for versions 5.14.3 and 5.14.5 with ordinals 1 to 3. Of the three route point classes
 * in this namespace, this one uses a string kind code and AddressDetailsType_38 for the address.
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
    [AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "RoutePointDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "RoutePointDetails")]
    public class RoutePointDetailsType_142 : AlbModelBase
    {
      /// <summary>
      /// Stored as a string although the attribute names the type Decimal and records 3 total
      /// digits. A value such as "125" fits that figure and "1000" does not, but nothing here
      /// parses or rejects either.
      /// </summary>
      private string m_ObjectOrdinal;
      private string m_RoutePointKindCode;
      /// <summary>
      /// Null is allowed, and the address object is shared by reference with whoever set it.
      /// </summary>
      private AddressDetailsType_38 m_AddressDetails;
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
      [AlbProperty("5.14.3", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      public string RoutePointKindCode
      {
        get { return m_RoutePointKindCode; }
        set { m_RoutePointKindCode = value; }
      }

      /// <summary>Адрес пункта маршрута движения</summary>
      [Description("Адрес пункта маршрута движения")]
      [AlbProperty("5.14.3", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
      public AddressDetailsType_38 AddressDetails
      {
        get { return m_AddressDetails; }
        set { m_AddressDetails = value; }
      }
    }
}
