/*
 * Holds the details of one business entity in eleven private fields. Each field is read and
 * written through a property whose accessors touch only that field, with no checks or conversions.
 * Values go in and out purely by assignment, so there is no required call order and no state
 * shared between properties; an unset string or array property stays null. The attributes on each
 * property carry metadata for the AlbModel layer the class derives from. That metadata is an
 * element name, a namespace with its prefix (csdo for SimpleDataObjects, ccdo for
 * ComplexDataObjects), a position from 1 to 11 and, for text, length or pattern limits. Every
 * property repeats its attribute three times, differing only in the first string: 5.24.0, 5.25.0
 * or 5.26.0.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о хозяйствующе
    /// м субъекте
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о хозяйствующем субъекте" +
        "")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EmployerDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EmployerDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EmployerDetails")]
    public class BusinessEntityDetailsType_134 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for UnifiedCountryCode. Its type comes from the SimpleDataObjects
        /// namespace, which matches the csdo prefix and SimpleDataObjects URN named in the
        /// property's attributes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for the full name. The property's attributes give a length range of 1 to
        /// 300, but nothing on the write path enforces it, so null, empty or longer text is stored
        /// as given.
        /// </summary>
        private string m_BusinessEntityName;
        
        /// <summary>
        /// Backing field for the short name, limited by attribute to 1–120 characters. The setter
        /// would still store a 121-character string unchanged.
        /// </summary>
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// Backing field for the legal-form code. It uses the same UnifiedCode20Type_8 type that
        /// the identity document class uses for its document kind code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Backing field for the legal-form name, which carries the same 1–300 length attributes as
        /// the full name.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Backing field for the registry number. Like the other non-string properties here, its
        /// property has no length attributes, and the last attribute argument is null instead of
        /// String.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
        
        /// <summary>
        /// Backing field for the customs identifier. Its attributes limit it to 1–17 characters,
        /// the tightest length range in this class.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        
        /// <summary>
        /// Backing field for the taxpayer identifier. Its attributes give a range of 1 to 20
        /// characters.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backing field for the reason code. It is the only property here constrained by a regular
        /// expression instead of length attributes.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Backing field for the address list. It holds whatever array reference was assigned, or
        /// null if none was.
        /// </summary>
        private SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Backing field for the contact list. Like the address list, it is an array reference
        /// shared with whoever assigned it.
        /// </summary>
        private CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // The attributes place this property at position 1 of the numbering that runs to 11 on
            // CommunicationDetails, and pair the csdo prefix with the SimpleDataObjects namespace.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Assigns without any check, replacing whatever value was stored before.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчест
        /// во физического лица, ведущего хозяйственную деятельность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(
            "Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физ" +
            "ического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "BusinessEntityName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "BusinessEntityName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "BusinessEntityName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string BusinessEntityName {
            // Position 2 in the numbering. The String hint in the last attribute argument marks
            // this as text, while the non-string properties leave that argument null.
            get {
                return this.m_BusinessEntityName;
            }
            set {
                // For example, setting a 301-character name stores all 301 characters; the maximum
                // of 300 exists only as attribute metadata as far as this accessor goes.
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и о
        /// тчество физического лица, ведущего хозяйственную деятельность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(
            "Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество" +
            " физического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "BusinessEntityBriefName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "BusinessEntityBriefName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "BusinessEntityBriefName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string BusinessEntityBriefName {
            // Returns the field exactly as last set, or null if it was never assigned.
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                // Stores the value directly; the 1–120 limit on the attributes is not consulted
                // here.
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегис
        /// трирован хозяйствующий субъект
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован" +
            " хозяйствующий субъект")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "BusinessEntityTypeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "BusinessEntityTypeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "BusinessEntityTypeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode {
            // Position 4. Like position 1, it is typed with a SimpleDataObjects class and carries
            // no length or pattern attributes.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Stores the code object as given, with no lookup against the legal-form name in
                // BusinessEntityTypeName.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирова
        /// н хозяйствующий субъект
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозя" +
            "йствующий субъект")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "BusinessEntityTypeName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "BusinessEntityTypeName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "BusinessEntityTypeName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string BusinessEntityTypeName {
            // Position 5. It is text limited to 1–300 characters by its attributes, read back
            // unchanged.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Stores the name independently of BusinessEntityTypeCode; nothing keeps the code
                // and name in step.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государств
        /// енной регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной рег" +
            "истрации")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "BusinessEntityId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "BusinessEntityId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "BusinessEntityId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
            // Position 6, with a null type hint as for every property whose type is a
            // SimpleDataObjects class.
            get {
                return this.m_BusinessEntityId;
            }
            set {
                // Replaces the stored identifier with the given value, without any checks.
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназна
        /// ченный для целей таможенного контроля
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(
            "Уникальный идентификационный номер хозяйствующего субъекта, предназначенный д" +
            "ля целей таможенного контроля")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "UniqueCustomsNumberId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "UniqueCustomsNumberId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "UniqueCustomsNumberId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string UniqueCustomsNumberId {
            // Position 7. For example, a 17-character identifier fits the attribute range, while
            // an 18-character one falls outside it yet is still returned here if it was set.
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                // Stores the text unchanged; neither empty nor over-length values are rejected by
                // this accessor.
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков ст
        /// раны регистрации налогоплательщика
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(
            "Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны р" +
            "егистрации налогоплательщика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "TaxpayerId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "TaxpayerId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "TaxpayerId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string TaxpayerId {
            // Position 8, text of 1 to 20 characters by its attributes.
            get {
                return this.m_TaxpayerId;
            }
            set {
                // Writes straight to the field, so any string, including null, becomes the current
                // taxpayer identifier.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на н
        /// алоговый учет в Российской Федерации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налогов" +
            "ый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "TaxRegistrationReasonCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "TaxRegistrationReasonCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "TaxRegistrationReasonCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string TaxRegistrationReasonCode {
            // The DataAnnotations pattern \d{9} must match the whole value, so 123456789 passes
            // while 12345678 or 1234567890 fail. A null or empty value passes that attribute's
            // check. The check only runs where DataAnnotations validation is invoked on this
            // object.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores the value without applying the nine-digit pattern, so a value that fails
                // validation can still be held.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес хозяйствующего субъекта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес хозяйствующего субъекта")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "ccdo", 
            "SubjectAddressDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "ccdo", 
            "SubjectAddressDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "ccdo", 
            "SubjectAddressDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public SubjectAddressDetailsType_208[] SubjectAddressDetails {
            // Position 10, under the ccdo prefix because the element type belongs to
            // ComplexDataObjects. The getter hands back the stored array itself, not a copy, so
            // changing its elements changes this object's data.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps a reference to the caller's array, so later changes the caller makes to
                // that array show through this property. Null and empty arrays are both stored as
                // given.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит хозяйствующего субъекта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит хозяйствующего субъекта")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "ccdo", 
            "CommunicationDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "ccdo", 
            "CommunicationDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "ccdo", 
            "CommunicationDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public CommunicationDetailsType_120[] CommunicationDetails {
            // Position 11, the last in the numbering. It returns the same array instance that was
            // assigned.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the array reference as is; duplicate or null elements inside it are not
                // filtered.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
