namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

    /// <summary>
    /// Компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
    /// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SOLNOLIARegistryIdDetails")]
	public class SOLNOLIARegistryIdDetailsType_40 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Element order in the output follows the numbers given in AlbProperty, 1 to 3 here, not
		/// the order of these fields; keep those numbers in step when adding members.
		/// </summary>
		private UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		/// <summary>
		/// The certificate number must be 1 to 50 characters under AlbMinLength and AlbMaxLength;
		/// an empty string breaks the minimum.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// StringLength(1) caps the kind code at a single character. It comes from the CA
		/// simple-data namespace, while the other two members come from the v0.4.10 namespace.
		/// </summary>
		private string m_SOLNOLIARegistryKindCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_5 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// номер свидетельства, присвоенный уполномоченным органом государства-члена
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				// The length limits sit on the property as attributes and are not applied by this
				// setter; they take effect only where the attributes are read.
				this.m_DocId = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.16.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SOLNOLIARegistryKindCode
		{
			get
			{
				return this.m_SOLNOLIARegistryKindCode;
			}
			set
			{
				// A value longer than one character is still stored here; it is rejected only by a
				// validator that honours StringLength.
				this.m_SOLNOLIARegistryKindCode = value;
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SOLNOLIAStorageFacilityDetails")]
	public class SOLNOLIAStorageFacilityDetailsType_208 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The place name must be 1 to 120 characters by its attributes and is written first, at
		/// order 1.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// The address type is from the shared v0.4.10 complex objects and is serialized under the
		/// ccdo prefix, unlike the casdo and cacdo members beside it.
		/// </summary>
		private AddressDetailsType_174 m_AddressDetails;
		/// <summary>
		/// The area uses a measure type from the CA simple-data namespace, so it carries its own
		/// unit along with the number.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber102MeasureType_183 m_TotalAreaMeasure;
		/// <summary>
		/// An array maps to repeated CustomsControlZoneDetails elements at order 4. Null and an
		/// empty array both mean no zones; callers must handle both.
		/// </summary>
		private CustomsControlZoneDetailsType_58[] m_CustomsControlZoneDetails;
		/// <summary>
		/// наименование места хранения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("наименование места хранения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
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
		/// фактический адрес места хранения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("фактический адрес места хранения")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AddressDetailsType_174 AddressDetails
		{
			get
			{
				return this.m_AddressDetails;
			}
			set
			{
				this.m_AddressDetails = value;
			}
		}
		/// <summary>
		/// площадь места хранения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("площадь места хранения")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.FractionNumber102MeasureType_183 TotalAreaMeasure
		{
			get
			{
				return this.m_TotalAreaMeasure;
			}
			set
			{
				this.m_TotalAreaMeasure = value;
			}
		}
		/// <summary>
		/// сведения о зоне таможенного контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о зоне таможенного контроля")]
		[AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsControlZoneDetailsType_58[] CustomsControlZoneDetails
		{
			get
			{
				return this.m_CustomsControlZoneDetails;
			}
			set
			{
				// The array reference is stored as given, so later changes to the caller's array
				// show through this object.
				this.m_CustomsControlZoneDetails = value;
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения о зоне таможенного контроля
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о зоне таможенного контроля")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsControlZoneDetails")]
	public class CustomsControlZoneDetailsType_58 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The office, the zone identity and the dates are written in the order 1 to 4 from the
		/// AlbProperty attributes.
		/// </summary>
		private CustomsOfficeDetailsType_234 m_CustomsOfficeDetails;
		/// <summary>
		/// This identity holds either a zone number or the reference to the document that set the
		/// zone up, as its own type describes.
		/// </summary>
		private CustomsControlZoneIdDetailsType_5 m_CustomsControlZoneIdDetails;
		/// <summary>
		/// The dates are strings even though AlbProperty names DateTime as their type, so their
		/// format is fixed wherever they are produced, not here.
		/// </summary>
		private string m_ActivityStartDate;
		/// <summary>
		/// The end date marks when the zone was closed; leaving it null leaves it unset, and no
		/// check keeps it after ActivityStartDate.
		/// </summary>
		private string m_ActivityEndDate;
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsOfficeDetailsType_234 CustomsOfficeDetails
		{
			get
			{
				return this.m_CustomsOfficeDetails;
			}
			set
			{
				this.m_CustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
		[AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsControlZoneIdDetailsType_5 CustomsControlZoneIdDetails
		{
			get
			{
				return this.m_CustomsControlZoneIdDetails;
			}
			set
			{
				this.m_CustomsControlZoneIdDetails = value;
			}
		}
		/// <summary>
		/// дата создания зоны таможенного контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата создания зоны таможенного контроля")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate
		{
			get
			{
				return this.m_ActivityStartDate;
			}
			set
			{
				this.m_ActivityStartDate = value;
			}
		}
		/// <summary>
		/// дата ликвидации зоны таможенного контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата ликвидации зоны таможенного контроля")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate
		{
			get
			{
				return this.m_ActivityEndDate;
			}
			set
			{
				this.m_ActivityEndDate = value;
			}
		}
	}

	/// <summary>
	/// компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsControlZoneIdDetails")]
	public class CustomsControlZoneIdDetailsType_5 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Either this number or DocReferenceDetails identifies the zone. The class holds both
		/// fields, and nothing here keeps them mutually exclusive.
		/// </summary>
		private string m_CustomsControlZoneId;
		/// <summary>
		/// The approving document's number and date come from the shared v0.4.10 type, written at
		/// order 2 under the ccdo prefix.
		/// </summary>
		private DocReferenceDetailsType_236 m_DocReferenceDetails;
		/// <summary>
		/// Идентификатор (номер, регистрационный номер) зоны таможенного контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId
		{
			get
			{
				return this.m_CustomsControlZoneId;
			}
			set
			{
				// The 1 to 50 character limit from the attributes is not enforced by this setter.
				this.m_CustomsControlZoneId = value;
			}
		}
		/// <summary>
		/// номер и дата документа, утверждающего создание зоны таможенного контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер и дата документа, утверждающего создание зоны таможенного контроля")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DocReferenceDetailsType_236 DocReferenceDetails
		{
			get
			{
				return this.m_DocReferenceDetails;
			}
			set
			{
				this.m_DocReferenceDetails = value;
			}
		}
	}

	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ActInspectionDocIdDetails")]
	public class CustomsDocumentIdDetailsType_215 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The office code must match 2, 5 or 8 digits. Because the pattern anchors
		/// the whole value, "123" fails and "12345" passes.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// The registration date is typed as DateTime in metadata but stored as a string; the
		/// format is left to whoever sets it.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// The journal number must be 5 to 7 characters long, for example "0001234". Keeping it a
		/// string preserves leading zeros.
		/// </summary>
		private string m_CustomsDocumentId;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// The digit pattern is checked only by a DataAnnotations validator, not when the
				// property is assigned.
				this.m_CustomsOfficeCode = value;
			}
		}
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
		[AlbModel.AlbMinLength(5)]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			get
			{
				return this.m_CustomsDocumentId;
			}
			set
			{
				this.m_CustomsDocumentId = value;
			}
		}
	}

	/// <summary>
	/// Сведения о количестве товаров в единице измерения
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о количестве товаров в единице измерения")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "AddGoodsMeasureDetails")]
	public class GoodsMeasureDetailsType_164 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The measure type is from the v0.4.10 simple-data namespace even though AlbProperty
		/// declares the element under the CA v1.5.1 namespace with the casdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_GoodsMeasure;
		/// <summary>
		/// The unit abbreviation must be 1 to 13 characters and is written after GoodsMeasure, at
		/// order 2.
		/// </summary>
		private string m_MeasureUnitAbbreviationCode;
		/// <summary>
		/// сведения о количестве товара с указанием единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 GoodsMeasure
		{
			get
			{
				return this.m_GoodsMeasure;
			}
			set
			{
				this.m_GoodsMeasure = value;
			}
		}
		/// <summary>
		/// условное обозначение единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("условное обозначение единицы измерения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(13)]
		[AlbModel.AlbProperty("5.16.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitAbbreviationCode
		{
			get
			{
				return this.m_MeasureUnitAbbreviationCode;
			}
			set
			{
				this.m_MeasureUnitAbbreviationCode = value;
			}
		}
	}

	/// <summary>
	/// компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "AdditionsAdjustmentsDetails")]
	public class IdenticalGoodsCorrectionDetailsType_96 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Each adjustment is a separate amount with its own currency; nothing here sums them or
		/// checks their currencies against each other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_QuantityAdjustmentAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CommercisyteRenAdjustmentAmount;
		/// <summary>
		/// PlaceName sits between the amounts at order 3, so the serialized element order
		/// interleaves text and amounts; keep the order numbers intact.
		/// </summary>
		private string m_PlaceName;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TransportAdjustmentAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_LoadingAdjustmentAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_InsuranceAdjustmentAmount;
		/// <summary>
		/// The description puts the total in the member state's currency. The class does not
		/// compute it from the six adjustments above, so it must be set explicitly and kept in
		/// agreement with them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
		/// <summary>
		/// Величина поправки на количество товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Величина поправки на количество товаров")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 QuantityAdjustmentAmount
		{
			get
			{
				return this.m_QuantityAdjustmentAmount;
			}
			set
			{
				// Setting an adjustment to null leaves it unset; no default zero amount is
				// substituted.
				this.m_QuantityAdjustmentAmount = value;
			}
		}
		/// <summary>
		/// Величина поправки на коммерческий уровень продажи товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Величина поправки на коммерческий уровень продажи товаров")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CommercisyteRenAdjustmentAmount
		{
			get
			{
				return this.m_CommercisyteRenAdjustmentAmount;
			}
			set
			{
				this.m_CommercisyteRenAdjustmentAmount = value;
			}
		}
		/// <summary>
		/// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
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
		[System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TransportAdjustmentAmount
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
		[System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 LoadingAdjustmentAmount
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
		[System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 InsuranceAdjustmentAmount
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
		[System.ComponentModel.DescriptionAttribute("Величина поправок в валюте государства-члена")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount
		{
			get
			{
				return this.m_TotalAmount;
			}
			set
			{
				this.m_TotalAmount = value;
			}
		}
	}
}
