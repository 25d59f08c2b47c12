/*
 * Holds the details of one party to a customs operation: country of registration, full and short
 * names, legal-form code and name, registry and customs identifiers, taxpayer codes, addresses,
 * contact channels and an identity document. Each member is a plain field with a get/set pair, so
 * the class does no work of its own. Its meaning comes from the AlbClass and AlbProperty metadata,
 * which give each property an element name, a namespace prefix, an XML-element kind and a position
 * from 1 to 12. The class is registered under the element name GuarantorDetails, not its own type
 * name. Every tag is repeated with identical arguments for the 5.14.0 and 5.14.2 labels, so a
 * change to one tag of a pair must be copied to the other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// компоненты, представляющие сведения о субъекте внешнеэкономической деятельности
    /// </summary>
    [Serializable]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GuarantorDetails")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GuarantorDetails")]
    [Description("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
    public class CABusinessEntityDetailsType_29 : AlbModelBase
    {
        /// <summary>
        /// Every field starts as null because the empty constructor assigns nothing, and no setter
        /// checks its value, so an instance can hold any mix of filled and empty members. The
        /// country code uses the csdo prefix with the SimpleDataObjects v0.4.6 namespace, while
        /// position 7 uses casdo and positions 10 to 12 use ccdo. When a member's type is swapped
        /// for one from another namespace, its prefix and namespace strings must be changed to
        /// match.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }
        
        /// <summary>
        /// The length limit of 1 to 300 is declared only as attributes; the setter stores any
        /// string, including null, empty or longer text. The bound therefore holds only if
        /// something reads the attributes and checks the value. The trailing "String" argument
        /// names the simple type of the value, which the members typed by a class leave out.
        /// </summary>
        private string m_SubjectName;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbProperty("5.14.2", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            get { return this.m_SubjectName; }
            set { this.m_SubjectName = value; }
        }
        
        /// <summary>
        /// Follows the same pattern as the full name but is capped at 120 characters. A value that
        /// is valid for SubjectName, for example 200 characters long, breaks this limit if it is
        /// copied across unchanged.
        /// </summary>
        private string m_SubjectBriefName;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbProperty("5.14.2", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            get { return this.m_SubjectBriefName; }
            set { this.m_SubjectBriefName = value; }
        }
        
        /// <summary>
        /// The legal-form code here and the legal-form name at position 5 are separate members.
        /// Nothing in the class ties one to the other, so setting the code does not fill or clear
        /// the name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode
        {
            get { return this.m_BusinessEntityTypeCode; }
            set { this.m_BusinessEntityTypeCode = value; }
        }
        
        private string m_BusinessEntityTypeName;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbProperty("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName
        {
            get { return this.m_BusinessEntityTypeName; }
            set { this.m_BusinessEntityTypeName = value; }
        }
        
        /// <summary>
        /// The registry number and the customs number at position 7 are distinct typed values with
        /// no link between them; either, both or neither may be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId
        {
            get { return this.m_BusinessEntityId; }
            set { this.m_BusinessEntityId = value; }
        }
        
        /// <summary>
        /// This is the only member here whose namespace is the CA SimpleDataObjects v1.4.4 set,
        /// which is why its prefix is casdo instead of csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;
        /// <remarks/>
        [AlbProperty("5.14.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId
        {
            get { return this.m_CAUniqueCustomsNumberId; }
            set { this.m_CAUniqueCustomsNumberId = value; }
        }
        
        /// <summary>
        /// The taxpayer identifier is limited to 1 to 20 characters by attribute only. It is held
        /// as text, so leading zeros in a value such as "0012345678" are kept, which a numeric type
        /// would drop.
        /// </summary>
        private string m_TaxpayerId;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            get { return this.m_TaxpayerId; }
            set { this.m_TaxpayerId = value; }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute must match the whole string, so
        /// "123456789" passes while "12345678" and "1234567890" fail. The same attribute treats
        /// null and empty strings as valid, so the code is optional when a validator runs. The
        /// setter itself does not apply the pattern.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]  
        [RegularExpression(@"\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            get { return this.m_TaxRegistrationReasonCode; }
            set { this.m_TaxRegistrationReasonCode = value; }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing an element through
        /// the returned array changes this object. A null array and an empty array are different
        /// states, and the class does not turn one into the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] m_SubjectAddressDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Адрес субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] SubjectAddressDetails
        {
            get { return this.m_SubjectAddressDetails; }
            set { this.m_SubjectAddressDetails = value; }
        }
        
        /// <summary>
        /// Contact channels follow the same array rules as the addresses: the getter shares the
        /// reference, the setter does not copy, and null stays null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails
        {
            get { return this.m_CommunicationDetails; }
            set { this.m_CommunicationDetails = value; }
        }
        
        /// <summary>
        /// This is a single identity document, not an array, so only one can be carried per party.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedIdentityDocDetailsType_187 m_UnifiedIdentityDocDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedIdentityDocDetailsType_187 UnifiedIdentityDocDetails
        {
            get { return this.m_UnifiedIdentityDocDetails; }
            set { this.m_UnifiedIdentityDocDetails = value; }
        }
        
        /// <summary>
        /// The parameterless constructor has an empty body, so every field stays null until a
        /// caller or reader assigns it.
        /// </summary>
        public CABusinessEntityDetailsType_29 ()
        {
        }
    }
}
