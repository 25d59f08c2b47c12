/*
 * Three serializable data classes describe parts of a permit for processing or repairing goods: a
 * resident certificate record, a list of processing operations, and the person who will carry out
 * operations outside the resident's site. Every property is a plain get/set pair over a private
 * field, so nothing is computed, copied or checked when a value is read or stored. The class
 * attributes tie each type to schema versions 5.24.0, 5.25.0 and 5.26.0, and all three point at
 * the same 5.24.0 namespace URI. The property attributes record an element name, a namespace
 * prefix, a sequence number and a type hint. The length and pattern attributes only declare rules
 * for whatever validates the model.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods {
	/// <summary>
	/// Сведения о включении в реестр резидентов
	/// </summary>
	[Serializable]
	[Description(@"Сведения о включении в реестр резидентов")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	public class ResidentCertificateType_163 : AlbModelBase {
		//Номер свидетельства 		
		private string _CertificateNumber;
		//Дата выдачи свидетельства 		
		private string _CertificateDate;
		//Срок действия 		
		private string _CertificateValidity;
		//Наименование органа, выдавшего свидетельство 		
		private string _CertificateAgency;

		/// <summary>
		/// Номер свидетельства
		/// </summary>
		[Description(@"Номер свидетельства")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", @"stz_ppeg", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"stz_ppeg", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"stz_ppeg", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string CertificateNumber {
			// Returns the stored certificate number as is. The declared limits of 1 to 50
			// characters are not enforced here, so a 60-character value is kept until a separate
			// validation step reads AlbMinLength and AlbMaxLength.
			get { return _CertificateNumber; }
			// Stores the value without trimming or checking. Null is accepted and simply replaces
			// the previous number.
			set { _CertificateNumber = value; }
		}

		/// <summary>
		/// Дата выдачи свидетельства 
		/// </summary>
		[Description(@"Дата выдачи свидетельства")]
		[AlbProperty("5.24.0", @"stz_ppeg", "CertificateDate", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", @"stz_ppeg", "CertificateDate", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", @"stz_ppeg", "CertificateDate", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		 public string CertificateDate {
			// The field is a string while the attribute type hint says DateTime, so the getter
			// hands back whatever text was stored. The caller must parse it, and no conversion
			// happens here.
			get { return _CertificateDate; }
			// No format check happens on assignment: both a well-formed date string and arbitrary
			// text are stored unchanged.
			set { _CertificateDate = value; }
		}

		/// <summary>
		/// Срок действия 
		/// </summary>
		[Description(@"Срок действия")]
		[AlbProperty("5.24.0", @"stz_ppeg", "CertificateValidity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", @"stz_ppeg", "CertificateValidity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", @"stz_ppeg", "CertificateValidity", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		 public string CertificateValidity {
			// Like CertificateDate, the validity is kept as raw text under a DateTime type hint.
			// This property carries sequence number 3, between the date (2) and the issuing agency
			// (4).
			get { return _CertificateValidity; }
			// Assignment stores the reference directly. No comparison against CertificateDate
			// takes place, so a validity earlier than the issue date is accepted by this class.
			set { _CertificateValidity = value; }
		}

		/// <summary>
		/// Наименование органа, выдавшего свидетельство
		/// </summary>
		[Description(@"Наименование органа, выдавшего свидетельство")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.24.0", @"stz_ppeg", "CertificateAgency", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"stz_ppeg", "CertificateAgency", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"stz_ppeg", "CertificateAgency", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string CertificateAgency {
			// Returns the issuing agency name. This is the only property here with a 150-character
			// upper limit in its declaration; the certificate number is capped at 50.
			get { return _CertificateAgency; }
			// Stores the agency name as given, including an empty string, which would fall below
			// the declared minimum length of 1 only when a validator runs.
			set { _CertificateAgency = value; }
		}
	}
	/// <summary>
	/// Сведения об операциях по переработке
	/// </summary>
	[Serializable]
	[Description(@"Сведения об операциях по переработке")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	public class ProcessingOperationsType_22 : AlbModelBase {
		//Операция по переработке 		
		private string[] _Operation;
		//Сведения о технологическом процессе совершения операции  		
		private string[] _TechnologicalProcess;

		/// <summary>
		/// Операция по переработке
		/// </summary>
		[Description(@"Операция по переработке")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", @"stz_ppeg", "Operation", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.25.0", @"stz_ppeg", "Operation", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.26.0", @"stz_ppeg", "Operation", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		 public string[] Operation {
			// Returns the same array instance that was stored, not a copy. Changing an element
			// through the returned array changes this object's state too.
			get { return _Operation; }
			// Both null and a zero-length array can be stored, and the accessor treats them alike.
			// The min and max length attributes sit on the array property, and their meaning for
			// each element is left to the code that reads them.
			set { _Operation = value; }
		}

		/// <summary>
		/// Сведения о технологическом процессе совершения операции 
		/// </summary>
		[Description(@"Сведения о технологическом процессе совершения операции ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", @"stz_ppeg", "TechnologicalProcess", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.25.0", @"stz_ppeg", "TechnologicalProcess", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.26.0", @"stz_ppeg", "TechnologicalProcess", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		 public string[] TechnologicalProcess {
			// Returns the stored array reference directly. Nothing ties its length to Operation,
			// so two operations paired with one process entry are accepted as they are.
			get { return _TechnologicalProcess; }
			// Keeps the caller's array. A caller who later edits that array also edits this
			// object's technological process list.
			set { _TechnologicalProcess = value; }
		}
	}
	/// <summary>
	/// Сведения о лице, которое непосредственно будет совершать операции, указанные в графе 6 Заявления, за пределами территории участка резидента СТЗ
	/// </summary>
	[Serializable]
	[Description(@"Сведения о лице, которое непосредственно будет совершать операции, указанные в графе 6 Заявления, за пределами территории участка резидента СТЗ")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", null)]
	public class RepairAndTestingPersonType_176 : AlbModelBase {
		//Наименование организации / ФИО физического лица 		
		private string _OrganizationName;
		//Краткое наименование организации 		
		private string _ShortName;
		//Код языка для заполнения наименования  		
		private string _OrganizationLanguage;
		//Сведения об организации. Особенности Российской Федерации 		
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 _RFOrganizationFeatures;
		//Сведения об организации. Особенности Республики Казахстан 		
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 _RKOrganizationFeatures;
		//Сведения об организации. Особенности Республики Беларусь 		
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 _RBOrganizationFeatures;
		//Сведения об организации. Особенности Республики Армения 		
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 _RAOrganizationFeatures;
		//Сведения об организации. Особенности Кыргызской Республики 		
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 _KGOrganizationFeatures;
		//Кодовое обозначение страны 		
		private string _CountryA2Code;
		//Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект 		
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 _BusinessEntityTypeCode;
		//Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект 		
		private string _BusinessEntityTypeName;
		//Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу 		
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 _UITN;
		//Уникальный идентификатор физического лица 		
		private string _PersonId;
		//Сведения о документе, удостоверяющем личность физического лица 		
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 _IdentityCard;
		//Адрес 		
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] _SubjectAddressDetails;
		//Контактный реквизит субъекта 		
		private urn.alnonex.CommonAggregateTypes.ContactType_244 _CommunicationDetails;
		//Документ (документы), подтверждающий(ие) передачу вывозимых товаров лицу, которое будет непосредственно совершать операции 		
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] _ConfirmTransferDoc;

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description(@"Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.24.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string OrganizationName {
			// Returns the organization name or a natural person's full name, stored as one string.
			// This property opens the cat_ru prefixed group at sequence number 1, which runs
			// through number 8.
			get { return _OrganizationName; }
			// Stores the name without enforcing the declared range of 1 to 150 characters.
			set { _OrganizationName = value; }
		}

		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description(@"Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string ShortName {
			// Returns the short organization name, declared with a maximum of 120 characters. That
			// is shorter than the 150 allowed for OrganizationName, so a full name copied here
			// unchanged may exceed the limit.
			get { return _ShortName; }
			// No derivation from OrganizationName happens; the short name stays null until it is
			// assigned explicitly.
			set { _ShortName = value; }
		}

		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description(@"Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[AlbProperty("5.24.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string OrganizationLanguage {
			// The DataAnnotations pattern [A-Z]{2} must match the whole value, so "RU" passes and
			// "ru" or "RUS" fail. A null or empty value is reported as valid by that attribute.
			get { return _OrganizationLanguage; }
			// Assignment is not checked against the pattern; validation only happens when
			// DataAnnotations validation is invoked on the object.
			set { _OrganizationLanguage = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description(@"Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.24.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the Russian Federation feature block, held by reference. Its attribute
			// passes a null type hint, unlike the string properties, which pass "String".
			get { return _RFOrganizationFeatures; }
			// Stores the reference as given. Nothing in this class clears the other four country
			// feature blocks when this one is set, so several of them can be filled at once.
			set { _RFOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.24.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the Kazakhstan feature block at sequence number 5. Like the other feature
			// blocks, it stays null unless assigned.
			get { return _RKOrganizationFeatures; }
			// Stores the reference directly, and the same instance may also be shared with other
			// objects.
			set { _RKOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.24.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the Belarus feature block at sequence number 6. No check links it to
			// CountryA2Code.
			get { return _RBOrganizationFeatures; }
			// Assignment only replaces the field, and setting null removes the block from this
			// object.
			set { _RBOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.24.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the Armenia feature block at sequence number 7.
			get { return _RAOrganizationFeatures; }
			// Stores the reference with no copy, so later changes made through the caller's
			// reference are visible here.
			set { _RAOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.24.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the Kyrgyz Republic feature block at sequence number 8, which is the last
			// element under the cat_ru prefix. From number 9 onward, the prefix switches to
			// RUScat_ru.
			get { return _KGOrganizationFeatures; }
			// Replaces the stored reference without touching the other feature blocks.
			set { _KGOrganizationFeatures = value; }
		}

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.24.0", @"RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string CountryA2Code {
			// The pattern [A-Z]{2}|[0]{2}|[9]{2} must match the entire value. "RU", "00" and "99"
			// pass, while "09", "R1" and "ru" fail. A null or empty code counts as valid for the
			// attribute.
			get { return _CountryA2Code; }
			// Stores the code unvalidated; the pattern is checked only when DataAnnotations
			// validation runs.
			set { _CountryA2Code = value; }
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.24.0", @"RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Returns the legal-form code object at sequence number 10. It sits under the
			// RUScat_ru prefix, though its element type comes from the RUSCommonAggregateTypes
			// namespace.
			get { return _BusinessEntityTypeCode; }
			// Stores the code object by reference. Nothing keeps it consistent with
			// BusinessEntityTypeName, so the code and the name can disagree.
			set { _BusinessEntityTypeCode = value; }
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.24.0", @"RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string BusinessEntityTypeName {
			// Returns the legal-form name, declared with 1 to 300 characters, which is the widest
			// text limit in this class.
			get { return _BusinessEntityTypeName; }
			// Stores the text without checking it against BusinessEntityTypeCode or the declared
			// length range.
			set { _BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[AlbProperty("5.24.0", @"RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Returns the customs identification number object at sequence number 12. Its internal
			// format is defined by its own type, not here.
			get { return _UITN; }
			// Stores the reference directly, and null is allowed.
			set { _UITN = value; }
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description(@"Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", @"RUScat_ru", "PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"RUScat_ru", "PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"RUScat_ru", "PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		 public string PersonId {
			// Returns the natural-person identifier, declared with 1 to 20 characters. It sits
			// beside the organization fields, and nothing here requires that only one of the two
			// be filled.
			get { return _PersonId; }
			// Stores the identifier unchanged, with no length enforcement on assignment.
			set { _PersonId = value; }
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.24.0", @"RUScat_ru", "IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"RUScat_ru", "IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"RUScat_ru", "IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			// Returns the identity document object at sequence number 14. It is independent of
			// PersonId, and either one, both or neither may be set.
			get { return _IdentityCard; }
			// Assignment replaces the reference and nothing else.
			set { _IdentityCard = value; }
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[Description(@"Адрес")]
		[AlbProperty("5.24.0", @"RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// Returns the stored address array itself, so editing an element in the returned array
			// edits this object.
			get { return _SubjectAddressDetails; }
			// Accepts null, an empty array or any number of addresses. No duplicates are removed
			// and no order is imposed.
			set { _SubjectAddressDetails = value; }
		}

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description(@"Контактный реквизит субъекта")]
		[AlbProperty("5.24.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Returns the contact details object. It is typed from CommonAggregateTypes, yet it is
			// mapped under the RUScat_ru prefix at sequence number 16.
			get { return _CommunicationDetails; }
			// Stores the contact reference as given.
			set { _CommunicationDetails = value; }
		}

		/// <summary>
		/// Документ (документы), подтверждающий(ие) передачу вывозимых товаров лицу, которое будет непосредственно совершать операции
		/// </summary>
		[Description(@"Документ (документы), подтверждающий(ие) передачу вывозимых товаров лицу, которое будет непосредственно совершать операции")]
		[AlbProperty("5.24.0", @"stz_ppeg", "ConfirmTransferDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"stz_ppeg", "ConfirmTransferDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"stz_ppeg", "ConfirmTransferDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
		 public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmTransferDoc {
			// Returns the transfer-confirmation documents at sequence number 17. This is the only
			// property of the class mapped back to the stz_ppeg prefix of the permit's own
			// namespace.
			get { return _ConfirmTransferDoc; }
			// Stores the caller's array without copying. A null value and an empty array are both
			// kept as they are, so any rule requiring at least one document must be checked
			// elsewhere.
			set { _ConfirmTransferDoc = value; }
		}
	}
}
