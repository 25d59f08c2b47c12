/*
 * Defines serializable data classes for customs documents: a subject (organisation or person) with
 * its separate branch, a record of consignments whose export was cancelled, and the journal
 * registration number of the document that records actual export. Each class derives from
 * LorvaVel.LorvaVelBase and is a set of get/set properties over private fields, with no logic in
 * the accessors. All mapping and limits live in attributes, given once per version string
 * ("5.14.0" and "5.14.2"). For each property they give a namespace prefix, an element name, a
 * namespace, a position number and a type entry, plus length, pattern or digit limits.
 * ConsignmentCancelDetailsType_191 holds an FERegistrationIdDetailsType_36, so the limits declared
 * on that class apply to the object nested inside a cancellation record.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_6;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;


    /// <summary>
    /// Describes a subject and its separate subdivision. It maps to the element name
    /// ConsigneeOrganizationDetails rather than to the class name. The two WelvavioClass attributes
    /// differ only in the version string, so a change made to one has to be copied to the other to
    /// keep both versions describing the same element.
    /// </summary>
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ConsigneeOrganizationDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ConsigneeOrganizationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о субъекте и его обособленном подразделении")]
    public class CustomsDocumentSubjectDetailsType_7 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Country of registration of the subject. The class never requires any field to be set, so
        /// each one stays at its type's default until assigned.
        /// </summary>
        private UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name of the entity, or a person's full name. The attributes declare 1 to 300
        /// characters, but the setter stores whatever it is given, so a 301-character string or
        /// null is kept unchanged.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short form of the name, declared as 1 to 120 characters. As with the full name, the
        /// limit is only stated in attributes and is not enforced on assignment.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Code for the legal form under which the entity is registered.
        /// SubjectBusinessEntityTypeName is the textual counterpart.
        /// </summary>
        private UnifiedCode20Type_123 m_BusinessEntityTypeCode;

        /// <summary>
        /// Name of the legal form, declared as 1 to 300 characters. It is held separately from the
        /// code, and nothing here keeps the two consistent.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Number of the entry in the state registration register.
        /// </summary>
        private BusinessEntityIdType_49 m_BusinessEntityId;
        
        /// <summary>
        /// Drawn from the casdo namespace, which is used by only three properties in this class:
        /// this one, PersonId and EqualIndicator. All the other properties use csdo, ccdo or cacdo.
        /// </summary>
        private CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Taxpayer identifier in the country of registration, declared as 1 to 20 characters. It
        /// is kept as a string, so leading zeros survive.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Reason code for tax registration. The pattern attribute on its property requires exactly
        /// nine digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Unique identifier of a natural person, declared as 1 to 20 characters.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Identity document of a natural person. It sits next to PersonId, and nothing in the
        /// class forces either one to accompany the other.
        /// </summary>
        private IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;
        /// <summary>
        /// Both array fields default to null, meaning no entries. Their getters return the stored
        /// array itself rather than a copy, so editing an element through the property changes this
        /// object's data.
        /// </summary>
        private SubjectAddressDetailsType_99[] m_SubjectAddressDetails;
        private CommunicationDetailsType_203[] m_CommunicationDetails;
        /// <summary>
        /// Details of the separate subdivision. Its type belongs to this same cacdo namespace.
        /// </summary>
        private CAOrganizationType_52 m_SubjectBranchDetails;
        
        /// <summary>
        /// Held as text even though its property's type entry is Boolean. Whatever string is
        /// assigned comes back unchanged, including its letter case and null.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Position numbers in these attributes run from 1 to 15 in declaration order, with this
        /// property first. Adding or moving a property means renumbering the ones after it, in both
        /// version attributes, to keep the sequence unbroken. A null type entry marks a property
        /// whose type is a class rather than String, Boolean, DateTime or Decimal.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
            
        /// <summary>
        /// The "String" type entry matches the string property. The length attributes give the
        /// declared bounds of 1 to 300.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Same shape as SubjectName, with a maximum of 120 characters instead of 300.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физ" +
            "ического лица")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// A class-typed property, so the type entry is null. This is position 4 in the sequence.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        public UnifiedCode20Type_123 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Position 5, placed right after the code it names. Its declared length is 1 to 300.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйству" +
            "ющий субъект")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// A class-typed registration number taken from the csdo namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистра" +
            "ции")]
        public BusinessEntityIdType_49 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Declares the casdo prefix with the CA SimpleDataObjects namespace, unlike the csdo
        /// properties around it. Position 7.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 20 characters. For example, "7700000000" (10 characters) fits, and an
        /// empty string falls below the minimum of 1.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопла" +
            "тельщика")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute only accepts a match that covers the whole string, so
        /// "123456789" passes while "12345678" and "1234567890" fail. The attribute treats null and
        /// an empty string as valid, so leaving the value unset passes this check.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Position 10, and the second casdo property. Declared as 1 to 20 characters.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Type from the ccdo ComplexDataObjects namespace, which is imported by the using
        /// directives at the top.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public IdentityDocDetailsV3Type_65 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// The attribute is the same whether the property holds zero, one or many addresses. Each
        /// array element is one address entry.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public SubjectAddressDetailsType_99[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Works like SubjectAddressDetails: the getter returns the same array reference that was
        /// set.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public CommunicationDetailsType_203[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Position 14, and the only property that refers to another class in this same namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        public CAOrganizationType_52 SubjectBranchDetails {
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// Last position, 15. It indicates whether these details match the declarant's
        /// (applicant's) details.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "Boolean"})]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "Boolean"})]
        [System.ComponentModel.DescriptionAttribute("Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
        public string EqualIndicator {
            // Returns the raw text with no conversion to bool, so callers must interpret the value
            // themselves.
            get {
                return this.m_EqualIndicator;
            }
            set {
                this.m_EqualIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// Describes consignments whose export was cancelled. It pairs the goods declaration number
    /// with the journal registration number of the document recording actual export.
    /// </summary>
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ConsignmentCancelDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ConsignmentCancelDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулиров" +
        "ан")]
    public class ConsignmentCancelDetailsType_191 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Registration number of the goods declaration. It is position 1 in this class's own
        /// sequence, which starts again at 1.
        /// </summary>
        private CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Holds an instance of the class defined below. That instance's own limits, such as the
        /// customs office code pattern, describe its contents.
        /// </summary>
        private FERegistrationIdDetailsType_36 m_FERegistrationIdDetails;
        
        /// <summary>
        /// Uses the cacdo prefix because the type belongs to this namespace rather than to the
        /// simple-object namespaces.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        public CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2, after the declaration number. The element name is the same as the
        /// WelvavioClass name on FERegistrationIdDetailsType_36.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                null})]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа по журналу, в котором зафиксирован фактический выво" +
            "з")]
        public FERegistrationIdDetailsType_36 FERegistrationIdDetails {
            get {
                return this.m_FERegistrationIdDetails;
            }
            set {
                this.m_FERegistrationIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Its four parts (office code, registration date, journal number and ordinal) are all held as
    /// strings. The attributes therefore declare the expected formats, but no conversion happens in
    /// this class.
    /// </summary>
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FERegistrationIdDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FERegistrationIdDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа по журналу, в котором зафиксирован фактический выво" +
        "з")]
    public class FERegistrationIdDetailsType_36 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Code of the customs office, expected to be 2, 5 or 8 digits.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Registration date kept as text. The type entry names DateTime, but no parsing happens
        /// here.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Journal number of the customs document, declared as 5 to 7 characters.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Ordinal held as text. The type entry names Decimal.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// The pattern is anchored and allows only 2, 5 or 8 digits. "10" and "10702" pass, while
        /// "1070" (4 digits) and "107020" (6 digits) fail. As with every
        /// RegularExpressionAttribute, a null or empty value is treated as valid.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Type entry DateTime on a string property. Any text assigned is returned exactly as
        /// stored.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "DateTime"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "DateTime"})]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Declared length of 5 to 7 characters: "12345" and "1234567" fit, "1234" is too short and
        /// "12345678" is too long.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "String"})]
        [LorvaVel.WelvavioMinLength(5)]
        [LorvaVel.WelvavioMaxLength(7)]
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Ordinal of the waybill for goods carried on one vehicle or set of vehicles. The
        /// total-digits facet of 3 limits it to three digits, so 999 fits and 1000 does not.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "Decimal"})]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] {
                "Decimal"})]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной на товары, перевозимые на одном транспортном средстве " +
            "(составе транспортных средств)")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Stores the text unchanged. Neither the Decimal type entry nor the digit facet is
                // applied when the value is assigned.
                this.m_ObjectOrdinal = value;
            }
        }
    }
}
