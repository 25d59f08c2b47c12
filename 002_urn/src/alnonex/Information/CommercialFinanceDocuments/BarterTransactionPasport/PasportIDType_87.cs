/*
 * Holds a barter transaction passport number split into four string parts, and uses attributes to
 * tie each part to an XML element for each schema version. Each class-level WelvavioClass entry
 * pairs a version string with a namespace URN. Versions 5.8.0 to 5.9.1 share the 5.8.0 namespace,
 * 5.11.0 to 5.20.0 share 5.10.0, and 5.21.0 has its own. Versions 5.22.0 and 5.23.0 share 5.22.0,
 * and 5.24.0 to 5.26.0 share 5.24.0. Every property repeats the same version list with the prefix
 * btp and an order number from 1 to 4, while its accessors only read and write a private field.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport {
    /// <summary>
    /// Номер паспорта бартерной сделки 
    /// </summary>
    [Serializable]
    [Description("Номер паспорта бартерной сделки ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", null)]
    public class PasportIDType_87 : LorvaVel.LorvaVelBase {
        // Backing store for Sign. It is declared as a string even though every WelvavioProperty
        // entry on Sign names the type Decimal, so the value is held as the exact text given
        // rather than as a number. For example, 3, 03 and 3.0 would be three different strings
        // here. A new instance holds null until the setter runs, and nothing in this class
        // supplies a default value for it.
        private string m_Sign;
        // Backing store for OKPOID. The eight-character cap is an attribute on the property, not a
        // check on this field, so whatever string the setter receives lands here unchanged. That
        // includes null, an empty string or one longer than eight characters. The value is never
        // derived from the other parts; it is only ever what a caller passed to the OKPOID setter.
        private string m_OKPOID;
        // Backing store for Number3, the part declared with StringLength(3) and order number 3 in
        // its attributes. Like the other fields it starts as null and is written within this class
        // only through the Number3 setter. Its three-character cap is smaller than the eight
        // allowed for OKPOID and the ten for Number10, so the three string parts do not share one
        // length rule.
        private string m_Number3;
        // Backing store for Number10, capped at ten characters by the property's StringLength
        // attribute and given order number 4, the highest of the four parts. The field itself
        // takes any string, so a twelve-character value is stored whole, and only code that reads
        // the attribute would flag it.
        private string m_Number10;
        /// <summary>
        /// Признак сделки (всегда равен 3) 
        /// </summary>
        [Description("Признак сделки (всегда равен 3) ")]
        [LorvaVel.WelvavioProperty("5.11.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "btp", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string Sign {
            // Returns the stored text exactly as it was set, with no parsing into a decimal, no
            // trimming and no padding. Because the property is typed string, reading it never
            // throws a format exception, whatever text was stored. Callers that need the numeric
            // value must convert it themselves and should expect null when no value was ever
            // assigned, since the getter supplies no fallback.
            get {
                // Reads m_Sign directly. The attributes above list this element first, with order
                // 1, in each of the twenty-six version entries from 5.8.0 through 5.26.0. If the
                // property is renamed, the element name string Sign inside those entries stays as
                // written, because attribute arguments are literals.
                return m_Sign;
            }
            // Accepts any string without checking the facets declared above. Taken together,
            // MinInclusive 0, TotalDigits 1 and FractionDigits 0 admit the single digits 0 through
            // 9. For example, 3 fits, 12 fails on having two digits, -1 fails the lower bound and
            // 2.5 fails on a fraction digit, yet all four would be stored here unchanged. The
            // facets are declared once on the property rather than per version, so the same limits
            // go with every listed version.
            set {
                // Plain assignment with no side effects, no change notification and no validation
                // call. Setting the same value twice or setting null simply overwrites the field,
                // so any check against the facets has to happen in code that reads the attributes.
                m_Sign = value;
            }
        }
        
        /// <summary>
        /// Код ОКПО Управления уполномоченного МВЭС России    
        /// </summary>

        [Description("Код ОКПО Управления уполномоченного МВЭС России    ")]
        [LorvaVel.WelvavioProperty("5.11.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "btp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(8)]
        public string OKPOID {
            // Returns the stored OKPOID text as given, or null when it was never set. The getter
            // neither pads a short value to eight characters nor cuts a long one down, so a
            // seven-character value comes back seven characters long, and the length reflects only
            // what the setter received.
            get {
                // Reads m_OKPOID directly. In the attributes this element is second, with order 2,
                // and is typed String rather than Decimal, so no digit facet applies to it, only
                // the eight-character StringLength limit. The element name in every entry matches
                // the property name, so the XML element and the C# member share the name OKPOID in
                // all listed versions.
                return m_OKPOID;
            }
            // Stores the value with no length check. StringLength(8) from
            // System.ComponentModel.DataAnnotations sets a maximum of eight characters and, as
            // declared here, no minimum. A validator reading it accepts an empty string or a value
            // such as 12345678, and reports 123456789 with its nine characters, but only when such
            // validation is actually run. A null value passes StringLength, and no Required
            // attribute is present on this property.
            set {
                // Plain assignment. The eight-character cap is not applied at this point, so an
                // overlong string remains in m_OKPOID and is returned unchanged by the getter
                // until something replaces it.
                m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Номер переоформленного паспорта бартерной сделки
        /// </summary>

        [Description("Номер переоформленного паспорта бартерной сделки")]
        [LorvaVel.WelvavioProperty("5.11.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "btp", "Number3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public string Number3 {
            // Returns the stored Number3 text, or null if unset. No formatting is applied, so a
            // value such as 7 is not padded to three characters, and the getter reports exactly
            // what was last assigned.
            get {
                // Reads m_Number3 directly. The attributes give this element order 3, between
                // OKPOID and Number10, with the same btp prefix and the same version-to-namespace
                // pairing as the other three properties. Each version appears once on the class
                // and once on each property, so the five lists run parallel.
                return m_Number3;
            }
            // Stores any string without enforcing StringLength(3). A validator reading that
            // attribute would accept 001 or 12 but report 1234, since four characters exceed the
            // maximum of three. The setter itself keeps all of them alike.
            set {
                // Plain assignment with no side effects. Each property here is independent, so
                // setting Number3 neither touches nor requires Sign, OKPOID or Number10, and the
                // four parts can be assigned in any order.
                m_Number3 = value;
            }
        }
        
        /// <summary>
        /// Номер первоначального паспорта бартерной сделки, присвоенный управлением уполномоченным Минэкономразвития 
        /// </summary>

        [Description("Номер первоначального паспорта бартерной сделки, присвоенный управлением уполномоченным Минэкономразвития ")]
        [LorvaVel.WelvavioProperty("5.11.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "btp", "Number10", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(10)]
        public string Number10 {
            // Returns the stored Number10 text, or null when unset. No padding or trimming is
            // done, so a caller comparing passport numbers compares the exact strings that were
            // assigned, and 0000000012 and 12 count as different.
            get {
                // Reads m_Number10 directly. Its attributes give it order 4, the highest of the
                // four, so it is the last of the elements these attributes describe in every
                // listed version. The entries for 5.24.0, 5.25.0 and 5.26.0 all name the 5.24.0
                // namespace URN for this element, as they do for the other three.
                return m_Number10;
            }
            // Stores any string without enforcing StringLength(10). A validator that reads the
            // attribute would accept a ten-character value such as 1234567890 and report an
            // eleven-character one. Null passes StringLength, because that attribute does not
            // require a value to be present.
            set {
                // Plain assignment, the last member of the class. No cross-field check ties
                // Number10 to Number3 or OKPOID, so one instance can hold any combination of the
                // four parts, including all of them null.
                m_Number10 = value;
            }
        }
    }
}
