/*
 * Plain data holders for customs-operation and certificate records. Each class derives from
 * LorvaVelBase, is marked Serializable, and keeps every value in a private field behind a get/set
 * property that stores and returns it with no checks. Value rules such as patterns, lengths,
 * element names, namespaces and sequence numbers appear only as attributes on the properties, so
 * they take effect only when some other code reads those attributes. The classes nest:
 * ConsignmentCancelDetailsType_78 holds a FERegistrationIdDetailsType_239 from this namespace, and
 * the two organisation classes refer to stamp, signature and branch types here. No state is shared
 * between instances, and no call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;

	/// <summary>
	/// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
	/// </summary>
    [Serializable]
    [Description(@"Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"CloseOperationDetails")]
    public class CustomsOperationDetailsType_227 : LorvaVelBase {
        /// <summary>
        /// Backing field for CustomsOfficeCode. It stays null until the property is set, because
        /// the constructor assigns nothing.
        /// </summary>
        string m_CustomsOfficeCode;
        /// <summary>
        /// Backing field for OperationCode, held as plain text.
        /// </summary>
        string m_OperationCode;
        /// <summary>
        /// Backing field for EventDate. The date is kept as a string, so no parsing or time-zone
        /// handling happens in this class.
        /// </summary>
        string m_EventDate;
        /// <summary>
        /// Backing field for OperationId. Like the other three fields, it is a string that defaults
        /// to null.
        /// </summary>
        string m_OperationId;
        
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Кодовое обозначение таможенного органа")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode {
            // Returns the stored text unchanged. The RegularExpression pattern is not checked
            // here; it applies only when a DataAnnotations validator is run over the object. The
            // pattern accepts exactly 2, 5 or 8 digits: "10" and "10702" pass, but "107" or
            // "1070200" fail.
            get { return m_CustomsOfficeCode; }
            // Stores any string, including one that breaks the pattern or null. DataAnnotations
            // treats null and empty values as valid for RegularExpression, so leaving this unset
            // passes that check.
            set { m_CustomsOfficeCode = value; }
        }
            
		/// <summary>
		/// Кодовое обозначение таможенной операции временного ввоза
		/// </summary>
		[StringLength(1)]
		[Description(@"Кодовое обозначение таможенной операции временного ввоза")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"OperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OperationCode {
            // Returns the stored code. StringLength(1) sets only a maximum, so under
            // DataAnnotations validation "" and "A" pass and "AB" fails.
            get { return m_OperationCode; }
            // Stores the code without trimming or length checks. An over-long value is kept as
            // given until a validator inspects it.
            set { m_OperationCode = value; }
        }
            
		/// <summary>
		/// Дата совершения операции
		/// </summary>
		[Description(@"Дата совершения операции")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate {
            // The property attribute names DateTime, but the property is a string, so this returns
            // exactly the text that was stored. Callers that need a date must parse it themselves.
            get { return m_EventDate; }
            // Stores the date text as given. The format is not checked, so any string, including
            // an empty one, is accepted here.
            set { m_EventDate = value; }
        }
            
		/// <summary>
		/// Учетный номер таможенной операции по журналу регистрации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[Description(@"Учетный номер таможенной операции по журналу регистрации")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"OperationId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OperationId {
            // Returns the registration-journal number as stored. The length attributes carry 1 and
            // 7: "1234567" sits at the upper bound and "12345678" goes beyond it, but neither
            // accessor looks at length.
            get { return m_OperationId; }
            // Stores the number as text, so leading zeros such as in "0000123" are kept as
            // written.
            set { m_OperationId = value; }
        }
		
		// Ctor
        public CustomsOperationDetailsType_227() {
        }
    }

	/// <summary>
	/// компоненты, представляющие сведения об основании для погашения сертификата
	/// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения об основании для погашения сертификата")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"ClosedReasonDetails")]
    public class ClosedReasonDetailsType_211 : LorvaVelBase {
        /// <summary>
        /// Backing field for ClosedReasonCode, null until assigned.
        /// </summary>
        string m_ClosedReasonCode;
        /// <summary>
        /// Backing field for NoteText. The array reference is null until assigned, because the
        /// constructor creates no array.
        /// </summary>
        string[] m_NoteText;
        
		/// <summary>
		/// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description(@"кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"ClosedReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ClosedReasonCode {
            // Returns the reason code. The summary names four codes, but the only rules declared
            // here are the length bounds 1 to 40, so any text is held. For example,
            // "UNUSED_AVAILABLE_CERTIFICATE" has 28 characters, within the bounds.
            get { return m_ClosedReasonCode; }
            // Stores the code as given; nothing here checks it against the listed codes.
            set { m_ClosedReasonCode = value; }
        }
            
		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description(@"Дополнительный поясняющий текст")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] NoteText {
            // Returns the stored array reference itself, not a copy, so a caller that changes an
            // element changes this object's notes. The attribute's type name "String[]" matches
            // this array form.
            get { return m_NoteText; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. Null and zero-length arrays are both accepted.
            set { m_NoteText = value; }
        }
		
		// Ctor
        public ClosedReasonDetailsType_211() {
        }
    }

	/// <summary>
	/// компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров
	/// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"CompetentOrganizationCertificateDetails")]
    public class CompetentOrganizationDetailsType_131 : LorvaVelBase {
        /// <summary>
        /// Country code held as the shared SimpleDataObjects type rather than a string. Any rules
        /// on its value belong to that type, not to this class.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        /// <summary>
        /// Backing field for the full name, with length bounds 1 to 300 carried on the property.
        /// </summary>
        string m_BusinessEntityName;
        /// <summary>
        /// Backing field for the short name, with length bounds 1 to 120 carried on the property.
        /// </summary>
        string m_BusinessEntityBriefName;
        /// <summary>
        /// Legal-form code held in the shared UnifiedCode20Type_234 type.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        /// <summary>
        /// Legal-form name as text, with bounds 1 to 300 on the property.
        /// </summary>
        string m_BusinessEntityTypeName;
        /// <summary>
        /// Registry record number held in the shared BusinessEntityIdType_99 type.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        /// <summary>
        /// Customs identification number as text, with bounds 1 to 17 on the property.
        /// </summary>
        string m_UniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier as text, with bounds 1 to 20 on the property.
        /// </summary>
        string m_TaxpayerId;
        /// <summary>
        /// Tax registration reason code as text. The property's pattern asks for nine digits.
        /// </summary>
        string m_TaxRegistrationReasonCode;
        /// <summary>
        /// A single address object. CustomsDocumentSubjectDetailsType_43 keeps an array of the same
        /// type instead.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
        /// <summary>
        /// A single communication-details object; the subject class further down holds an array of
        /// these.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108 m_CommunicationDetails;
        /// <summary>
        /// Array of stamp-sample records from this namespace. It is null until assigned, and the
        /// reference is stored without copying.
        /// </summary>
        CAStampDetailsType_216[] m_CAStampDetails;
        /// <summary>
        /// Array of signature-sample records from this namespace, handled the same way as the stamp
        /// array.
        /// </summary>
        CASignatureDetailsType_117[] m_CASignatureDetails;
        
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[Description(@"Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            // Returns the country code object as stored.
            get { return m_UnifiedCountryCode; }
            // Stores the country code reference; no value is checked.
            set { m_UnifiedCountryCode = value; }
        }
            
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityName {
            // Returns the full name. The 1 to 300 bounds live only in the attributes, so an empty
            // string can still be held here.
            get { return m_BusinessEntityName; }
            // Stores the name as given, without trimming.
            set { m_BusinessEntityName = value; }
        }
            
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityBriefName {
            // Returns the short name. Its 1 to 120 bound is tighter than the 300 allowed for the
            // full name above.
            get { return m_BusinessEntityBriefName; }
            // Stores the short name. Nothing ties it to BusinessEntityName.
            set { m_BusinessEntityBriefName = value; }
        }
            
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
            // Returns the legal-form code object as stored.
            get { return m_BusinessEntityTypeCode; }
            // Stores the code; no check links it to BusinessEntityTypeName.
            set { m_BusinessEntityTypeCode = value; }
        }
            
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName {
            // Returns the legal-form name text.
            get { return m_BusinessEntityTypeName; }
            // Stores the name as given.
            set { m_BusinessEntityTypeName = value; }
        }
            
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
            // Returns the registry record object as stored.
            get { return m_BusinessEntityId; }
            // Stores the reference without validating it.
            set { m_BusinessEntityId = value; }
        }
            
		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[Description(@"Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UniqueCustomsNumberId {
            // Returns the customs number text. A 17-character value sits at the declared upper
            // bound, and an 18-character one goes beyond it.
            get { return m_UniqueCustomsNumberId; }
            // Stores the customs number without any length check.
            set { m_UniqueCustomsNumberId = value; }
        }
            
		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxpayerId {
            // Returns the taxpayer identifier as text, so leading zeros survive.
            get { return m_TaxpayerId; }
            // Stores the identifier unchanged.
            set { m_TaxpayerId = value; }
        }
            
		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[RegularExpression(@"\d{9}")]
		[Description(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute requires the match to cover the whole value, so
            // "123456789" passes and "1234567890" fails even though it contains nine digits. A
            // null or empty value passes that validator.
            get { return m_TaxRegistrationReasonCode; }
            // Stores the code unchecked; the nine-digit rule applies only when the attribute is
            // evaluated.
            set { m_TaxRegistrationReasonCode = value; }
        }
            
		/// <summary>
		/// Адрес субъекта
		/// </summary>
		[Description(@"Адрес субъекта")]
		[WelvavioProperty(@"5.26.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails {
            // Returns the address object as stored.
            get { return m_SubjectAddressDetails; }
            // Stores the address reference; it is not copied.
            set { m_SubjectAddressDetails = value; }
        }
            
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[WelvavioProperty(@"5.26.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108 CommunicationDetails {
            // Returns the communication-details object.
            get { return m_CommunicationDetails; }
            // Stores the reference as given.
            set { m_CommunicationDetails = value; }
        }
            
		/// <summary>
		/// сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
		/// </summary>
		[Description(@"сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CAStampDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAStampDetailsType_216[] CAStampDetails {
            // Returns the stamp array reference, so changes made through it affect this object.
            get { return m_CAStampDetails; }
            // Stores the caller's array; null and empty arrays are both accepted.
            set { m_CAStampDetails = value; }
        }
            
		/// <summary>
		/// сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
		/// </summary>
		[Description(@"сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CASignatureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASignatureDetailsType_117[] CASignatureDetails {
            // Returns the signature array reference as stored.
            get { return m_CASignatureDetails; }
            // Stores the caller's array without copying, so later edits by the caller show through
            // here.
            set { m_CASignatureDetails = value; }
        }
		
		// Ctor
        public CompetentOrganizationDetailsType_131() {
        }
    }

	/// <summary>
	/// Сведения о субъекте и его обособленном подразделении
	/// </summary>
    [Serializable]
    [Description(@"Сведения о субъекте и его обособленном подразделении")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"ConsigneeOrganizationDetails")]
    public class CustomsDocumentSubjectDetailsType_43 : LorvaVelBase {
        /// <summary>
        /// Country code of the subject, held in the shared type.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        /// <summary>
        /// Full name or personal name, with bounds 1 to 300 on the property.
        /// </summary>
        string m_SubjectName;
        /// <summary>
        /// Short name, with bounds 1 to 120 on the property.
        /// </summary>
        string m_SubjectBriefName;
        /// <summary>
        /// Legal-form code in the shared type.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        /// <summary>
        /// Legal-form name text.
        /// </summary>
        string m_BusinessEntityTypeName;
        /// <summary>
        /// Registry record number in the shared type.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        /// <summary>
        /// Customs number held in the CA-specific type, unlike the plain string used by
        /// CompetentOrganizationDetailsType_131.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier text.
        /// </summary>
        string m_TaxpayerId;
        /// <summary>
        /// Tax registration reason code text.
        /// </summary>
        string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Personal identifier text, with bounds 1 to 20 on the property.
        /// </summary>
        string m_PersonId;
        /// <summary>
        /// Identity document details in the shared ComplexDataObjects type.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        /// <summary>
        /// Array of addresses, where the competent-organisation class holds only one.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        /// <summary>
        /// Array of contact details, null until assigned.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        /// <summary>
        /// Branch details held in CAOrganizationType_66 from this namespace.
        /// </summary>
        CAOrganizationType_66 m_SubjectBranchDetails;
        /// <summary>
        /// Match flag kept as text, although its property attribute names Boolean.
        /// </summary>
        string m_EqualIndicator;
        
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[Description(@"Кодовое обозначение страны регистрации субъекта")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            // Returns the country code object.
            get { return m_UnifiedCountryCode; }
            // Stores the reference unchecked.
            set { m_UnifiedCountryCode = value; }
        }
            
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectName {
            // Returns the subject name.
            get { return m_SubjectName; }
            // Stores the name as given.
            set { m_SubjectName = value; }
        }
            
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectBriefName {
            // Returns the short name.
            get { return m_SubjectBriefName; }
            // Stores the short name.
            set { m_SubjectBriefName = value; }
        }
            
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
            // Returns the legal-form code object.
            get { return m_BusinessEntityTypeCode; }
            // Stores the code object.
            set { m_BusinessEntityTypeCode = value; }
        }
            
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName {
            // Returns the legal-form name.
            get { return m_BusinessEntityTypeName; }
            // Stores the name.
            set { m_BusinessEntityTypeName = value; }
        }
            
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
            // Returns the registry record object.
            get { return m_BusinessEntityId; }
            // Stores it without checks.
            set { m_BusinessEntityId = value; }
        }
            
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
            // Returns the CA-specific customs number object.
            get { return m_CAUniqueCustomsNumberId; }
            // Stores the reference as given.
            set { m_CAUniqueCustomsNumberId = value; }
        }
            
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxpayerId {
            // Returns the taxpayer identifier text.
            get { return m_TaxpayerId; }
            // Stores it unchanged.
            set { m_TaxpayerId = value; }
        }
            
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[RegularExpression(@"\d{9}")]
		[Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxRegistrationReasonCode {
            // As in the other class, the whole value must match nine digits for DataAnnotations to
            // pass it: "12345678" fails and "123456789" passes.
            get { return m_TaxRegistrationReasonCode; }
            // Stores the code without applying the pattern.
            set { m_TaxRegistrationReasonCode = value; }
        }
            
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Уникальный идентификатор физического лица")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonId {
            // Returns the personal identifier; the attributes carry bounds 1 to 20.
            get { return m_PersonId; }
            // Stores the identifier as given.
            set { m_PersonId = value; }
        }
            
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty(@"5.26.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            // Returns the identity document object.
            get { return m_IdentityDocV3Details; }
            // Stores the reference.
            set { m_IdentityDocV3Details = value; }
        }
            
		/// <summary>
		/// Адрес
		/// </summary>
		[Description(@"Адрес")]
		[WelvavioProperty(@"5.26.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
            // Returns the address array reference, not a copy.
            get { return m_SubjectAddressDetails; }
            // Stores the caller's array, so later changes to it are visible here.
            set { m_SubjectAddressDetails = value; }
        }
            
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description(@"Контактный реквизит субъекта")]
		[WelvavioProperty(@"5.26.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
            // Returns the contact array reference.
            get { return m_CommunicationDetails; }
            // Stores the array reference as given.
            set { m_CommunicationDetails = value; }
        }
            
		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		[Description(@"Сведения об обособленном подразделении")]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"SubjectBranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_66 SubjectBranchDetails {
            // Returns the branch details object.
            get { return m_SubjectBranchDetails; }
            // Stores the branch reference; nothing links it to the subject fields above.
            set { m_SubjectBranchDetails = value; }
        }
            
		/// <summary>
		/// Признак совпадения (не совпадения) сведений
		/// </summary>
		[Description(@"Признак совпадения (не совпадения) сведений")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"EqualIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string EqualIndicator {
            // Returns the flag text exactly as stored; it is not converted to a bool.
            get { return m_EqualIndicator; }
            // Stores any text. Values other than boolean literals are accepted here because the
            // field is a string.
            set { m_EqualIndicator = value; }
        }
		
		// Ctor
        public CustomsDocumentSubjectDetailsType_43() {
        }
    }

	/// <summary>
	/// компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован
	/// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"ConsignmentCancelDetails")]
    public class ConsignmentCancelDetailsType_78 : LorvaVelBase {
        /// <summary>
        /// Declaration number details in CustomsDocumentIdDetailsType_5.
        /// </summary>
        CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Departure-permit number details in FERegistrationIdDetailsType_239, defined below in
        /// this namespace.
        /// </summary>
        FERegistrationIdDetailsType_239 m_FERegistrationIdDetails;
        
		/// <summary>
		/// Регистрационный номер декларации на товары
		/// </summary>
		[Description(@"Регистрационный номер декларации на товары")]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails {
            // Returns the declaration number object.
            get { return m_CustomsDeclarationIdDetails; }
            // Stores it; the two fields of this class are set independently, and neither setter
            // checks the other.
            set { m_CustomsDeclarationIdDetails = value; }
        }
            
		/// <summary>
		/// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена
		/// </summary>
		[Description(@"Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"FERegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FERegistrationIdDetailsType_239 FERegistrationIdDetails {
            // Returns the departure-permit details object.
            get { return m_FERegistrationIdDetails; }
            // Stores the reference as given.
            set { m_FERegistrationIdDetails = value; }
        }
		
		// Ctor
        public ConsignmentCancelDetailsType_78() {
        }
    }

	/// <summary>
	/// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена
	/// </summary>
    [Serializable]
    [Description(@"Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"FERegistrationIdDetails")]
    public class FERegistrationIdDetailsType_239 : LorvaVelBase {
        /// <summary>
        /// Customs office code text, with the same 2, 5 or 8 digit pattern as in
        /// CustomsOperationDetailsType_227.
        /// </summary>
        string m_CustomsOfficeCode;
        /// <summary>
        /// Registration date kept as text.
        /// </summary>
        string m_DocCreationDate;
        /// <summary>
        /// Journal number text, with bounds 5 to 7 on the property.
        /// </summary>
        string m_CustomsDocumentId;
        /// <summary>
        /// Waybill ordinal kept as text, although its attribute names Decimal.
        /// </summary>
        string m_ObjectOrdinal;
        /// <summary>
        /// Loading identifier text, with bounds 1 to 20 on the property.
        /// </summary>
        string m_LoadingId;
        /// <summary>
        /// Shipping order identifier text, with bounds 1 to 20 on the property.
        /// </summary>
        string m_ShippingOrderId;
        
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Кодовое обозначение таможенного органа")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode {
            // Returns the office code. "12345678" matches the pattern, while "1234" fails because
            // only 2, 5 or 8 digits are accepted.
            get { return m_CustomsOfficeCode; }
            // Stores the code without applying the pattern.
            set { m_CustomsOfficeCode = value; }
        }
            
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description(@"Дата регистрации документа")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            // Returns the date text; callers must parse it.
            get { return m_DocCreationDate; }
            // Stores the date text without a format check.
            set { m_DocCreationDate = value; }
        }
            
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[Description(@"Номер таможенного документа по журналу регистрации")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsDocumentId {
            // The lower bound here is 5, not 1: "12345" sits at the lower edge and "1234" falls
            // below it. The getter itself returns whatever was stored.
            get { return m_CustomsDocumentId; }
            // Stores the number as text, keeping leading zeros.
            set { m_CustomsDocumentId = value; }
        }
            
		/// <summary>
		/// Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[Description(@"Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ObjectOrdinal {
            // The facet attribute carries 3 alongside the Decimal type name, but the value is a
            // string, so text such as "1250" or "abc" is returned unchanged.
            get { return m_ObjectOrdinal; }
            // Stores the ordinal text without numeric parsing.
            set { m_ObjectOrdinal = value; }
        }
            
		/// <summary>
		/// Идентификатор морской погрузки
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Идентификатор морской погрузки")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"LoadingId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string LoadingId {
            // Returns the loading identifier.
            get { return m_LoadingId; }
            // Stores it as given.
            set { m_LoadingId = value; }
        }
            
		/// <summary>
		/// Идентификатор морского поручения
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Идентификатор морского поручения")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"ShippingOrderId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShippingOrderId {
            // Returns the shipping order identifier.
            get { return m_ShippingOrderId; }
            // Stores it; no link to LoadingId is checked.
            set { m_ShippingOrderId = value; }
        }
		
		// Ctor
        public FERegistrationIdDetailsType_239() {
        }
    }
}
