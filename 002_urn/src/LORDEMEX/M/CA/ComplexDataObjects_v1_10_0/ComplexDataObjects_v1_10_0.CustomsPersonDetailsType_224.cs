/*
 * Plain data holders for customs records: every class here derives from AlbModel.AlbModelBase,
 * carries [Serializable], and pairs private backing fields with public properties whose get and
 * set only return or store the field. Classes nest by reference. ATDServiceInfoDetailsType_180
 * holds a CustomsPersonDetailsType_224, and AntiepidemicReadyDetailsType_252 holds an
 * AntiepidemicEquipmentDetailsType_62. Because no setter validates or depends on another property,
 * a graph can be filled in any order. Length bounds and regex patterns exist only as attributes,
 * so they matter only to code that reads them. Dates and a flag are kept as strings even where an
 * attribute names DateTime or Boolean.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// компоненты, представляющие сведения о должностном лице таможенного органа
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","CustomsPersonDetails")]
	[System.ComponentModel.Description("компоненты, представляющие сведения о должностном лице таможенного органа")]
	public class CustomsPersonDetailsType_224 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Starts as null and stays null until the setter runs; nothing here creates a default
		/// instance. The setter stores the caller's reference as is, so later edits to that object
		/// show through this property. The integer argument of each AlbProperty attribute in this
		/// class counts 1 to 4 in declaration order, and the other classes follow the same pattern.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
		
		/// <summary>
		/// Kept as raw text. The 1 to 120 length bounds are declared on the property, and neither
		/// this field nor the setter enforces them.
		/// </summary>
		private System.String m_PositionName;
		
		/// <summary>
		/// Held as a string rather than a number, so a value such as "0042" keeps its leading zeros
		/// and its four characters. The declared bounds are 1 to 4 characters.
		/// </summary>
		private System.String m_LNPId;
		
		/// <summary>
		/// Text that must fully match the regex on the property when a DataAnnotations validator
		/// runs. Assigning the field or property alone checks nothing.
		/// </summary>
		private System.String m_CustomsOfficeCode;
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails
		{
			get
			{
				// Returns whatever was last assigned, including null. The getter has no lazy
				// creation or fallback.
				return this.m_FullNameDetails;
			}
			set
			{
				// Accepts null, which clears the nested details. It also accepts an object shared
				// with another parent, because the reference is not copied.
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование должности сотрудника")]
		public System.String PositionName
		{
			get
			{
				// Returns the stored text unchanged, with no trimming or case changes.
				return this.m_PositionName;
			}
			set
			{
				// Stores any string, including null, an empty string or one longer than 120
				// characters. The AlbMinLength and AlbMaxLength bounds only take effect where some
				// consumer inspects them.
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Номер ЛНП должностного лица таможенного органа
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","LNPId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4)]
		[System.ComponentModel.Description("Номер ЛНП должностного лица таможенного органа")]
		public System.String LNPId
		{
			get
			{
				// Returns null until assigned.
				return this.m_LNPId;
			}
			set
			{
				// Does not check length. A five-character value such as "12345" is stored even
				// though the declared maximum is 4.
				this.m_LNPId = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		public System.String CustomsOfficeCode
		{
			get
			{
				// Returns the stored code unchanged. A value that breaks the pattern comes back as
				// is, because nothing rejects it on the way in.
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// RegularExpressionAttribute, when run by a validator such as
				// Validator.TryValidateObject, requires its first match to cover the whole string.
				// "12345" passes through the five-digit branch. "123" fails because the first
				// match is "12" and covers only 2 of 3 characters. "1234567890" fails because the
				// eight-digit match leaves two characters over. Null and empty values count as
				// valid for this attribute. The setter itself runs none of these checks.
				this.m_CustomsOfficeCode = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о служебной ометке
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDServiceInfoDetails")]
	[System.ComponentModel.Description("Сведения о служебной ометке")]
	public class ATDServiceInfoDetailsType_180 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Free text declared at 1 to 4000 characters. The bound lives on the property attribute,
		/// not here.
		/// </summary>
		private System.String m_ServiceMarkText;
		
		/// <summary>
		/// Nested officer details, typed with the sibling class CustomsPersonDetailsType_224 from
		/// this namespace. The reference is shared with whoever set it.
		/// </summary>
		private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
		
		/// <summary>
		/// The date is stored as text. The AlbProperty attribute's last argument says "DateTime",
		/// but no parsing or formatting happens in this class.
		/// </summary>
		private System.String m_EventDate;
		
		/// <summary>
		/// Служебная отметка
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","ServiceMarkText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[System.ComponentModel.Description("Служебная отметка")]
		public System.String ServiceMarkText
		{
			get
			{
				// Returns the text exactly as set, so a string longer than 4000 characters can
				// come back out.
				return this.m_ServiceMarkText;
			}
			set
			{
				this.m_ServiceMarkText = value;
			}
		}
		
		/// <summary>
		/// сведения о должностном лице таможенного органа, проставившем служебную отметку
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("сведения о должностном лице таможенного органа, проставившем служебную отметку")]
		public CustomsPersonDetailsType_224 CustomsPersonDetails
		{
			get
			{
				// Returns the same CustomsPersonDetailsType_224 instance that was assigned, so
				// changes made through it affect this object's view as well.
				return this.m_CustomsPersonDetails;
			}
			set
			{
				// Assigning null removes the nested officer details. Nothing here creates a
				// replacement.
				this.m_CustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// Дата проставления служебной отметки
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Дата проставления служебной отметки")]
		public System.String EventDate
		{
			get
			{
				// Callers that need a date must parse this string themselves. Its format is set
				// only by whoever assigned it.
				return this.m_EventDate;
			}
			set
			{
				// Stores any string, including text that is not a date. No conversion or
				// validation takes place.
				this.m_EventDate = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о высказывании лица, присутствующего при проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDStatementDetails")]
	[System.ComponentModel.Description("компоненты, представляющие сведения о высказывании лица, присутствующего при проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля")]
	public class ATDStatementDetailsType_192 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Not null-checked, and stays null until assigned. The reference is not copied.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
		
		/// <summary>
		/// Statement text declared at 1 to 4000 characters, with no enforcement in the setter.
		/// </summary>
		private System.String m_DescriptionText;
		
		/// <summary>
		/// Сведения о лице, сделавшем высказывание
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения о лице, сделавшем высказывание")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails
		{
			get
			{
				return this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Содержание высказывания
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[System.ComponentModel.Description("Содержание высказывания")]
		public System.String DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				// Stores the value as given. A null or empty string is accepted here, whatever the
				// AlbMinLength(1) attribute declares.
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о принятии и передаче на хранение задержанных товаров и документов
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDStorageDetentionsGoodsDetails")]
	[System.ComponentModel.Description("компоненты, представляющие сведения о принятии и передаче на хранение задержанных товаров и документов")]
	public class ATDStorageDetentionsGoodsDetailsType_184 : AlbModel.AlbModelBase
	{
		private ATDCustomsPersonDetailsType_57 m_ATDCustomsPersonDetails;
		
		/// <summary>
		/// Null until assigned. Setting it does not affect the other fields, because no setter in
		/// this class reads or updates another field.
		/// </summary>
		private ATDCustodianDetailsType_42 m_ATDCustodianDetails;
		
		/// <summary>
		/// Stored and returned unchanged by its property.
		/// </summary>
		private ATDInformationStorageDetailsType_57 m_ATDInformationStorageDetails;
		
		/// <summary>
		/// Date and time kept as a string. The attribute names DateTime, but no parsing happens.
		/// </summary>
		private System.String m_EventDateTime;
		
		/// <summary>
		/// Contact details, held by reference and null until set.
		/// </summary>
		private ATDCustomsOfficeContactsDetailsType_185 m_ATDCustomsOfficeContactsDetails;
		
		/// <summary>
		/// Unlike the single-string DescriptionText properties elsewhere in this file, this one
		/// holds an array of strings. The attribute's type argument is "String[]". The array starts
		/// as null, not empty.
		/// </summary>
		private System.String[] m_DescriptionText;
		
		/// <summary>
		/// сведения о должностном лице таможенного органа, принявшем товары и документы
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","ATDCustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("сведения о должностном лице таможенного органа, принявшем товары и документы")]
		public ATDCustomsPersonDetailsType_57 ATDCustomsPersonDetails
		{
			get
			{
				return this.m_ATDCustomsPersonDetails;
			}
			set
			{
				// Accepts any reference, including null. Nothing in this setter looks at the
				// current value.
				this.m_ATDCustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о передаче товаров на ответственное хранение
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","ATDCustodianDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("сведения о передаче товаров на ответственное хранение")]
		public ATDCustodianDetailsType_42 ATDCustodianDetails
		{
			get
			{
				return this.m_ATDCustodianDetails;
			}
			set
			{
				this.m_ATDCustodianDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об ответственном хранении
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","ATDInformationStorageDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения об ответственном хранении")]
		public ATDInformationStorageDetailsType_57 ATDInformationStorageDetails
		{
			get
			{
				return this.m_ATDInformationStorageDetails;
			}
			set
			{
				this.m_ATDInformationStorageDetails = value;
			}
		}
		
		/// <summary>
		/// дата и время передачи товаров на ответственное хранение
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("дата и время передачи товаров на ответственное хранение")]
		public System.String EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				// Any string is accepted, whether or not it reads as a date and time.
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","ATDCustomsOfficeContactsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		public ATDCustomsOfficeContactsDetailsType_185 ATDCustomsOfficeContactsDetails
		{
			get
			{
				return this.m_ATDCustomsOfficeContactsDetails;
			}
			set
			{
				this.m_ATDCustomsOfficeContactsDetails = value;
			}
		}
		
		/// <summary>
		/// описание иных отметок при приеме товаров на хранение
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[System.ComponentModel.Description("описание иных отметок при приеме товаров на хранение")]
		public System.String[] DescriptionText
		{
			get
			{
				// Returns the stored array itself, not a copy. Writing to an element of the
				// returned array changes this object's data.
				return this.m_DescriptionText;
			}
			set
			{
				// Stores the caller's array reference. Later changes the caller makes to that
				// array, such as replacing element 0, show through the getter. A null or
				// zero-length array is accepted as well.
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о месте назначения товаров
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDestinationDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о месте назначения товаров")]
	public class PIATDestinationDetailsType_20 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Country code, typed with a class from the SimpleDataObjects namespace. It is stored
		/// exactly as assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		
		/// <summary>
		/// Place name text declared at 1 to 120 characters, with no check in the setter.
		/// </summary>
		private System.String m_PlaceName;
		
		/// <summary>
		/// Address details, held by reference and null until set.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
		
		/// <summary>
		/// Follows the same full-string pattern rule as the CustomsOfficeCode in
		/// CustomsPersonDetailsType_224. Two, five or eight digits pass under a validator, and
		/// other lengths fail.
		/// </summary>
		private System.String m_CustomsOfficeCode;
		
		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Stores the value as given. Nothing checks it against PlaceName or the other
				// fields.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// наименование места
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("наименование места")]
		public System.String PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Адрес")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails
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
		
		/// <summary>
		/// Кодовое обозначение таможенного органа назначения
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа назначения")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		public System.String CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// Does not apply the regex. For example, "ABC" is stored, and only a
				// DataAnnotations validator run over the object would report it.
				this.m_CustomsOfficeCode = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","AdditionsAdjustmentsDetails")]
	[System.ComponentModel.Description("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
	public class IdenticalGoodsCorrectionDetailsType_101 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Adjustment amounts, all typed with PaymentAmountWithCurrencyType_3. Each is independent,
		/// and none is derived from another.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_QuantityAdjustmentAmount;
		
		/// <summary>
		/// Use the name CommercisyteRenAdjustmentAmount exactly as written. It must match the
		/// property and the element name given in the attribute.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CommercisyteRenAdjustmentAmount;
		
		/// <summary>
		/// Place text declared at 1 to 120 characters and held as plain text.
		/// </summary>
		private System.String m_PlaceName;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TransportAdjustmentAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_LoadingAdjustmentAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_InsuranceAdjustmentAmount;
		
		/// <summary>
		/// Kept separately from the five adjustment fields. This class never adds them up, so
		/// TotalAmount holds only what a caller assigns.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
		
		/// <summary>
		/// Величина поправки на количество товаров
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","QuantityAdjustmentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Величина поправки на количество товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 QuantityAdjustmentAmount
		{
			get
			{
				return this.m_QuantityAdjustmentAmount;
			}
			set
			{
				// Stores the amount object as given. Null means this adjustment is absent.
				this.m_QuantityAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на коммерческий уровень продажи товаров
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","CommercisyteRenAdjustmentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Величина поправки на коммерческий уровень продажи товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CommercisyteRenAdjustmentAmount
		{
			get
			{
				return this.m_CommercisyteRenAdjustmentAmount;
			}
			set
			{
				// Setting this has no effect on TotalAmount or the other adjustments.
				this.m_CommercisyteRenAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
		public System.String PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","TransportAdjustmentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TransportAdjustmentAmount
		{
			get
			{
				return this.m_TransportAdjustmentAmount;
			}
			set
			{
				this.m_TransportAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","LoadingAdjustmentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 LoadingAdjustmentAmount
		{
			get
			{
				return this.m_LoadingAdjustmentAmount;
			}
			set
			{
				this.m_LoadingAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","InsuranceAdjustmentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 InsuranceAdjustmentAmount
		{
			get
			{
				return this.m_InsuranceAdjustmentAmount;
			}
			set
			{
				this.m_InsuranceAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправок в валюте государства-члена
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Величина поправок в валюте государства-члена")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount
		{
			get
			{
				return this.m_TotalAmount;
			}
			set
			{
				// Assigns the total without recomputing anything. Changing an individual
				// adjustment later leaves this value as it was.
				this.m_TotalAmount = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","AffectedPortDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
	public class PIVPortDetailsType_104 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Port name text declared at 1 to 120 characters, with no enforcement here.
		/// </summary>
		private System.String m_PlaceName;
		
		/// <summary>
		/// Code object of type LocationCodeType_207, stored by reference.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;
		
		/// <summary>
		/// Date stored as text, as with the other EventDate fields in this file.
		/// </summary>
		private System.String m_EventDate;
		
		/// <summary>
		/// наименование места
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("наименование места")]
		public System.String PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение морского или речного порта
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","LocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Кодовое обозначение морского или речного порта")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode
		{
			get
			{
				return this.m_LocationCode;
			}
			set
			{
				this.m_LocationCode = value;
			}
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Дата")]
		public System.String EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				// Any string, including one that is not a date, is stored unchanged.
				this.m_EventDate = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения об агенте
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","AgentDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об агенте")]
	public class AgentDetailsType_65 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Full name text declared at 1 to 300 characters, which is wider than the 120 allowed for
		/// SubjectBriefName.
		/// </summary>
		private System.String m_SubjectName;
		
		private System.String m_SubjectBriefName;
		
		/// <summary>
		/// Identifier object of type CAUniqueCustomsNumberIdType_252, held by reference.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Taxpayer identifier held as text, declared at 1 to 20 characters, so leading zeros are
		/// preserved.
		/// </summary>
		private System.String m_TaxpayerId;
		
		/// <summary>
		/// Must fully match \d{9} under a validator. "123456789" passes, while "12345678" and
		/// "1234567890" fail because the match does not cover the whole string. In .NET, \d without
		/// the ECMAScript option also matches non-ASCII decimal digits.
		/// </summary>
		private System.String m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Identifier text declared at 1 to 20 characters and stored without checks.
		/// </summary>
		private System.String m_PersonId;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
		
		/// <summary>
		/// The element type comes from the ComplexDataObjects_v0_4_16 namespace. It is stored by
		/// reference and is null until set.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType_130 m_AgentRepresentativeDetails;
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public System.String SubjectName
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
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public System.String SubjectBriefName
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
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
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
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public System.String TaxpayerId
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
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		public System.String TaxRegistrationReasonCode
		{
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				// Does not run the \d{9} check. An eight-digit or non-numeric string is stored as
				// is.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		public System.String PersonId
		{
			get
			{
				return this.m_PersonId;
			}
			set
			{
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Адрес")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails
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
		
		/// <summary>
		/// сведения о лице, являющимся представителем агента
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","AgentRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("сведения о лице, являющимся представителем агента")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType_130 AgentRepresentativeDetails
		{
			get
			{
				return this.m_AgentRepresentativeDetails;
			}
			set
			{
				// Accepts null or an existing instance without copying it.
				this.m_AgentRepresentativeDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","AntiepidemicEquipmentDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
	public class AntiepidemicEquipmentDetailsType_62 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The flag is kept as a string even though the attribute names Boolean. "true", "1" and
		/// "yes" are all stored alike, and reading them as a boolean is left to the caller.
		/// </summary>
		private System.String m_AntiepidemicEquipmentIndicator;
		
		/// <summary>
		/// Description text declared at 1 to 4000 characters, with no check in the setter.
		/// </summary>
		private System.String m_DescriptionText;
		
		/// <summary>
		/// Признак наличия противоэпидемического имущества
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","casdo","AntiepidemicEquipmentIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
		[System.ComponentModel.Description("Признак наличия противоэпидемического имущества")]
		public System.String AntiepidemicEquipmentIndicator
		{
			get
			{
				return this.m_AntiepidemicEquipmentIndicator;
			}
			set
			{
				// No conversion to bool takes place, so any text, including an empty string, is
				// kept.
				this.m_AntiepidemicEquipmentIndicator = value;
			}
		}
		
		/// <summary>
		/// Описание противоэпидемического имущества
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[System.ComponentModel.Description("Описание противоэпидемического имущества")]
		public System.String DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","AntiepidemicReadyDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
	public class AntiepidemicReadyDetailsType_252 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Holds the sibling AntiepidemicEquipmentDetailsType_62 by reference. A change made
		/// through either holder is seen by the other.
		/// </summary>
		private AntiepidemicEquipmentDetailsType_62 m_AntiepidemicEquipmentDetails;
		
		/// <summary>
		/// Crew training details, whose type is declared elsewhere. The field is null until
		/// assigned.
		/// </summary>
		private CrewTrainingDetailsType_153 m_CrewTrainingDetails;
		
		/// <summary>
		/// Сведения о противоэпидемическом имуществе на борту судна
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","AntiepidemicEquipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения о противоэпидемическом имуществе на борту судна")]
		public AntiepidemicEquipmentDetailsType_62 AntiepidemicEquipmentDetails
		{
			get
			{
				return this.m_AntiepidemicEquipmentDetails;
			}
			set
			{
				// Stores the given instance. Null removes the equipment details from this object.
				this.m_AntiepidemicEquipmentDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения противоэпидемической подготовке экипажа
		/// </summary>
		[AlbModel.AlbProperty("5.26.0","cacdo","CrewTrainingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения противоэпидемической подготовке экипажа")]
		public CrewTrainingDetailsType_153 CrewTrainingDetails
		{
			get
			{
				return this.m_CrewTrainingDetails;
			}
			set
			{
				// Stores the value as given. Neither setter in this class reads the other field,
				// so the two can be assigned in either order.
				this.m_CrewTrainingDetails = value;
			}
		}
	}
}
