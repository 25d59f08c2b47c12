/*
 * Describes a legal entity for serialization through eleven properties in XML element order 1 to
 * 11. Plain strings bounded by length or pattern attributes sit alongside nested objects for the
 * country, legal-form code, registration id, customs number and address, plus an array of contact
 * entries. Each property only reads or writes its private field, so nothing checks the limits or
 * links related values, such as a legal-form code and its name, when they are set. The class
 * attribute registers it under the element name "BranchDetails", and its properties draw on three
 * schema namespaces, shown by the csdo, casdo and ccdo prefixes.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// 
    ///                 Тип. Компоненты, представляющие сведения о юридическом лице
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о юридическом лице")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "BranchDetails")]
    public class CAOrganizationType_212 : LorvaVel.LorvaVelBase {
        private UnifiedCountryCodeType_69 _unifiedCountryCodeField;

        private string _subjectNameField;

        private string _subjectBriefNameField;

        private UnifiedCode20Type_165 _businessEntityTypeCodeField;

        private string _businessEntityTypeNameField;

        private BusinessEntityIdType_194 _businessEntityIdField;

        private CAUniqueCustomsNumberIdType_3 _cAUniqueCustomsNumberIdField;

        private string _taxpayerIdField;

        private string _taxRegistrationReasonCodeField;

        private SubjectAddressDetailsType_149 _subjectAddressDetailsField;

        /// <summary>
        /// The setter keeps the caller's array and the getter hands back that same array, so later
        /// edits to its elements show through. Null means no contact entries are held.
        /// </summary>
        private CommunicationDetailsType_251[] _communicationDetailsField;

        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this._unifiedCountryCodeField;
            }
            set {
                this._unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// The full name is bounded at 1 to 300 characters, while the brief name below allows 1 to
        /// 120. An empty string falls under the minimum of 1.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this._subjectNameField;
            }
            set {
                this._subjectNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this._subjectBriefNameField;
            }
            set {
                this._subjectBriefNameField = value;
            }
        }
        
        /// <summary>
        /// The legal-form code and its name are separate properties, ordinals 4 and 5, with nothing
        /// tying one to the other.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this._businessEntityTypeCodeField;
            }
            set {
                this._businessEntityTypeCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this._businessEntityTypeNameField;
            }
            set {
                this._businessEntityTypeNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_194 BusinessEntityId {
            get {
                return this._businessEntityIdField;
            }
            set {
                this._businessEntityIdField = value;
            }
        }
        
        /// <summary>
        /// The customs number is the only property here from the casdo v1.5.8 namespace; every
        /// other property uses csdo or ccdo.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            get {
                return this._cAUniqueCustomsNumberIdField;
            }
            set {
                this._cAUniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// The taxpayer id is free text of 1 to 20 characters with no pattern, so letters are
        /// allowed as well as digits.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this._taxpayerIdField;
            }
            set {
                this._taxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// The pattern \d{9} must match the whole value: "123456789" passes, while "12345678" and
        /// "1234567890" fail. Null or an empty string passes this attribute.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this._taxRegistrationReasonCodeField;
            }
            set {
                this._taxRegistrationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// A single address object, unlike the contact details below, which take an array.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this._subjectAddressDetailsField;
            }
            set {
                this._subjectAddressDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this._communicationDetailsField;
            }
            set {
                this._communicationDetailsField = value;
            }
        }
    }
}

#pragma warning restore 1591
