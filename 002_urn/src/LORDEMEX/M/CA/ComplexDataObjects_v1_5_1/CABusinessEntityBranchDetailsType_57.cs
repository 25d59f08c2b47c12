/*
 * Holds the details of one business entity and its branch as a plain serializable record, with one
 * private field behind each public property and no logic beyond get and set. Each property carries
 * an AlbProperty attribute that gives a prefix, an element name, a namespace, a false flag, a
 * position number from 1 to 13 and the element kind, and some properties also carry length,
 * pattern and description attributes. The class-level attribute gives the element name
 * ConsignorOrganizationDetails, which differs from the class name. Values live only in the fields,
 * and the limits declared in the attributes are not checked on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","ConsignorOrganizationDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о субъекте")]
    public class CABusinessEntityBranchDetailsType_57 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Because of the Serializable attribute, runtime serialization works on these private
        /// fields rather than on the properties, so renaming a field changes that serialized form
        /// even if the property name stays the same.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        /// <summary>
        /// A plain string whose setter checks nothing, so null, an empty string or an over-long
        /// value is stored exactly as given.
        /// </summary>
        private string m_SubjectName;
        private string m_SubjectBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Array fields keep the caller's array itself, and the getter returns that same reference,
        /// so changing an element after reading it also changes this object's data.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedIdentityDocDetailsType_196 m_UnifiedIdentityDocDetails;
        /// <summary>
        /// The only field whose type comes from this same namespace, which is why its property uses
        /// the cacdo prefix while the other complex types use ccdo.
        /// </summary>
        private CAOrganizationType_33 m_BranchDetails;
        
        /// <summary>
        /// The position numbers run from 1 here to 13 on BranchDetails in declaration order, so a
        /// property inserted in the middle would leave the later numbers out of step unless they
        /// are changed too.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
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
        /// The declared limits are 1 to 300 characters. An empty string breaks the minimum and a
        /// 301-character name breaks the maximum, yet the setter stores both, so only code that
        /// reads these attributes can reject them.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество" +
            " физического лица")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as SubjectName but with a 120-character maximum, so a
        /// 200-character name fits SubjectName but not this property.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта" +
            " или фамилия, имя и отчество" +
            " физического лица")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        /// <summary>
        /// The code and the name are two separate elements at positions 4 and 5, and nothing links
        /// them, so setting the code leaves the name unchanged.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в" +
            " которой зарегистрирован хозяйствующий" +
            " субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode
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
        [AlbModel.AlbProperty("5.16.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой" +
            " зарегистрирован хозяйствующий субъект")]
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
        [AlbModel.AlbProperty("5.16.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный" +
            " при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId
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
        /// <summary>
        /// The namespace argument is split across two literals, "...v1.5" and ".1". They join at
        /// compile time into v1.5.1, the same casdo namespace that other properties use.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5" +
            ".1",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном" +
            ") таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        /// <summary>
        /// The identifier is kept as text of 1 to 20 characters, so leading zeros survive; for
        /// example, "0012345678" keeps all ten characters.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков" +
            " страны регистрации налогоплательщика")]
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
        /// <summary>
        /// This property uses the standard RegularExpressionAttribute with the pattern \d{9}, which
        /// must match the whole value: "123456789" passes, while "12345678" and "1234567890" fail.
        /// That attribute treats null and empty as valid, so an unset value does not fail this
        /// check.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет" +
            " в Российской Федерации")]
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
        /// <summary>
        /// Any number of addresses is accepted, and the setter takes both null and an empty array.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Адрес субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора" +
            " средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails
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
        /// A single identity document, unlike the address and contact properties, which are arrays.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","ccdo","UnifiedIdentityDocDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица" +
            "")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedIdentityDocDetailsType_196 UnifiedIdentityDocDetails
        {
            get
            {
                return this.m_UnifiedIdentityDocDetails;
            }
            set
            {
                this.m_UnifiedIdentityDocDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","cacdo","BranchDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о реквизитах обособленного подразделения юридического" +
            " лица")]
        public CAOrganizationType_33 BranchDetails
        {
            get
            {
                return this.m_BranchDetails;
            }
            set
            {
                this.m_BranchDetails = value;
            }
        }
    }
}
