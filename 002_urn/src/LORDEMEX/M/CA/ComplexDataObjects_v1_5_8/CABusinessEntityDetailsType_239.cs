/*
 * Holds the details of one business entity as twelve fields, each exposed through a property whose
 * getter and setter only read and write its own backing field. Attributes on each property give an
 * XML element name, a namespace prefix and URI, and an ordinal that runs from 1 to 12 in
 * declaration order. The class-level attribute names the element GuarantorDetails, which does not
 * match the class name. Length, pattern and type hints exist only as attributes, and nothing in
 * the class checks them. Any validation has to be run separately by code that reads those
 * attributes, and no call order is required.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// компоненты, представляющие сведения о субъекте внешнеэкономической деятельности
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GuarantorDetails")]
	public class CABusinessEntityDetailsType_239 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Country code, kept in the schema type from the v0_4_11 simple-data namespace and mapped
		/// to ordinal 1 under the csdo prefix; this class does not interpret it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Full name, limited by attribute metadata to 1 to 300 characters. Like every string field
		/// here, it is null until assigned, and null is a different state from the empty string,
		/// which the minimum of 1 marks as out of range.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// Short name, with the same minimum of 1 but a lower maximum of 120 characters. A value
		/// copied from SubjectName can therefore break this limit: a 150-character full name fits
		/// 300 but not 120.
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// Legal-form code, held in its own schema type. The matching text name is kept separately
		/// in m_BusinessEntityTypeName, and this class does not keep the two in step.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Registry record number in the BusinessEntityIdType_194 schema type. Its property has a
		/// null type hint, as does every property here whose value is a schema type rather than a
		/// string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		/// <summary>
		/// This is the only field typed from the CA SimpleDataObjects v1_5_8 namespace, and its
		/// property uses the casdo prefix where all other simple values use csdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Taxpayer identifier kept as free text; the attribute range of 1 to 20 characters is its
		/// only attached constraint, with no pattern.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Tax registration reason code, constrained only by the digit pattern attribute on its
		/// property.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// Addresses, held as an array. Null and an empty array are distinct states, and the class
		/// keeps whichever one is assigned.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		/// <summary>
		/// Communication details, also an array, under the ccdo prefix shared with the address and
		/// identity-document properties.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		/// <summary>
		/// Identity document details, a single object rather than an array, and last in the ordinal
		/// sequence at 12.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 m_UnifiedIdentityDocDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get {return m_UnifiedCountryCode;}
            // Assigns without any check, so a value outside the declared schema ranges is stored
            // and only surfaces when something inspects the attributes.
            set {m_UnifiedCountryCode = value;}
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get {return m_SubjectName;}
            // Stores the value as given: a 301-character name is kept even though the attribute
            // maximum is 300, and so is an empty string despite the minimum of 1.
            set {m_SubjectName = value;}
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get {return m_SubjectBriefName;}
            set {m_SubjectBriefName = value;}
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get {return m_BusinessEntityTypeCode;}
            set {m_BusinessEntityTypeCode = value;}
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get {return m_BusinessEntityTypeName;}
            set {m_BusinessEntityTypeName = value;}
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get {return m_BusinessEntityId;}
            set {m_BusinessEntityId = value;}
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
        {
            get {return m_CAUniqueCustomsNumberId;}
            set {m_CAUniqueCustomsNumberId = value;}
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get {return m_TaxpayerId;}
            set {m_TaxpayerId = value;}
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            // DataAnnotations applies the pattern \d{9} to the whole value, so 123456789 passes
            // while 12345678 and 1234567890 fail. That attribute treats null and empty strings as
            // valid.
            get {return m_TaxRegistrationReasonCode;}
            // The setter applies none of the pattern; a value of any length is stored until a
            // validator reads the attribute.
            set {m_TaxRegistrationReasonCode = value;}
        }
        
        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [System.ComponentModel.Description("Адрес субъекта")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object's contents.
            get {return m_SubjectAddressDetails;}
            set {m_SubjectAddressDetails = value;}
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get {return m_CommunicationDetails;}
            // Keeps a reference to the caller's array, so later changes the caller makes to that
            // array show up here.
            set {m_CommunicationDetails = value;}
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 UnifiedIdentityDocDetails
        {
            get {return m_UnifiedIdentityDocDetails;}
            // Replaces the identity document reference outright; assigning null removes it with no
            // further effect on other fields.
            set {m_UnifiedIdentityDocDetails = value;}
        }
    }
}

#pragma warning restore 1591
