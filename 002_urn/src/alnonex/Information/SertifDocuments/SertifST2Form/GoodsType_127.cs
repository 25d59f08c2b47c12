/*
 * Holds one goods entry of the form as a plain data object: ten string fields, one string array
 * and one array of DocumentBaseType_214 items, each exposed through a property that reads or
 * writes its own backing field with no check, conversion or copying. Attributes on the class and
 * on each property carry metadata for the AlbModel layer: the format versions the type belongs to,
 * the namespace URN each version maps to, the sst2 prefix, the element name, an ordinal, the value
 * kind and schema facets such as length and digit limits. No member reads another member, so no
 * call order is required. The class assigns no initial values, so every field starts as null.
 */
namespace urn.alnonex.Information.SertifDocuments.SertifST2Form {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using AlbModel;

    // Serializable makes the instance fields eligible for .NET runtime serialization. Each
    // AlbClass entry pairs a format version with a namespace URN, and several versions reuse an
    // earlier URN. For example, 5.11.0, 5.12.0 and 5.13.0 all map to the 5.10.0 URN, and 5.17.0,
    // 5.18.0 and 5.19.0 all map to 5.16.0. There are 26 version entries but only 12 distinct URNs.
    // The entries are in string order, so 5.8.0 and the 5.9.x entries come after 5.26.0. Every
    // property below repeats exactly these 26 version/URN pairs, so a version added here needs a
    // matching entry on each property.
    [Serializable]
    [Description(@"Сведения о товарах")]
    [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0")]
    public class GoodsType_127 : AlbModelBase {

        // Backing store for GoodsNumeric. It is kept as text even though the metadata tags the
        // value "Decimal", so storing or reading it never parses, rounds or normalises the number.
        string m_GoodsNumeric;

        // Holds the exact array reference given to the GoodsDescription setter, not a copy. Null,
        // an empty array and a filled array are all stored and returned as they are.
        string[] m_GoodsDescription;

        // Text of the main goods quantity. The paired unit code is held separately in
        // m_MeasureUnitQualifierCode, and nothing in this class requires both to be set together.
        string m_GoodsQuantity;

        // Unit code for m_GoodsQuantity, stored as plain text. Its length limits live only in the
        // attributes on the property below.
        string m_MeasureUnitQualifierCode;

        // Quantity in the supplementary unit, held as text. It is independent of m_GoodsQuantity:
        // setting one never changes or checks the other.
        string m_SupplementaryGoodsQuantity;

        // Supplementary unit code. Nothing here links it to m_SupplementaryGoodsQuantity, so
        // either one can be set while the other stays null.
        string m_SupplementaryMeasureUnitQualifierCode;

        // Count of places, kept as text. Its digit facets allow a fractional part, the same as the
        // other quantity fields.
        string m_GoodsPlacesQuantity;

        // Free-text description of the places, a single string, unlike the goods description,
        // which is an array.
        string m_PlacesDescription;

        // Short code string whose metadata limits it to 1 to 5 characters. The code only stores
        // and returns it, without interpreting it.
        string m_OriginCriterionCode;

        // Gross weight text. It is stored independently of m_NetWeightQuantity; no comparison
        // between the two is made anywhere in this class.
        string m_GrossWeightQuantity;

        // Net weight text, held apart from the gross weight and never checked against it here.
        string m_NetWeightQuantity;

        // Reference to the array of linked document entries. Like m_GoodsDescription, it holds the
        // caller's array itself, so edits the caller makes to that array later show through the
        // property.
        urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_GoodsInvoice;

        // The facets declare a decimal of at most 3 total digits with a minimum of 0. So "7" and
        // "125" fit the limits, while "1000" needs four digits and "-1" falls below the minimum.
        // In each AlbPropertyAttribute the arguments give the version, the sst2 prefix, the
        // element name, that version's namespace URN, a boolean, the integer 1 and the XmlElement
        // kind with type tag "Decimal". The integer matches this property's place as the first of
        // the twelve properties and stays the same in all 26 version entries.
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbPropertyAttribute("5.11.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "sst2", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Порядковый номер товара")]
        public string GoodsNumeric {
            // Returns whatever string was last assigned, or null if the setter was never called.
            // There is no formatting step, so "012" comes back as "012", not as 12.
            get {
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including null, "", "1000" or non-numeric text. The facets above
            // are metadata only, and this setter applies none of them.
            set {
                this.m_GoodsNumeric = value;
            }
        }

        // The length facets of 1 and 250 are declared on an array-typed property, and the type tag
        // "String[]" marks the element as a repeated string. The integer argument 2 follows this
        // property's position as the second of the twelve. Every version entry uses the same
        // element name and kind; only the version and its mapped URN differ from line to line.
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.11.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.12.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.1", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.2", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.3", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.4", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.3", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.8.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.9.0", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.9.1", "sst2", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description(@"Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
        public string[] GoodsDescription {
            // Hands back the stored array reference itself. A caller that writes into the returned
            // array, for example by replacing item 0, changes the data held by this instance.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array without copying or checking it. Assigning an array of
            // three strings and then changing the second string through the caller's own variable
            // changes what this property returns, because both refer to one array.
            set {
                this.m_GoodsDescription = value;
            }
        }

        // The facets declare a non-negative decimal with at most 24 digits in total and at most 6
        // after the point. For example, "1500.25" has 6 digits, 2 of them fractional, and fits.
        // "0.1234567" has 7 fractional digits, one more than allowed. With no fractional part, up
        // to 24 integer digits still fit the total. The ordinal is 3 in every version entry, and
        // the type tag is "Decimal", although the property itself is a string.
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "sst2", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Количество товара")]
        public string GoodsQuantity {
            // Returns the stored text unchanged, so "2.50" and "2.5" remain distinct values even
            // though they are numerically equal.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the value as given. A string with seven fractional digits, or with a minus
            // sign, is accepted here even though the facets above rule it out.
            set {
                this.m_GoodsQuantity = value;
            }
        }

        // The length facets declare a code of 1 to 13 characters. For example, "796" has length 3
        // and fits, "" has length 0 and falls below the minimum, and a 14-character string exceeds
        // the maximum. The ordinal is 4 and the type tag is "String". The same 26 version/URN
        // pairs as on the class are repeated here.
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(13)]
        [AlbPropertyAttribute("5.11.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "sst2", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Единица измерения товара")]
        public string MeasureUnitQualifierCode {
            // Returns the last stored code or null. No trimming is done, so " 796" with a leading
            // space comes back as written.
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            // Assigns without a length check. An empty string or one longer than 13 characters is
            // kept exactly as passed in.
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }

        // Uses the same facet set as GoodsQuantity: minimum 0, at most 24 total digits, at most 6
        // fractional. For example, "12.000001" has 8 digits, 6 of them fractional, and sits at the
        // fractional limit. The ordinal is 5 and the type tag is "Decimal".
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "sst2", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Количество товара в дополнительных единицах измерения")]
        public string SupplementaryGoodsQuantity {
            // Returns the stored text exactly. Because the value is a string, no decimal precision
            // is lost between set and get, whatever its length.
            get {
                return this.m_SupplementaryGoodsQuantity;
            }
            // Takes any value, including null. This setter does not read or change the
            // supplementary unit code, so the two can be updated in any order.
            set {
                this.m_SupplementaryGoodsQuantity = value;
            }
        }

        // Declares the same length range of 1 to 13 as the main unit code, with ordinal 6 and type
        // tag "String". A 13-character code fits, and one of 14 characters exceeds the maximum.
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(13)]
        [AlbPropertyAttribute("5.11.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "sst2", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Дополнительная единица измерения товара")]
        public string SupplementaryMeasureUnitQualifierCode {
            // Returns the stored code or null. It has no fallback to the main unit code when this
            // one is empty.
            get {
                return this.m_SupplementaryMeasureUnitQualifierCode;
            }
            // Plain assignment with no check for length or for a matching supplementary quantity.
            set {
                this.m_SupplementaryMeasureUnitQualifierCode = value;
            }
        }

