/*
 * Describes one route point like RoutePointDetailsType_142, but its address is an
 * ObjectAddressDetailsType_26 held under the element name ObjectAddressDetails instead of
 * AddressDetails. Ordinal, kind code and address are plain fields with no checks in their
 * accessors. Limits and XML types are recorded only in the attributes. Every attribute is given
 * once for 5.14.3 and once for 5.14.5 with identical arguments, so both must be kept in step.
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
    [AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "RoutePointV2Details")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "RoutePointV2Details")]
    public class RoutePointDetailsV2Type_242 : AlbModelBase
    {
      /// <summary>
      /// Text, not a number: the Decimal type name and the 3-digit facet are only declared, so "7"
      /// and "007" are each kept exactly as written.
      /// </summary>
      private string m_ObjectOrdinal;
      /// <summary>
      /// Unlike the V3 type, this kind code is a plain string, and its attributes record no length
      /// limit.
      /// </summary>
      private string m_RoutePointKindCode;
      /// <summary>
      /// May be null. The setter keeps the caller's object rather than a copy.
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
      [AlbProperty("5.14.3", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      public string RoutePointKindCode
      {
        get { return m_RoutePointKindCode; }
        set { m_RoutePointKindCode = value; }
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
