/*
 * Carries one business entity's country, names, legal-form code and name, register number, customs
 * and taxpayer identifiers, tax registration reason code, addresses and contact details as eleven
 * properties. Each property reads or writes its own private field directly, so the accessors never
 * check or convert a value. Length bounds, the nine-digit pattern, element order and the XML
 * namespace of each element sit only in attributes, so a value that breaks them is still stored as
 * given. The properties do not depend on each other and can be set in any order. The nine scalar
 * properties map to elements under the "csdo" prefix with the SimpleDataObjects namespace. The two
 * array properties map under "ccdo" with the ComplexDataObjects namespace.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System;



namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    /// <summary>
    /// Data holder with no behaviour beyond plain get/set; every rule on it lives in attributes
    /// read by LorvaVel.LorvaVelBase tooling and the XML machinery. The same element name
    /// "EmployerDetails" in the same namespace is declared once per format version 5.22.0 through
    /// 5.26.0, so supporting a further version means adding one more class attribute here and one
    /// more WelvavioProperty line on every property, keeping all arguments identical apart from the
    /// version string.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о хозяйствующем субъек" +
        "те")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmployerDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmployerDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmployerDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmployerDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmployerDetails")]
    public class BusinessEntityDetailsType_226 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for UnifiedCountryCode, typed with a simple type from the
        /// SimpleDataObjects_v0_4_14 namespace rather than a string, so no length attributes apply
        /// to it here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for BusinessEntityName; it is a string, so it stays null until assigned,
        /// and nothing on this field enforces the 1 to 300 bounds declared on the property.
        /// </summary>
        private string m_BusinessEntityName;
        
        /// <summary>
        /// Backing field for BusinessEntityBriefName; null until assigned, and it holds whatever
        /// string the setter received, even one longer than the property's 120-character limit.
        /// </summary>
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// Backing field for BusinessEntityTypeCode, typed with a code type from the simple-types
        /// namespace instead of a plain string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Backing field for BusinessEntityTypeName; null until assigned.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Backing field for BusinessEntityId, typed with its own simple type from
        /// SimpleDataObjects_v0_4_14.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
        
        /// <summary>
        /// Backing field for UniqueCustomsNumberId; null until assigned, and it can hold a value of
        /// any length.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        
        /// <summary>
        /// Backing field for TaxpayerId; null until assigned.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backing field for TaxRegistrationReasonCode; the setter stores it unchanged, so a value
        /// that breaks the nine-digit pattern stays here until code that reads the attribute
        /// rejects it.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Backing array for SubjectAddressDetails; null until assigned, and an empty array is a
        /// distinct value from null.
        /// </summary>
        private SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Backing array for CommunicationDetails; null until assigned, like the address array.
        /// </summary>
        private CommunicationDetailsType_199[] m_CommunicationDetails;
        
        /// <summary>
        /// The integer argument on each WelvavioProperty runs 1 to 11 across the properties in
        /// declaration order and matches the order of the fields above; changing one number or
        /// reordering the properties without renumbering all five version lines would put the
        /// elements out of sequence against the other versions.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored value as it is; no default is filled in when nothing was set.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Plain assignment with no validation, so any value, including one the
                // serialization attributes would reject, is accepted here.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Length limits are 1 to 300 characters, so an empty string falls outside the allowed
        /// range while null is simply left unset; a 301-character name exceeds
        /// WelvavioMaxLength(300).
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физич" +
            "еского лица, ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            // Returns the stored name unchanged, so a caller can get back an empty or over-long
            // string that was set earlier.
            get {
                return this.m_BusinessEntityName;
            }
            set {
                // Stores the value with no trimming and no length check; the WelvavioMinLength and
                // WelvavioMaxLength attributes are the only place the 1 to 300 bounds are stated.
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Brief name, limited to 1 to 120 characters by the attributes below, so a 121-character
        /// value is over the limit while a 120-character one fits. It is element 3 in every listed
        /// version.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество " +
            "физического лица, ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            // Returns the stored brief name without any change.
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                // No length check in the setter, so the 120-character cap is not enforced on
                // assignment.
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// Legal-form code, element 4. Like the other properties typed with a simple type, its last
        /// WelvavioProperty argument is null, whereas the plain string properties pass "String".
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хо" +
            "зяйствующий субъект")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
            // Returns the stored code value.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Stores the code with no check.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Name of the legal form, bounded to 1 to 300 characters, the same range as
        /// BusinessEntityName. An empty string is below the minimum of 1. It is element 5.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the stored legal-form name.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Stores the name without a length check.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Register number assigned at state registration, element 6. It is typed with a simple
        /// type, so it carries no length attributes here and passes null as the last
        /// WelvavioProperty argument.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регис" +
            "трации")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
            // Returns the stored register number value.
            get {
                return this.m_BusinessEntityId;
            }
            set {
                // Stores the value with no check.
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Customs identifier limited to 1 to 17 characters, so a 17-character value fits and an
        /// 18-character one exceeds WelvavioMaxLength(17). It is element 7.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для" +
            " целей таможенного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            // Returns the stored customs identifier.
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                // Stores the identifier without enforcing the 17-character cap.
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Taxpayer register identifier limited to 1 to 20 characters, for example a 21-character
        /// value is over the limit. It is element 8, placed just before the reason code.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регист" +
            "рации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Returns the stored taxpayer identifier.
            get {
                return this.m_TaxpayerId;
            }
            set {
                // Stores the identifier without enforcing the 1 to 20 bounds.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Only property constrained by a DataAnnotations pattern instead of
        /// WelvavioMinLength/MaxLength. The pattern is nine digits, and RegularExpressionAttribute
        /// requires the whole value to match, so "123456789" passes while "12345678" or
        /// "1234567890" fail; a null value is not checked by that attribute.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый уч" +
            "ет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the stored reason code; nothing here compares it with the pattern.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Assignment only; the RegularExpression attribute is checked by whatever runs
                // DataAnnotations validation, not by this setter.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Addresses as an array, element 10. This array and CommunicationDetails are the only
        /// properties mapped under the "ccdo" prefix and the ComplexDataObjects namespace, because
        /// their element types are declared in this namespace.
        /// </summary>
        [System.ComponentModel.Description("Адрес хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_180[] SubjectAddressDetails {
            // Returns the array reference held in the field, so a caller who changes its elements
            // changes this object's addresses.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later changes the
                // caller makes to that array show through this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Contact details as an array, element 11 and the last in the sequence. A new property
        /// placed after it would take number 12 on all five version lines.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_199[] CommunicationDetails {
            // Returns the stored array reference itself, so element changes made by the caller are
            // visible here; the result is null if nothing was assigned.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the given array reference, null included, without copying it or checking
                // its elements.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
