/*
 * Holds one entry of the customs-office classifier as a plain data object made of eleven fields,
 * each behind a get/set property that only returns or assigns it, with attribute order numbers 1
 * to 11. The office's current, revised and previous codes all carry the same pattern, which
 * accepts exactly 2, 5 or 8 digits. Names, address, contacts, competence flags and record metadata
 * come from a mix of namespaces, shown by each attribute's prefix and URN.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения классификатора таможенного органа
    /// </summary>
    [DescriptionAttribute(@"Компоненты, представляющие сведения классификатора таможенного органа")]
    [Serializable()]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsOfficeClassifierDetails")]
    public class CustomsOfficeClassifierDetailsType_247 : LorvaVelBase
    {
        /// <summary>
        /// Fully qualified because the v0_4_11 simple namespace is not imported. Its attribute
        /// pairs the csdo prefix with that namespace's URN.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The anchored pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ must match the whole string. "12",
        /// "12345" and "12345678" pass, while "1234", "123456789" and "12A45" fail. The
        /// DataAnnotations RegularExpression check treats null and empty strings as valid.
        /// </summary>
        private String m_CustomsOfficeCode;
        /// <summary>
        /// Bounded to 1–50 characters by attributes only, under the csdo prefix and the v0.4.11
        /// namespace.
        /// </summary>
        private String m_CustomsOfficeName;
        /// <summary>
        /// Bounded to 1–300 characters. Unlike the short name, its attribute uses the casdo prefix
        /// and the CA v1.5.6 namespace.
        /// </summary>
        private String m_CustomsOfficeFullName;
        /// <summary>
        /// An address object from the v0.4.11 complex namespace, held by reference and null until
        /// set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 m_AddressV4Details;
        /// <summary>
        /// The setter keeps the caller's array of contact entries rather than a copy. Nothing here
        /// checks for null elements.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        /// <summary>
        /// Carries the same digit pattern as m_CustomsOfficeCode, but through
        /// AlbModel.EachRegularExpression on a string array instead of the DataAnnotations
        /// RegularExpression.
        /// </summary>
        private String[] m_CustomsOfficeRevisedCode;
        /// <summary>
        /// Uses the same pattern and attribute as m_CustomsOfficeRevisedCode. Nothing in this class
        /// pairs entries of the two arrays by position or requires equal lengths.
        /// </summary>
        private String[] m_CustomsOfficePreviousCode;
        /// <summary>
        /// Refers to an object whose five properties each hold a code that StringLength(1) limits
        /// to at most one character.
        /// </summary>
        private CustomsOfficeIndicatorDetailsType_88 m_CustomsOfficeIndicatorDetails;
        /// <summary>
        /// A code-list item object from the v0.4.11 complex namespace, at element order 10.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CodeListItemDetailsV2Type_200 m_CodeListItemV2Details;
        /// <summary>
        /// The last member, at element order 11. It is held by reference and is null until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение страны")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
        
        /// <summary>
        /// 8-значный код таможенного органа государства – члена Евразийского
        /// экономического союза
        /// </summary>
        [DescriptionAttribute("8-значный код таможенного органа государства\u00A0–\u00A0члена Евразийского экономического союза")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } }
        
        /// <summary>
        /// Краткое наименование таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Краткое наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsOfficeName { get { return m_CustomsOfficeName; } set { m_CustomsOfficeName = value; } }
        
        /// <summary>
        /// Полное наименование таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Полное наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.20.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsOfficeFullName { get { return m_CustomsOfficeFullName; } set { m_CustomsOfficeFullName = value; } }
        
        /// <summary>
        /// Адрес таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Адрес таможенного органа")]
        [WelvavioProperty("5.20.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 AddressV4Details { get { return m_AddressV4Details; } set { m_AddressV4Details = value; } }
        
        /// <summary>
        /// Контактный реквизит таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Контактный реквизит таможенного органа")]
        [WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа, присвоенное при
        /// реорганизации
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
        [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] CustomsOfficeRevisedCode { get { return m_CustomsOfficeRevisedCode; } set { m_CustomsOfficeRevisedCode = value; } }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа, действующее до
        /// реорганизации
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение таможенного органа, действующее до реорганизации")]
        [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] CustomsOfficePreviousCode { get { return m_CustomsOfficePreviousCode; } set { m_CustomsOfficePreviousCode = value; } }
        
        /// <summary>
        /// Признак таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Признак таможенного органа")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsOfficeIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeIndicatorDetailsType_88 CustomsOfficeIndicatorDetails { get { return m_CustomsOfficeIndicatorDetails; } set { m_CustomsOfficeIndicatorDetails = value; } }
        
        /// <summary>
        /// Сведения о записи справочника (классификатора)
        /// </summary>
        [DescriptionAttribute(@"Сведения о записи справочника (классификатора)")]
        [WelvavioProperty("5.20.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CodeListItemDetailsV2Type_200 CodeListItemV2Details { get { return m_CodeListItemV2Details; } set { m_CodeListItemV2Details = value; } }
        
        /// <summary>
        /// Совокупность технологических сведений о записи классификатора
        /// таможенных органов
        /// </summary>
        [DescriptionAttribute(@"Совокупность технологических сведений о записи классификатора таможенных органов")]
        [WelvavioProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails { get { return m_ResourceItemStatusDetails; } set { m_ResourceItemStatusDetails = value; } }
    }
}
