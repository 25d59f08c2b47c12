/*
 * Holds one cargo entry reported when transit ends: a declaration reference, a reason text, a
 * partial-termination flag, a list of goods items and a transport document reference. Each public
 * property is a plain get/set pair over a private field, so the class itself does no conversion or
 * checking. The WelvavioProperty attributes carry the XML prefix, element name, namespace,
 * sequence number and, for simple values, a type label, for the LorvaVel code that reads them.
 * TDTerminationOperationDetailsType_127 in the same namespace holds an array of these records
 * under its TDTerminationCargoDetails element.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Cargo record for ending transit. Its five elements are written in order 1 to 5, taken from
    /// the order argument of each WelvavioProperty line, and every version from 5.22.0 to 5.26.0
    /// shares the same layout.
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationCargoDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationCargoDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationCargoDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationCargoDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationCargoDetails")]
    public class TDTerminationCargoDetailsType_90 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Complex element under the cacdo prefix. The last attribute argument is null here, as on
        /// every complex-typed member in these files, while simple members name a type label such
        /// as String or Boolean.
        /// </summary>
        [Description("Регистрационный номер декларации на товары")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails
        {
            // Returns whatever was last stored, with no default object created on read.
            get { return m_CustomsDocIdDetails; }
            // Stores the value as given; no validation is run against the declaration the
            // attributes describe.
            set { m_CustomsDocIdDetails = value; }
        }
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;

        /// <summary>
        /// MinLength(1) and MaxLength(4000) declare a length from 1 to 4000, so a 4001-long reason
        /// or an empty string falls outside the range. These are only declarations, though: the
        /// setter below stores any string, null and empty included. The element comes from
        /// SimpleDataObjects v0.4.14 under csdo, not from this class's namespace.
        /// </summary>
        [Description("Причина прекращения действия таможенной процедуры таможенного транзита")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "csdo", "DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DescriptionText
        {
            // Returns exactly what was stored, untrimmed and unchecked.
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
        /// <summary>
        /// A string field starts null, so the reason is null until something assigns it.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// The attribute labels this Boolean, but the property is a string, so the text is held as
        /// given. Nothing in this class parses it, so any text a caller sets, not only a boolean
        /// spelling, is stored as is. The element lives under casdo in the CA SimpleDataObjects
        /// v1.8.1 namespace.
        /// </summary>
        [Description("Признак частичного прекращения таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.22.0", "casdo", "PartialTerminationIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "PartialTerminationIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "PartialTerminationIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "PartialTerminationIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "PartialTerminationIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string PartialTerminationIndicator
        {
            get { return m_PartialTerminationIndicator; }
            set { m_PartialTerminationIndicator = value; }
        }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private string m_PartialTerminationIndicator;

        /// <summary>
        /// Holds zero or more goods items. A null array and an empty array are different values
        /// here, and this class never turns one into the other.
        /// </summary>
        [Description("Сведения о товаре, в отношении которого прекращена таможенная процедура таможенного транзита")]
        [WelvavioProperty("5.22.0", "cacdo", "TDTerminationGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "TDTerminationGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "TDTerminationGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "TDTerminationGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "TDTerminationGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDGoodsItemInfoDetailsType_9[] TDTerminationGoodsItemDetails
        {
            // Hands back the same array instance, so writing into its slots changes this record's
            // contents.
            get { return m_TDTerminationGoodsItemDetails; }
            // Keeps the caller's array reference rather than a copy, so two records given the same
            // array share its items.
            set { m_TDTerminationGoodsItemDetails = value; }
        }
        /// <summary>
        /// An array field starts null, so a new record has no goods list until one is assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDGoodsItemInfoDetailsType_9[] m_TDTerminationGoodsItemDetails;

        /// <summary>
        /// The C# type comes from ComplexDataObjects_v0_4_14, while the attributes register the
        /// element in the CA v1.8.1 namespace under cacdo. The XML name and namespace therefore
        /// differ from the type's C# namespace, and changing one does not change the other.
        /// </summary>
        [Description("Сведения о транспортном (перевозочном) документе")]
        [WelvavioProperty("5.22.0", "cacdo", "TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
        {
            get { return m_TransportDocumentDetails; }
            set { m_TransportDocumentDetails = value; }
        }
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;

    }
}
