/*
 * Models one customs office classifier record as a mutable data object that nests further objects
 * for the country code, address, contacts, indicator flags and record metadata. Every property is
 * a bare getter and setter over its own private field, so there is no shared state, no derived
 * value and no required order of calls. Where a format or length is constrained, only an attribute
 * on the property expresses it. No setter checks these attributes, so an object can hold values
 * they would reject. Each property repeats one WelvavioProperty entry for each string from 5.22.0
 * to 5.26.0, numbered 1 to 11 in declaration order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения классификатора таможенного
    /// органа
    ///</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения классификатора таможенного органа")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeClassifierDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeClassifierDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeClassifierDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeClassifierDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeClassifierDetails")]
    public class CustomsOfficeClassifierDetailsType_115 : LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// 8-значный код таможенного органа государства – члена Евразийского
        /// экономического союза
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Краткое наименование таможенного органа
        /// </summary>
        private string m_CustomsOfficeName;

        /// <summary>
        /// Полное наименование таможенного органа
        /// </summary>
        private string m_CustomsOfficeFullName;

        /// <summary>
        /// Адрес таможенного органа
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181 m_AddressV4Details;

        /// <summary>
        /// Контактный реквизит таможенного органа
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;

        /// <summary>
        /// Кодовое обозначение таможенного органа, присвоенное при
        /// реорганизации
        /// </summary>
        private string[] m_CustomsOfficeRevisedCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа, действующее до
        /// реорганизации
        /// </summary>
        private string[] m_CustomsOfficePreviousCode;

        /// <summary>
        /// Признак таможенного органа
        /// </summary>
        private CustomsOfficeIndicatorDetailsType_168 m_CustomsOfficeIndicatorDetails;

        /// <summary>
        /// Сведения о записи справочника (классификатора)
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CodeListItemDetailsV2Type_233 m_CodeListItemV2Details;

        /// <summary>
        /// Совокупность технологических сведений о записи классификатора
        /// таможенных органов
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored reference as is. The class declares no constructor, so this is
            // null until a caller assigns it.
            get {
                return this.m_UnifiedCountryCode;
            }

            // Stores any value, null included. Unlike CustomsOfficeCode, this property has no
            // pattern or length attribute, so nothing on it constrains the country code's content.
            set {
                this.m_UnifiedCountryCode=value;
            }
        }

        /// <summary>
        /// 8-значный код таможенного органа государства – члена
        /// Евразийского экономического союза
        /// </summary>
        [Description("8-значный код таможенного органа государства\u00A0–\u00A0члена Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string CustomsOfficeCode {
            // Returns the code exactly as stored, with no trimming or padding. A value such as
            // "0100" stays four characters long and does not match the pattern above.
            get {
                return this.m_CustomsOfficeCode;
            }

            // No check happens on assignment. The pattern accepts exactly 2, 5 or 8 ASCII digits:
            // "10", "10005" and "10005000" match, while "1000" (four digits) and "1000500A" do
            // not. Under DataAnnotations validation a null or empty string counts as valid for a
            // RegularExpression attribute, so this attribute alone never flags a missing code.
            set {
                this.m_CustomsOfficeCode=value;
            }
        }

        /// <summary>
        /// Краткое наименование таможенного органа
        /// </summary>
        [Description("Краткое наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string CustomsOfficeName {
            // Returns the short name unchanged; it is null until set.
            get {
                return this.m_CustomsOfficeName;
            }

            // Stores the name without enforcing the WelvavioMinLength(1) and WelvavioMaxLength(50)
            // attributes. A 51-character string is kept as is, and it is rejected only where those
            // attributes are evaluated.
            set {
                this.m_CustomsOfficeName=value;
            }
        }

        /// <summary>
        /// Полное наименование таможенного органа
        /// </summary>
        [Description("Полное наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.22.0", "casdo", "CustomsOfficeFullName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsOfficeFullName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsOfficeFullName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsOfficeFullName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsOfficeFullName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string CustomsOfficeFullName {
            // Follows the same pass-through pattern as the short name. Its attributes allow up to
            // 300 characters and map the element to the "casdo" prefix and the CA simple-object
            // namespace, instead of the "csdo" one used by CustomsOfficeName.
            get {
                return this.m_CustomsOfficeFullName;
            }

            // No length check runs on assignment. An empty string is stored even though the
            // attribute declares a minimum of 1.
            set {
                this.m_CustomsOfficeFullName=value;
            }
        }

        /// <summary>
        /// Адрес таможенного органа
        /// </summary>
        [Description("Адрес таможенного органа")]
        [WelvavioProperty("5.22.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181 AddressV4Details
        {
            // Returns the same address object the setter received, so edits made through either
            // reference change what this record holds.
            get  {
                return this.m_AddressV4Details;
            }

            // Assignment shares the caller's object rather than copying it, and assigning null
            // clears the address.
            set  {
                this.m_AddressV4Details=value;
            }
        }

        /// <summary>
        /// Контактный реквизит таможенного органа
        /// </summary>
        [Description("Контактный реквизит таможенного органа")]
        [WelvavioProperty("5.22.0", "ccdo", "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
        {
            // Returns the array itself, not a copy, so writing an element through the result
            // changes this record's contacts.
            get  {
                return this.m_CommunicationDetails;
            }

            // Keeps the caller's array reference, so later writes by the caller to that array show
            // up here too. Null and a zero-length array are both accepted and stay
            // distinguishable, since nothing turns one into the other.
            set  {
                this.m_CommunicationDetails=value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа, присвоенное при
        /// реорганизации
        /// </summary>
        [Description("Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
        [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsOfficeRevisedCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsOfficeRevisedCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsOfficeRevisedCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsOfficeRevisedCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsOfficeRevisedCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] CustomsOfficeRevisedCode {
            // Returns the stored array reference. The EachRegularExpression attribute carries the
            // same 2-, 5- or 8-digit pattern as CustomsOfficeCode.
            get {
                return this.m_CustomsOfficeRevisedCode;
            }

            // Elements are not checked here. An array such as { "12", "1234" } is stored even
            // though "1234" has four digits and so does not fit the pattern.
            set {
                this.m_CustomsOfficeRevisedCode=value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа, действующее до
        /// реорганизации
        /// </summary>
        [Description("Кодовое обозначение таможенного органа, действующее до реорганизации")]
        [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsOfficePreviousCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsOfficePreviousCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsOfficePreviousCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsOfficePreviousCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsOfficePreviousCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] CustomsOfficePreviousCode {
            // Returns the stored array reference, which is shared with whoever assigned it.
            get {
                return this.m_CustomsOfficePreviousCode;
            }

            // Stored independently of CustomsOfficeRevisedCode and CustomsOfficeCode. Nothing ties
            // the lengths of the two arrays together or requires their entries to differ from the
            // current code.
            set {
                this.m_CustomsOfficePreviousCode=value;
            }
        }

        /// <summary>
        /// Признак таможенного органа
        /// </summary>
        [Description("Признак таможенного органа")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsOfficeIndicatorDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsOfficeIndicatorDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsOfficeIndicatorDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsOfficeIndicatorDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsOfficeIndicatorDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeIndicatorDetailsType_168 CustomsOfficeIndicatorDetails
        {
            // Returns the nested indicator object, whose type is declared in this same namespace;
            // it is null until assigned.
            get  {
                return this.m_CustomsOfficeIndicatorDetails;
            }

            // This is the only property whose attributes use the "cacdo" prefix and this class's
            // own namespace. The other nested objects map to the v0.4.14 namespaces.
            set  {
                this.m_CustomsOfficeIndicatorDetails=value;
            }
        }

        /// <summary>
        /// Сведения о записи справочника (классификатора)
        /// </summary>
        [Description("Сведения о записи справочника (классификатора)")]
        [WelvavioProperty("5.22.0", "ccdo", "CodeListItemV2Details",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "CodeListItemV2Details",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "CodeListItemV2Details",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "CodeListItemV2Details",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "CodeListItemV2Details",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CodeListItemDetailsV2Type_233 CodeListItemV2Details
        {
            // Returns the stored record-metadata object reference unchanged.
            get  {
                return this.m_CodeListItemV2Details;
            }

            // Stores the reference without copying. Its attribute index is 10, which places it
            // after the indicator details and before ResourceItemStatusDetails.
            set  {
                this.m_CodeListItemV2Details=value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи классификатора
        /// таможенных органов
        /// </summary>
        [Description("Совокупность технологических сведений о записи классификатора таможенных органов")]
        [WelvavioProperty("5.22.0", "ccdo", "ResourceItemStatusDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
        {
            // Returns the stored status-details reference; it is null until set.
            get  {
                return this.m_ResourceItemStatusDetails;
            }

            // This is the last property, with attribute index 11. The indices are literals in
            // every WelvavioProperty entry, so moving a property in source leaves its number
            // unchanged.
            set  {
                this.m_ResourceItemStatusDetails=value;
            }
        }
    }
}