        // The facets allow a fractional part, so a value such as "2.5" meets the limits the same
        // way "3" does. The range is at least 0, at most 24 digits in total and at most 6 after
        // the point. The ordinal is 7 and the type tag is "Decimal".
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "sst2", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Количество мест товара")]
        public string GoodsPlacesQuantity {
            // Returns the stored text. It is never computed from other fields, such as the
            // quantity or the weights.
            get {
                return this.m_GoodsPlacesQuantity;
            }
            // Stores the given text as is. Nothing ties it to PlacesDescription, so either can be
            // set alone.
            set {
                this.m_GoodsPlacesQuantity = value;
            }
        }

        // The length facets declare 1 to 250 characters for a single string. For example, a
        // 250-character text fits, and a 251-character one exceeds the maximum. The ordinal is 8
        // and the type tag is "String", not "String[]" as on GoodsDescription.
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.11.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "sst2", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription {
            // Returns the stored text or null, with no whitespace handling.
            get {
                return this.m_PlacesDescription;
            }
            // Assigns directly. The 250-character limit declared above is not applied here, so
            // longer text is kept in full.
            set {
                this.m_PlacesDescription = value;
            }
        }

        // The length facets declare a short code of 1 to 5 characters. For example, "ab" fits,
        // while "abcdef" has six characters and exceeds the maximum. The ordinal is 9 and the type
        // tag is "String". The value set of the code is not constrained anywhere in this class.
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(5)]
        [AlbPropertyAttribute("5.11.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "sst2", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Критерий происхождения")]
        public string OriginCriterionCode {
            // Returns the stored code exactly as it was last set, or null.
            get {
                return this.m_OriginCriterionCode;
            }
            // Stores any string, including one longer than 5 characters, without a check.
            set {
                this.m_OriginCriterionCode = value;
            }
        }

        // Uses the same decimal facets as the quantities: at least 0, at most 24 digits and at
        // most 6 fractional. For example, "250.5" fits, and "0.0000001" has 7 fractional digits
        // and exceeds the limit. The ordinal is 10 and the type tag is "Decimal".
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "sst2", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Вес товара, брутто (кг)")]
        public string GrossWeightQuantity {
            // Returns the stored gross weight text. It is never derived from or compared with the
            // net weight.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Assigns without checks. A gross value smaller than the net value is stored as
            // readily as any other.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }

        // Declares facets identical to GrossWeightQuantity, with ordinal 11 and type tag
        // "Decimal". For example, "249.75" fits, using 5 digits with 2 fractional.
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "sst2", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Вес товара, нетто (кг)")]
        public string NetWeightQuantity {
            // Returns the stored net weight text or null.
            get {
                return this.m_NetWeightQuantity;
            }
            // Stores the text as given. Setting it never touches m_GrossWeightQuantity.
            set {
                this.m_NetWeightQuantity = value;
            }
        }

        // This property carries no facet attributes, and its AlbPropertyAttribute entries end
        // after the XmlElement kind with no type-name argument, unlike the eleven properties
        // above. Its element type is DocumentBaseType_214 from CommonAggregateTypes. The ordinal
        // is 12, the last of the twelve properties, and the 26 version/URN pairs are the same as
        // elsewhere.
        [AlbPropertyAttribute("5.11.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "sst2", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [Description(@"Счет-фактура или другой документ, отражающий финансово-количественные параметры товара  (с привязкой к товару)")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] GoodsInvoice {
            // Returns the held array reference itself, so changes made through the result affect
            // this instance. It returns null if the setter was never called.
            get {
                return this.m_GoodsInvoice;
            }
            // Stores the caller's array as is, without copying it, dropping null items or checking
            // its length. An empty array and null remain two different states.
            set {
                this.m_GoodsInvoice = value;
            }
        }
    }
}
