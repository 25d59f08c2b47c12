/*
 * Holds one goods entry of a wood shipping specification as a plain data object: ten private
 * fields, each exposed through a property whose getter returns the field and whose setter stores
 * the given value with no conversion or checks. The package number, thickness, width, quantity and
 * volume are kept as text, the two free-text lists as string arrays, and lengths as an array of
 * LenghtInfoType_108. Attributes on the class and on every property list 26 schema versions, from
 * 5.8.0 to 5.26.0, and tie each version to one of six namespaces. The property attributes also
 * give each property an XML element name, an order number from 1 to 10, a value-type label and
 * value facets. No member calls another, so properties can be set in any order, and a new object
 * starts with every field null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.WoodShipingSpecification {
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [WelvavioClass("5.11.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0")]
    [WelvavioClass("5.12.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.13.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.13.1","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.13.2","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.13.3","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.13.4","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.14.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.14.2","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.14.3","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.14.5","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0")]
    [WelvavioClass("5.8.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0")]
    [WelvavioClass("5.9.0","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0")]
    [WelvavioClass("5.9.1","urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0")]
    [Serializable()]
    [Description("Сведения о товарах")]
    public class GoodsInfoType_130 : LorvaVelBase {
        
        // Backing store for PackNum, null until assigned. The facets on PackNum describe a decimal
        // of at most 4 digits that is no lower than 1, so "1" through "9999" fit while "0" and
        // "10000" do not. Because the field is a string, whatever text the setter receives is kept
        // exactly as given.
        private string m_PackNum;
        
        // Backing store for Species, null until assigned. Its property declares a length of 1 to
        // 150 characters, so an empty string falls below the declared minimum and a 151-character
        // name exceeds it. Null is a separate case that simply means no value was set.
        private string m_Species;
        
        // Backing store for Grade, null until assigned. It carries the same 1 to 150 character
        // bounds as Species. The two fields are independent, so a grade can be present without a
        // species and the other way round.
        private string m_Grade;
        
        // Backing store for Depth, which its Description labels as thickness. The facets describe
        // a decimal no lower than 0, with at most 6 digits after the point and at most 24 digits
        // overall. For example, "12.345678" uses 8 of the 24 digits and fits, while "0.0000001"
        // has 7 fractional digits and "-1" is below the minimum.
        private string m_Depth;
        
        // Backing store for Width, null until assigned. It shares the Depth facets: the minimum is
        // 0, at most 6 fractional digits are allowed and at most 24 digits in total. For example,
        // "150" and "150.000000" both satisfy them, yet they stay different strings here.
        private string m_Width;
        
        // Backing store for Quantity, which its Description gives in pieces. The facets still
        // permit up to 6 fractional digits, so "2.5" meets them just as "3" does. The minimum of 0
        // makes "0" acceptable but not "-3".
        private string m_Quantity;
        
        // Backing store for Volume, in cubic metres according to its Description. It has the same
        // facets as Depth, Width and Quantity. For example, "0.0425" fits the 0 minimum and the
        // 6-fractional-digit limit, while "0.00000001" exceeds that limit.
        private string m_Volume;
        
        // Array reference behind Requisites, null until assigned. The property's type label is
        // "String[]" and it declares lengths from 1 to 250. Since only the reference is held, the
        // array object itself is shared with whoever assigned it.
        private string[] m_Requisites;
        
        // Array reference behind Details, null until assigned. Like Requisites, it has the type
        // label "String[]" and declared lengths from 1 to 250. It holds text entries rather than
        // structured data, unlike the Length array.
        private string[] m_Details;
        
        // Array reference behind Length, holding LenghtInfoType_108 items, null until assigned.
        // Its property attributes pass null as the type label instead of a simple type name. No
        // facets are declared on it.
        private LenghtInfoType_108[] m_Length;

        /// <summary>
        /// Номер пакета
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "wss", "PackNum", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioTotalDigitsFacet(4)]
        [Description("Номер пакета")]
        public string PackNum {
            // The attributes above map this property to element "PackNum", with the value "wss",
            // order number 1 and type label "Decimal". Versions 5.8.0, 5.9.0 and 5.9.1 share the
            // namespace ending in 5.8.0, and version 5.11.0 points at the one ending in 5.10.0.
            get {
                // Returns the stored text unchanged, or null if nothing was assigned. No number
                // parsing happens here, so a value such as "0012" comes back with its leading
                // zeros intact.
                return m_PackNum;
            }
            // The setter is the only write path to m_PackNum shown here. Reading the value back
            // right after setting it yields the same string instance.
            set {
                // Stores the text without trimming, parsing or range checks. As a result, "0",
                // "abc" or null are accepted here even though the facets call for a decimal of at
                // least 1 with at most 4 digits.
                m_PackNum = value;
            }
        }
        
        /// <summary>
        /// Порода
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "wss", "Species", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Порода")]
        public string Species {
            // The attributes above map this property to element "Species", with order number 2 and
            // type label "String". Versions 5.12.0 through 5.20.0, including 5.13.x and 5.14.x,
            // all point at the namespace ending in 5.12.0.
            get {
                // Returns the stored species text as assigned, or null if it was never set. An
                // empty string and null remain distinguishable here.
                return m_Species;
            }
            // Writes go straight to m_Species. No other member of this class reads or changes that
            // field.
            set {
                // Stores the value with no length check, so text longer than the declared 150
                // characters is held as is. An empty string is also held as is, despite the
                // declared minimum of 1.
                m_Species = value;
            }
        }
        
        /// <summary>
        /// Сорт
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "wss", "Grade", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Сорт")]
        public string Grade {
            // The attributes above map this property to element "Grade", with order number 3 and
            // type label "String". Version 5.21.0 is the only one whose namespace also ends in
            // 5.21.0.
            get {
                // Returns the stored grade text unchanged, or null if it was never assigned.
                return m_Grade;
            }
            // Writes go straight to m_Grade. Setting Grade has no effect on Species or any other
            // field.
            set {
                // Stores the value without checking it against the 1 to 150 character bounds
                // declared above. Whitespace is kept, so " A" and "A" stay different values.
                m_Grade = value;
            }
        }
        
        /// <summary>
        /// Толщина
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "wss", "Depth", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Толщина")]
        public string Depth {
            // The attributes above map this property to element "Depth", with order number 4 and
            // type label "Decimal". Versions 5.22.0 and 5.23.0 share the namespace ending in
            // 5.22.0.
            get {
                // Returns the thickness text exactly as stored, or null. For example, "25.0" and
                // "25" are different strings here, because nothing normalises them.
                return m_Depth;
            }
            // Writes go straight to m_Depth. No conversion to a numeric type takes place on the
            // way in.
            set {
                // Stores the text with no check of the 0 minimum, the 6 fractional digits or the
                // 24 total digits. So "-5" or "1,5" are held as given.
                m_Depth = value;
            }
        }
        
        /// <summary>
        /// Ширина
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "wss", "Width", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Ширина")]
        public string Width {
            // The attributes above map this property to element "Width", with order number 5 and
            // type label "Decimal". Versions 5.24.0, 5.25.0 and 5.26.0 share the namespace ending
            // in 5.24.0.
            get {
                // Returns the width text unchanged, or null if it was never set. Like Depth, the
                // value is not parsed when it is read.
                return m_Width;
            }
            // Writes go straight to m_Width. The order in which Width and Depth are set does not
            // matter, since neither reads the other.
            set {
                // Stores the value without validation, so a value such as "1e3" is accepted here.
                // That value is not a plain decimal literal of the kind the facets describe.
                m_Width = value;
            }
        }
        
        /// <summary>
        /// Количество в натуральных единицах (шт.)
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Количество в натуральных единицах (шт.)")]
        public string Quantity {
            // The attributes above map this property to element "Quantity", with order number 6
            // and type label "Decimal". It uses the same facets as Depth and Width: a minimum of
            // 0, 6 fractional digits and 24 total digits.
            get {
                // Returns the quantity text as stored, or null. No rounding to whole pieces
                // happens on read.
                return m_Quantity;
            }
            // Writes go straight to m_Quantity. Nothing here derives the quantity from Volume or
            // from the Length entries, or the other way round.
            set {
                // Stores the text without checking it, so "2.5" and "-1" are both held. Both are
                // kept even though the Description speaks of pieces and the facets set a minimum
                // of 0.
                m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Объем в куб. метрах
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "wss", "Volume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Объем в куб. метрах")]
        public string Volume {
            // The attributes above map this property to element "Volume", with order number 7 and
            // type label "Decimal". Its facets match Quantity's, so the same digit limits apply.
            get {
                // Returns the volume text unchanged, or null if it was never assigned.
                return m_Volume;
            }
            // Writes go straight to m_Volume. The class does not compute the volume from Depth,
            // Width or the lengths, so keeping them consistent is up to the caller.
            set {
                // Stores the value as given, with no unit conversion and no numeric or range
                // check.
                m_Volume = value;
            }
        }
        
        /// <summary>
        /// Реквизиты
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "wss", "Requisites", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Реквизиты")]
        public string[] Requisites {
            // The attributes above map this property to element "Requisites", with order number 8
            // and type label "String[]". It declares MinLength 1 and MaxLength 250 for the whole
            // array-typed property.
            get {
                // Returns the same array reference held in the field, not a copy. Changing an item
                // through the returned array therefore changes this object's content, and null
                // comes back if nothing was assigned.
                return m_Requisites;
            }
            // Writes go straight to m_Requisites. An empty array and null are stored as different
            // values.
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show through this property. Item lengths are not checked against the 1 to
                // 250 bounds.
                m_Requisites = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о распределении по сортам, под длинам
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "wss", "Details", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Дополнительные сведения о распределении по сортам, под длинам")]
        public string[] Details {
            // The attributes above map this property to element "Details", with order number 9 and
            // type label "String[]". Its Description covers extra data on the split by grades and
            // lengths.
            get {
                // Returns the stored array reference itself, or null. Callers that modify the
                // result are modifying this object's Details.
                return m_Details;
            }
            // Writes go straight to m_Details. Requisites and Details are separate arrays, and
            // neither one is built from the other.
            set {
                // Stores the reference as given, with no copy. Null items or items outside the
                // declared 1 to 250 lengths are accepted here.
                m_Details = value;
            }
        }
        
        /// <summary>
        /// Длина
        /// </summary>
		[WelvavioProperty("5.11.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "wss", "Length", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Длина")]
        public LenghtInfoType_108[] Length {
            // The attributes above map this property to element "Length", with order number 10,
            // the last one. Its type label is null, while the other nine properties name a simple
            // type such as "Decimal" or "String".
            get {
                // Returns the stored LenghtInfoType_108 array by reference, or null if none was
                // set. Items read from it are the same objects that were assigned.
                return m_Length;
            }
            // Writes go straight to m_Length. This is the only property typed with another
            // generated class rather than a string.
            set {
                // Keeps the caller's array reference, with no copy and no facet checks. An empty
                // array, null, or an array containing null items is stored as is.
                m_Length = value;
            }
        }
    }
}
