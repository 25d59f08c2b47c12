/*
 * Models a goods carrier as a flat set of twelve XML-mapped properties: a country code, full and
 * brief names, a legal-form code and name, a registry number, customs, taxpayer and
 * tax-registration identifiers, address and contact lists, and an array of driver records of type
 * CAPersonBaseType_137. Every property is a bare field with get and set, so values, nulls and
 * arrays pass through untouched. Constraints appear only as attributes: length bounds on the name
 * and identifier strings and a nine-digit pattern on TaxRegistrationReasonCode. None of them is
 * applied by the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Компоненты, представляющие реквизиты перевозчика товаров
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("компоненты, представляющие реквизиты перевозчика товаров")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CarrierOrganizationDetails")]
    public class CarrierOrganizationDetailsType_121 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The AlbProperty positions run 1 to 12 in the order of these fields. The prefix csdo goes
        /// with SimpleDataObjects and ccdo with ComplexDataObjects, while DriverBaseDetails alone
        /// uses cacdo, the namespace of this class's own package.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>
        /// Declared range is 1 to 300 characters. BusinessEntityBriefName allows at most 120, so a
        /// 200-character name fits this field's bounds but not the brief name's.
        /// </summary>
        private string m_BusinessEntityName;
        
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// The legal form is held twice, once as a code object here and once as the free-text
        /// BusinessEntityTypeName. Nothing in this class keeps the two consistent, so callers must
        /// set both if both are needed.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        
        /// <summary>
        /// Bounds are 1 to 17 characters. An 18-character value is still stored by the setter and
        /// is only rejected where the AlbMaxLength attribute is checked.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        
        /// <summary>
        /// Bounds are 1 to 20 characters, a different limit from UniqueCustomsNumberId's 17, so one
        /// identifier string cannot be assumed to fit both fields.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Validated by RegularExpressionAttribute with a pattern of exactly nine digits. That
        /// attribute requires the whole value to match, so "123456789" passes while "12345678" and
        /// "1234567890" fail. A null or empty value counts as valid for it.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Address and contact lists are arrays stored by reference. The getter returns that same
        /// array, so callers that edit its elements edit this carrier, and a null array stays null
        /// until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195[] m_AddressV4Details;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        
        /// <summary>
        /// Each element is a CAPersonBaseType_137, whose own class attribute names it
        /// DriverBaseDetails, matching the element name given here. An empty array and a null array
        /// are both accepted as they are.
        /// </summary>
        private CAPersonBaseType_137[] m_DriverBaseDetails;
        
        [DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(300))]
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица," +
            " ведущего хозяйственную деятельность")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get
            {
                return this.m_BusinessEntityName;
            }
            set
            {
                this.m_BusinessEntityName = value;
            }
        }
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(120))]
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
            "го лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get
            {
                return this.m_BusinessEntityBriefName;
            }
            set
            {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяй" +
            "ствующий субъект")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(300))]
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующ" +
            "ий субъект")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        [DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистра" +
            "ции")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(17))]
        [DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для " +
            "целей таможенного контроля")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get
            {
                return this.m_UniqueCustomsNumberId;
            }
            set
            {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(20))]
        [DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистр" +
            "ации налогоплательщика")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        [DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый уче" +
            "т в Российской Федерации")]
        [RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        [DescriptionAttribute("Адрес объекта")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195[] AddressV4Details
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
        
        [DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
        
        [DescriptionAttribute("сведения о реквизитах водителя транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAPersonBaseType_137[] DriverBaseDetails
        {
            get
            {
                return this.m_DriverBaseDetails;
            }
            set
            {
                this.m_DriverBaseDetails = value;
            }
        }
    }
}
