/*
 * Keeps one customs office classifier record: the country and office codes, short and full names,
 * address, contacts, codes after and before reorganization, an indicator, code-list item data and
 * record status. Each property reads or writes only its own private field, and its attributes give
 * the element name, the namespace and a position from 1 to 11. Office codes appear three times,
 * once as a single string and twice as arrays, and all three declare the same pattern of 2, 5 or 8
 * digits. The pattern is declared through attributes, and the setters do not check it.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    [Serializable()]
    [Description("Компоненты, представляющие сведения классификатора таможенного органа")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsOfficeClassifierDetails")]
    public class CustomsOfficeClassifierDetailsType_169 : LorvaVelBase
    {
        /// <summary>
        /// Fields follow positions 1 to 11. The constructor assigns none of them, so strings and
        /// arrays start as null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        private string m_CustomsOfficeCode;
        private string m_CustomsOfficeName;
        private string m_CustomsOfficeFullName;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195 m_AddressV4Details;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        private string[] m_CustomsOfficeRevisedCode;
        private string[] m_CustomsOfficePreviousCode;
        private CustomsOfficeIndicatorDetailsType_102 m_CustomsOfficeIndicatorDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CodeListItemDetailsV2Type_33 m_CodeListItemV2Details;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
        public CustomsOfficeClassifierDetailsType_169() : 
                base()
        {
        }
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// The anchored pattern accepts only whole strings of exactly 2, 5 or 8 ASCII digits. For
        /// example, "10", "10005" and "10005000" match, while "123", "1234567" and "1000500A" do
        /// not. DataAnnotations' RegularExpression treats null and empty values as valid, so an
        /// unset code passes that check.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("8-значный код таможенного органа государства\u00A0–\u00A0члена Евразийского экономического союза")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// The short name is bounded to 1 to 50 characters, declared but not checked in the setter.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [Description("Краткое наименование таможенного органа")]
        public string CustomsOfficeName
        {
            get
            {
                return this.m_CustomsOfficeName;
            }
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }
        /// <summary>
        /// The full name at position 4 is bounded to 1 to 300 characters and uses the "casdo"
        /// prefix, while the short name uses "csdo".
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(300)]
        [WelvavioMinLength(1)]
        [Description("Полное наименование таможенного органа")]
        public string CustomsOfficeFullName
        {
            get
            {
                return this.m_CustomsOfficeFullName;
            }
            set
            {
                this.m_CustomsOfficeFullName = value;
            }
        }
        /// <summary>
        /// The address is a single object at position 5. Contact details at position 6 can repeat.
        /// </summary>
        [WelvavioProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Адрес таможенного органа")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195 AddressV4Details
        {
            get
            {
                return this.m_AddressV4Details;
            }
            set
            {
                this.m_AddressV4Details = value;
            }
        }
        /// <summary>
        /// The setter stores the caller's array reference as it is, with no copy.
        /// </summary>
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Контактный реквизит таможенного органа")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
        /// <summary>
        /// The revised codes carry the same 2/5/8-digit pattern, here through
        /// AlbModel.EachRegularExpression on a string array. The single code at position 2 uses
        /// DataAnnotations instead.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
        public string[] CustomsOfficeRevisedCode
        {
            get
            {
                return this.m_CustomsOfficeRevisedCode;
            }
            set
            {
                this.m_CustomsOfficeRevisedCode = value;
            }
        }
        /// <summary>
        /// Previous codes at position 8 form a separate array from the revised codes at position 7.
        /// Nothing ties their lengths together or pairs their items.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа, действующее до реорганизации")]
        public string[] CustomsOfficePreviousCode
        {
            get
            {
                return this.m_CustomsOfficePreviousCode;
            }
            set
            {
                this.m_CustomsOfficePreviousCode = value;
            }
        }
        /// <summary>
        /// The indicator object comes from this namespace ("cacdo"). The objects at positions 10
        /// and 11 come from v0.4.16 ("ccdo").
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "CustomsOfficeIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Признак таможенного органа")]
        public CustomsOfficeIndicatorDetailsType_102 CustomsOfficeIndicatorDetails
        {
            get
            {
                return this.m_CustomsOfficeIndicatorDetails;
            }
            set
            {
                this.m_CustomsOfficeIndicatorDetails = value;
            }
        }
        [WelvavioProperty("5.26.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о записи справочника (классификатора)")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CodeListItemDetailsV2Type_33 CodeListItemV2Details
        {
            get
            {
                return this.m_CodeListItemV2Details;
            }
            set
            {
                this.m_CodeListItemV2Details = value;
            }
        }
        /// <summary>
        /// Position 11 is the last in this class.
        /// </summary>
        [WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Совокупность технологических сведений о записи классификатора таможенных органов")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
