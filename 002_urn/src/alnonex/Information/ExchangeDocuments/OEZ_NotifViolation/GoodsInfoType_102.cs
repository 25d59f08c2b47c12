/*
 * Holds one goods entry for exchange documents: a position number and a description kept as an
 * array of strings. Both properties are mapped to "nvl" elements, "Position" first and
 * "GoodsDescription" second, in each of the seventeen schema versions listed on the class. The
 * entries are not in numeric version order, because 5.8.0, 5.9.0 and 5.9.1 come after 5.17.0, so
 * scan every list in full when checking whether a version is covered. The properties are plain
 * accessors over private fields, and their constraint attributes are only declared here, not
 * checked.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation
{
    // Goods details for one document part. Each WelvavioClass entry binds a schema version to the
    // XML namespace used for it. Several versions share an older namespace: 5.11.0 through 5.17.0
    // all use the 5.10.0 namespace, and 5.9.0 uses the 5.8.0 one. A new version therefore cannot
    // be added by copying the version string alone; the namespace must be checked separately. Keep
    // the version list here in step with the lists on each property, because each version needs
    // its own property entry to find the element name and order.
    [Serializable]
    [Description("Сведения о товарах")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", null)]
    public class GoodsInfoType_102 : LorvaVelBase
    {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер товара")]
        [WelvavioProperty("5.11.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position { get { return m_Position; } set { m_Position = value; } }

	    // Backing field for the position number. The mapping names Decimal as the schema type,
	    // with at most 3 total digits and a minimum of "0", but the value is stored as text. For
	    // example, "125" has three digits and fits, "1250" has four and exceeds the limit, and
	    // "-1" is below the minimum. The setter accepts any of these, and also non-numeric text or
	    // null, without complaint. Any conversion to a number has to happen in the code that reads
	    // or writes the XML.
	    private string m_Position;

        /// <summary>
        /// Описание товара
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание товара")]
        [WelvavioProperty("5.11.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }

	    // Backing field for the goods description, mapped with the schema type name String[], so
	    // it can hold several text items. The length attributes of 1 and 250 are attached to the
	    // array property as a whole. Because arrays are reference types, the setter keeps the
	    // caller's own array rather than a copy, so later changes to that array's elements are
	    // visible through the getter. A null array or null elements are stored as given.
	    private string[] m_GoodsDescription;

    }

}
