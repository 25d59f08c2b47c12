/*
 * Describes one item record as three serializable values: an ordinal, a date and a nested shipment
 * object. Plain accessors store and return them, in AlbProperty order 1 to 3. Every field is null
 * until assigned.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Сведения об экземпляре КДТ
    /// </summary>
    [Serializable()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDCItemDetails")]
    [System.ComponentModel.Description("Сведения об экземпляре КДТ")]
    public class GDCItemDetailsType_253 : AlbModelBase
    {
        /// <summary>
        /// Held as text with a Decimal hint and a three-digit total limit, so the described range
        /// tops out at "999". The setter stores whatever string it is given.
        /// </summary>
        string m_ObjectOrdinal;

        /// <summary>
        /// порядковый номер корректировки декларации на товары
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("порядковый номер корректировки декларации на товары")]
        public string ObjectOrdinal
        {
            get { return m_ObjectOrdinal; }
            set { m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// Another string with a DateTime hint. It has the same element name and v0.4.16 namespace
        /// as EventDate in GDCExchPaymentDocDetailsType_151, but it is a separate field with no
        /// link between the two.
        /// </summary>
        string m_EventDate;

        /// <summary>
        /// дата заполнения корректировки декларации на товары
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата заполнения корректировки декларации на товары")]
        public string EventDate
        {
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }

        /// <summary>
        /// The class never creates this nested object, so it stays null until a caller assigns one.
        /// </summary>
        GDCExchGoodsShipmentDetailsType_84 m_GDCExchGoodsShipmentDetails;

        /// <summary>
        /// Сведения о товарной партии в корректировке декларации на товары
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о товарной партии в корректировке декларации на товары")]
        public GDCExchGoodsShipmentDetailsType_84 GDCExchGoodsShipmentDetails
        {
            get { return m_GDCExchGoodsShipmentDetails; }
            set { m_GDCExchGoodsShipmentDetails = value; }
        }
    }
}
