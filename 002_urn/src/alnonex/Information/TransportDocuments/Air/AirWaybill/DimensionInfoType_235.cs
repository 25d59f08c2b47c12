/*
 * Holds one dimensions block for the air waybill format as a plain serializable class: a unit code
 * of at most three characters and three numeric measures kept as text. Class and property
 * attributes tie each format version to its XML namespace, the "awb" prefix, an element name, a
 * sequence number and a value kind. Callers set the four properties in any order, and nothing in
 * the class reads the attributes or checks a value. The sequence numbers 1 to 4 put the elements
 * in the order DimensionsCode, Lenght, Wight, Height. Warnings about member hiding and assembly
 * reference matching are switched off here and restored at the end of the file.
 */
#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS1701
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    #region Типы
    #region Габариты

    // Data model for the dimensions block. Each WelvavioClass attribute binds one format version
    // to the XML namespace that version uses. Several versions share a namespace. For example,
    // 5.13.0 through 5.13.3 all use the 5.12.0 namespace, and 5.11.0 uses the 5.10.0 namespace.
    // When adding a version, copy the namespace its schema declares rather than assuming it
    // matches the version number. Every version listed here must also appear on each property
    // below, with the same namespace. Otherwise the class and its members would disagree for that
    // version.
    [Serializable()]
    [System.ComponentModel.Description("Габариты")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
    public class DimensionInfoType_235 : LorvaVelBase {

        #region Public properties
        #region DimensionsCode
        // Backing store for DimensionsCode. It starts as null, so a new instance reports no code
        // until one is assigned. The StringLength(3) annotation sits on the property, not here,
        // and the setter never consults it, so a four-character value such as "ABCD" is stored
        // unchanged. Only a caller that runs DataAnnotations validation, for example
        // Validator.TryValidateObject with all properties checked, would report it. Under the
        // standard StringLengthAttribute rules, null passes and "ABC" (length 3) passes.
        private string m_DimensionsCode;

        // StringLength(3) allows at most three characters. The WelvavioProperty attributes give
        // the element name "DimensionsCode" with the "awb" prefix. The flag is false and the order
        // is 1, so this element comes first in the block for every listed version.
        [System.ComponentModel.Description("Код единицы измерения ")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.11.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "awb", "DimensionsCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DimensionsCode {
            // Returns the stored reference as it is, with no trimming, defaulting or copying.
            // Strings are immutable, so a caller holding the result cannot change what the
            // instance stores.
            get {
                // Null comes back whenever nothing was assigned or null was assigned, so code that
                // writes the element has to handle that case itself.
                return this.m_DimensionsCode;
            }
            // Accepts any string, including null, the empty string and text longer than three
            // characters. No event or flag marks the change, so nothing outside learns that the
            // value was replaced.
            set {
                // A later assignment overwrites the earlier one, with no history kept.
                this.m_DimensionsCode = value;
            }
        }

        #endregion

        #region Lenght
        // Backing store for Lenght, kept as text even though the attributes give the value kind
        // "Decimal". The text is stored exactly as supplied, so its lexical form is the caller's
        // responsibility. Converting decimal 12.5m with the invariant culture gives "12.5", which
        // is a valid XML Schema decimal. Under a culture that uses a comma separator, ToString()
        // gives "12,5", which is not, and nothing here would catch it.
        private string m_Lenght;

        // The three facet attributes follow the XML Schema meanings for decimal values: at most 18
        // digits in all, at most 3 after the point, and not below 0 (the bound is inclusive and is
        // given as the text "0"). For example, "123456789012345.678" has 15 + 3 = 18 digits and
        // fits. "1.2345" has four fraction digits, "-1" is below the minimum, and "0" is allowed.
        // Sequence number 2 puts this element right after DimensionsCode for every listed version.
        [System.ComponentModel.Description("Длина")]
        [WelvavioTotalDigitsFacet(18)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(3)]
        [WelvavioProperty("5.11.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "awb", "Lenght", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Lenght {
            // Returns the stored text unparsed, so a value read here may not be a valid decimal if
            // the caller stored something else.
            get {
                // Null is returned until a value is assigned. A value that violates the facets
                // comes back unchanged.
                return this.m_Lenght;
            }
            // No parsing or facet check happens on assignment, so "abc", "-5" or a value with more
            // than three fraction digits is kept as given.
            set {
                // Keeping the raw string means a value read from a document returns with its
                // original form, such as trailing zeros in "1.500", intact, where a decimal field
                // might not keep that form.
                this.m_Lenght = value;
            }
        }

        #endregion

        #region Wight
        // Backing store for Wight, kept as text in the same way as Lenght. The class has no rule
        // that links the fields, such as requiring a unit code once a measure is set, so each of
        // the four values can be null on its own.
        private string m_Wight;

        // The facets are identical to those on Lenght: 18 total digits, 3 fraction digits and a
        // minimum of "0" inclusive. Sequence number 3 places this element between Lenght and
        // Height. The element name "Wight" is a separate string argument in every WelvavioProperty
        // attribute, so renaming the C# property and changing the XML element name are two
        // separate edits. Changing the element name means editing all 26 version entries alike.
        [System.ComponentModel.Description("Ширина")]
        [WelvavioTotalDigitsFacet(18)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(3)]
        [WelvavioProperty("5.11.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "awb", "Wight", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Wight {
            // Returns whatever text was last stored, without converting it to a number or
            // normalizing it.
            get {
                // Null is returned while nothing has been assigned.
                return this.m_Wight;
            }
            // Stores the value unchecked. Text such as "1e3" or " 2" is not rejected here, even
            // though neither fits the usual decimal lexical form.
            set {
                // Replaces the previous value outright.
                this.m_Wight = value;
            }
        }

        #endregion

        #region Height
        // Backing store for Height, the last of the three measures. It follows the same
        // text-storage pattern as Lenght and Wight, so the same culture caution applies when a
        // caller converts a decimal to store here.
        private string m_Height;

        // Uses the same three facets and the same 26 version-to-namespace pairs as the other
        // properties, with sequence number 4, which makes this element last in the block. The
        // lists on each property are in string order, not numeric order, so 5.8.0, 5.9.0 and 5.9.1
        // appear after 5.26.0. Check the whole list when adding or removing a version, and keep
        // the namespace for each version equal to the one on the class.
        [System.ComponentModel.Description("Высота")]
        [WelvavioTotalDigitsFacet(18)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(3)]
        [WelvavioProperty("5.11.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "awb", "Height", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Height {
            // Returns the stored text directly, with no fallback value when it is null.
            get {
                // Any caller that needs a number must parse this text itself, and should use the
                // invariant culture so that "0.250" reads as a quarter and not as 250.
                return this.m_Height;
            }
            // Takes any string, including values that break the 18-digit, 3-fraction-digit or
            // non-negative limits stated on the property.
            set {
                // As with the other setters, assignment has no side effects beyond replacing this
                // one field.
                this.m_Height = value;
            }
        }

        #endregion

        #endregion
    }

    #endregion
    

    #endregion

}
#pragma warning restore CS1701
#pragma warning restore CS0109
#pragma warning restore CS0108
