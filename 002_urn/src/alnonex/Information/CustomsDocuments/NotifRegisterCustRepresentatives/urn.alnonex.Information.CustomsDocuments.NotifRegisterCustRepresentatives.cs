using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.NotifRegisterCustRepresentatives
{    
	/// <summary>
	/// Уведомлений о результате предоставления государственной услуги ведения реестра таможенных представителей
	/// </summary>
	[Serializable, Description(@"Уведомлений о результате предоставления государственной услуги ведения реестра таможенных представителей")]
    [AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", "NotifRegisterCustRepresentatives")]
    [AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", "NotifRegisterCustRepresentatives")]
    [AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", "NotifRegisterCustRepresentatives")]
    [AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", "NotifRegisterCustRepresentatives")]
    public  class NotifRegisterCustRepresentativesType_43 : LorvaVelBase 
	{		
				
        /// <summary>
        /// Given a fixed string in its initializer, so every new instance carries it until a caller
        /// overwrites it; it is mapped as an XmlAttribute with an empty prefix and ordering number
        /// 0.
        /// </summary>
        private string m_DocumentModeID = @"1006364E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
        [Description(@"Идентификатор вида документа")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
			get {
				 return m_DocumentModeID;
			}
			// Accepts any value, including null, which replaces the preset string.
			set {				
				m_DocumentModeID = value;				
			}
		}				
				
        /// <summary>
        /// Mapped with the cat_ru prefix into the CommonAggregateTypes namespace, 5.22.0 for
        /// version 5.23.0 and 5.24.0 for the later versions, and limited to 1 to 36 characters.
        /// </summary>
        private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
        [Description(@"Уникальный идентификатор документа")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		public string DocumentID {
			get {
				 return m_DocumentID;
			}
			set {				
				m_DocumentID = value;				
			}
		}						
				
        /// <summary>
        /// Shares the mapping pattern and the 1 to 36 character bounds of DocumentID, with ordering
        /// number 2.
        /// </summary>
        private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		public string RefDocumentID {
			get {
				 return m_RefDocumentID;
			}
			set {				
				m_RefDocumentID = value;				
			}
		}						
				
        /// <summary>
        /// Declared with the same 10 to 12 character bounds as an INN, with no digit pattern
        /// attached.
        /// </summary>
        private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
        [Description(@"ИНН владельца МЧД")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
		public string INNSign {
			get {
				 return m_INNSign;
			}
			set {				
				m_INNSign = value;				
			}
		}						
				
        /// <summary>
        /// Also a cat_ru member limited to 1 to 36 characters; it is the last of the four
        /// CommonAggregateTypes members, with ordering numbers 1 to 4.
        /// </summary>
        private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		public string MCD_ID {
			get {
				 return m_MCD_ID;
			}
			set {				
				m_MCD_ID = value;				
			}
		}						
				
        /// <summary>
        /// Kept as text, not a number: the enumeration facets list the strings 1 through 15 and the
        /// length is 1 to 2 characters. So 7 and 15 are listed, 16 fits the length but is not
        /// listed, and 07 fits the length but is not listed either.
        /// </summary>
        private string m_NotificationKind;
		/// <summary>
		/// Вид уведомления (от 1 до 15)
		/// </summary>
        [Description(@"Вид уведомления (от 1 до 15)")]
		[AlbProperty("5.23.0", "nrcr", "NotificationKind", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "NotificationKind", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "NotificationKind", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "NotificationKind", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbEnumerationFacet("1")]
        [AlbEnumerationFacet("2")]
        [AlbEnumerationFacet("3")]
        [AlbEnumerationFacet("4")]
        [AlbEnumerationFacet("5")]
        [AlbEnumerationFacet("6")]
        [AlbEnumerationFacet("7")]
        [AlbEnumerationFacet("8")]
        [AlbEnumerationFacet("9")]
        [AlbEnumerationFacet("10")]
        [AlbEnumerationFacet("11")]
        [AlbEnumerationFacet("12")]
        [AlbEnumerationFacet("13")]
        [AlbEnumerationFacet("14")]
        [AlbEnumerationFacet("15")]
		public string NotificationKind {
			get {
				 return m_NotificationKind;
			}
			// Accepts any string; whether it is one of the fifteen listed values is not checked
			// here.
			set {				
				m_NotificationKind = value;				
			}
		}						
				
        /// <summary>
        /// Held as a string although the AlbProperty type argument for every version is DateTime;
        /// no length bounds are declared for it.
        /// </summary>
        private string m_NotificationDate;
		/// <summary>
		/// Дата принятия решения/ Дата направления Уведомления (для NotificationKind=1)
		/// </summary>
        [Description(@"Дата принятия решения/ Дата направления Уведомления (для NotificationKind=1)")]
		[AlbProperty("5.23.0", "nrcr", "NotificationDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nrcr", "NotificationDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nrcr", "NotificationDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nrcr", "NotificationDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string NotificationDate {
			get {
				 return m_NotificationDate;
			}
			// Stores the text without parsing it, so a value that is not a valid date is kept as
			// it is.
			set {				
				m_NotificationDate = value;				
			}
		}						
				
        /// <summary>
        /// Limited to 1 to 150 characters, the first of the nrcr members with plain length bounds.
        /// </summary>
        private string m_OrganizationName;
		/// <summary>
		/// Наименование организации
		/// </summary>
        [Description(@"Наименование организации")]
		[AlbProperty("5.23.0", "nrcr", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
		public string OrganizationName {
			get {
				 return m_OrganizationName;
			}
			set {				
				m_OrganizationName = value;				
			}
		}						
				
        /// <summary>
        /// Allows up to 300 characters, twice the limit on OrganizationName.
        /// </summary>
        private string m_BusinessEntityTypeName;
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.23.0", "nrcr", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
		public string BusinessEntityTypeName {
			get {
				 return m_BusinessEntityTypeName;
			}
			set {				
				m_BusinessEntityTypeName = value;				
			}
		}						
				
        /// <summary>
        /// One of two members in this class with the widest bound, 1 to 4000 characters.
        /// </summary>
        private string m_InformationAboutSecuring;
		/// <summary>
		/// Информацмя об обеспечении уплаты таможенных пошлин, налогов
		/// </summary>
        [Description(@"Информацмя об обеспечении уплаты таможенных пошлин, налогов")]
		[AlbProperty("5.23.0", "nrcr", "InformationAboutSecuring", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "InformationAboutSecuring", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "InformationAboutSecuring", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "InformationAboutSecuring", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
		public string InformationAboutSecuring {
			get {
				 return m_InformationAboutSecuring;
			}
			set {				
				m_InformationAboutSecuring = value;				
			}
		}						
				
        /// <summary>
        /// Limited to 1 to 50 characters; nothing restricts its format here.
        /// </summary>
        private string m_CertificateNumber;
		/// <summary>
		/// Регистрационный номер в реестре таможенных представителей
		/// </summary>
        [Description(@"Регистрационный номер в реестре таможенных представителей")]
		[AlbProperty("5.23.0", "nrcr", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
		public string CertificateNumber {
			get {
				 return m_CertificateNumber;
			}
			set {				
				m_CertificateNumber = value;				
			}
		}						
				
        /// <summary>
        /// Limited to 1 to 250 characters, with ordering number 11.
        /// </summary>
        private string m_InfPublicCertificateNumber;
		/// <summary>
		/// Информация об опубликовании реестра таможенных представителей на официальном сайте ФТС России в сети Интернет
		/// </summary>
        [Description(@"Информация об опубликовании реестра таможенных представителей на официальном сайте ФТС России в сети Интернет")]
		[AlbProperty("5.23.0", "nrcr", "InfPublicCertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "InfPublicCertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "InfPublicCertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "InfPublicCertificateNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
		public string InfPublicCertificateNumber {
			get {
				 return m_InfPublicCertificateNumber;
			}
			set {				
				m_InfPublicCertificateNumber = value;				
			}
		}						
				
        /// <summary>
        /// Shares the 4000-character upper bound with InformationAboutSecuring.
        /// </summary>
        private string m_GroundsForDecision;
		/// <summary>
		/// Основания принятого Решения/ отмены приятого ранее Решения
		/// </summary>
        [Description(@"Основания принятого Решения/ отмены приятого ранее Решения")]
		[AlbProperty("5.23.0", "nrcr", "GroundsForDecision", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "GroundsForDecision", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "GroundsForDecision", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "GroundsForDecision", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
		public string GroundsForDecision {
			get {
				 return m_GroundsForDecision;
			}
			set {				
				m_GroundsForDecision = value;				
			}
		}						
				
        /// <summary>
        /// The only array and the only non-string member: its AlbProperty type argument is null for
        /// every version and it has no length attributes.
        /// </summary>
        private NoticeNotPaidAmountsType_50[] m_NoticeNotPaidAmounts;
		/// <summary>
		/// Уведомление о не уплаченных в установленный срок суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней
		/// </summary>
        [Description(@"Уведомление о не уплаченных в установленный срок суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
		[AlbProperty("5.23.0", "nrcr", "NoticeNotPaidAmounts", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nrcr", "NoticeNotPaidAmounts", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nrcr", "NoticeNotPaidAmounts", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nrcr", "NoticeNotPaidAmounts", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public NoticeNotPaidAmountsType_50[] NoticeNotPaidAmounts {
			get {
				 return m_NoticeNotPaidAmounts;
			}
			// Arrays are reference types, so this stores the caller's array itself. Later changes
			// to its elements through the caller's reference show up here, and null or an empty
			// array is accepted.
			set {				
				m_NoticeNotPaidAmounts = value;				
			}
		}						
				
        /// <summary>
        /// The final element, with ordering number 14, limited to 1 to 4 characters, so a value
        /// such as 1 or 3.1 fits while 12345 exceeds the maximum.
        /// </summary>
        private string m_PartCoAP_Article;
		/// <summary>
		/// Часть статьи 16.2. Кодекса Российской Федерации об административных правонарушениях
		/// </summary>
        [Description(@"Часть статьи 16.2. Кодекса Российской Федерации об административных правонарушениях")]
		[AlbProperty("5.23.0", "nrcr", "PartCoAP_Article", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrcr", "PartCoAP_Article", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrcr", "PartCoAP_Article", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrcr", "PartCoAP_Article", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
		public string PartCoAP_Article {
			get {
				 return m_PartCoAP_Article;
			}
			// Stores the value as given, like every setter in this class.
			set {				
				m_PartCoAP_Article = value;				
			}
		}						
		
	}				

}
