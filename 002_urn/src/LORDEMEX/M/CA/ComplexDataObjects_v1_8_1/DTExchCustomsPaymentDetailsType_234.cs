/*
 * Holds one calculated customs payment entry, per its Description ("details of customs payment
 * calculation"): a string ordinal and a reference to a CustomsPaymentBaseDetailsType_240 object.
 * Both properties are plain field-backed accessors with no validation, so any value, null
 * included, is stored and returned unchanged. The class and property attributes repeat the same
 * metadata for five version strings, 5.22.0 through 5.26.0. They give each property an element
 * name, a namespace and an integer that runs 1 then 2 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Serializable lets standard .NET serialization handle instances; binary serialization of an
    /// instance also needs the referenced CustomsPaymentBaseDetailsType_240 to be serializable.
    /// </summary>
    [Serializable()]
    [Description("Сведения о расчете таможенного платежа")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchCustomsPaymentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchCustomsPaymentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchCustomsPaymentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchCustomsPaymentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchCustomsPaymentDetails")]
    public class DTExchCustomsPaymentDetailsType_234 : LorvaVelBase {
        private string m_ListItemOrdinal;
        private CustomsPaymentBaseDetailsType_240 m_CustomsPaymentBaseDetails;

        /// <summary>
        /// Kept as a string although the attributes tag it Decimal with a three-digit facet;
        /// nothing here parses or range-checks it, so "7", "007" or "1234" are all stored as given.
        /// </summary>
        [Description("Порядковый номер записи")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }

        /// <summary>
        /// Holds a reference, not a copy: the getter returns the same object the setter received,
        /// so changes made through either side are shared.
        /// </summary>
        [Description("Сведения об исчислении таможенного платежа")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPaymentBaseDetailsType_240 CustomsPaymentBaseDetails {
            get {
                return this.m_CustomsPaymentBaseDetails;
            }
            set {
                this.m_CustomsPaymentBaseDetails = value;
            }
        }
    }
}
