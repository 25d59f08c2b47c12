/*
 * Holds the data of one commercial invoice as a plain mutable object derived from EdDocBaseBl,
 * with 89 public properties that AlbProperty metadata ties to XML elements in the
 * priledor:docs:CommInvoice namespace. Each property reads and writes only its own private field,
 * so callers can fill them in any order and no property affects another. Scalar values are kept as
 * strings even where the metadata names Decimal or DateTime. Length and digit limits are declared
 * as attributes rather than checked in the setters. The properties run from header values and
 * totals through four party blocks with an identical fifteen-field layout, then a goods table, a
 * signer section and a payment-documents table.
 */
namespace priledor.docs {
	using System;
	using AlbModel;
	using AlbModel.Priledor;
	using System.ComponentModel;
	using System.Xml;

	//  CLASS DEFINITIONS
	//  =================
	/// <summary>Элемент счета-фактуры (Версия 1.33)</summary>
	// __ELEMENT_OWN_NAME__: COMMINVOICE_ITEM_133
	[ Serializable() ]
	[System.ComponentModel.Description(null)]
	[AlbClass ( "1.0.0", "", null )]
	public class COMMINVOICE_ITEM_133 : EdDocBaseBl
	{
		/// <summary>
		/// Backing fields, one per property and declared in the same order; all are strings except
		/// the goods and payment-documents table fields. The class gives none of them an initial
		/// value, so each reads as its type's default until something sets it. Because the class
		/// carries the Serializable attribute, runtime serialization records these private field
		/// names, so renaming a field changes the serialized form even when the public property
		/// keeps its name.
		/// </summary>
		private string m_DOC_ID;
		private string m_InvoiceName;
		private string m_RegNum;
		private string m_RegDate;
		private string m_CurrencyRate;
		private string m_CurrencyCode;
		private string m_TotalCost;
		private string m_TaxSum;
		/// <summary>
		/// Each party gets fifteen fields; the Seler_, Consignor_ and Consignee_ groups below
		/// repeat the same suffixes in the same order as this Buyer_ group, and the matching
		/// properties keep that order too.
		/// </summary>
		private string m_Buyer_Name;
		private string m_Buyer_OGRN;
		private string m_Buyer_INN;
		private string m_Buyer_KPP;
		private string m_Buyer_Phone;
		private string m_Buyer_Fax;
		private string m_Buyer_Telex;
		private string m_Buyer_OKPOID;
		private string m_Buyer_OKATOCode;
		private string m_Buyer_PostalCode;
		private string m_Buyer_CountryCode;
		private string m_Buyer_CountryName;
		private string m_Buyer_Region;
		private string m_Buyer_City;
		private string m_Buyer_StreetHouse;
		private string m_Seler_Name;
		private string m_Seler_OGRN;
		private string m_Seler_INN;
		private string m_Seler_KPP;
		private string m_Seler_Phone;
		private string m_Seler_Fax;
		private string m_Seler_Telex;
		private string m_Seler_OKPOID;
		private string m_Seler_OKATOCode;
		private string m_Seler_PostalCode;
		private string m_Seler_CountryCode;
		private string m_Seler_CountryName;
		private string m_Seler_Region;
		private string m_Seler_City;
		private string m_Seler_StreetHouse;
		private string m_Consignor_Name;
		private string m_Consignor_OGRN;
		private string m_Consignor_INN;
		private string m_Consignor_KPP;
		private string m_Consignor_Phone;
		private string m_Consignor_Fax;
		private string m_Consignor_Telex;
		private string m_Consignor_OKPOID;
		private string m_Consignor_OKATOCode;
		private string m_Consignor_PostalCode;
		private string m_Consignor_CountryCode;
		private string m_Consignor_CountryName;
		private string m_Consignor_Region;
		private string m_Consignor_City;
		private string m_Consignor_StreetHouse;
		private string m_Consignee_Name;
		private string m_Consignee_OGRN;
		private string m_Consignee_INN;
		private string m_Consignee_KPP;
		private string m_Consignee_Phone;
		private string m_Consignee_Fax;
		private string m_Consignee_Telex;
		private string m_Consignee_OKPOID;
		private string m_Consignee_OKATOCode;
		private string m_Consignee_PostalCode;
		private string m_Consignee_CountryCode;
		private string m_Consignee_CountryName;
		private string m_Consignee_Region;
		private string m_Consignee_City;
		private string m_Consignee_StreetHouse;
		/// <summary>
		/// Goods table reference; this class never creates or fills it, so it holds only what a
		/// caller last assigned through COMMINVOICEGoods.
		/// </summary>
		private COMMINVOICEGoods_TABLE_239 m_COMMINVOICEGoods;
		/// <summary>
		/// The signer-choice value is kept as text, and no code here reads it, so the Director_,
		/// GlavBuh_ and IndP_ fields below keep their values whatever it holds.
		/// </summary>
		private string m_DocSignedByIP;
		private string m_Director_PersonName;
		private string m_Director_PersonName2;
		private string m_Director_PersonMiddleName;
		private string m_Director_PersonPost;
		private string m_Director_IssueDate;
		private string m_GlavBuh_PersonName;
		private string m_GlavBuh_PersonName2;
		private string m_GlavBuh_PersonMiddleName;
		private string m_GlavBuh_PersonPost;
		private string m_GlavBuh_IssueDate;
		/// <summary>
		/// The IndP_ group adds an OGRN field to the five name, post and date fields it shares with
		/// the Director_ and GlavBuh_ groups.
		/// </summary>
		private string m_IndP_PersonName;
		private string m_IndP_PersonName2;
		private string m_IndP_PersonMiddleName;
		private string m_IndP_PersonPost;
		private string m_IndP_IssueDate;
		private string m_IndP_OGRN;
		/// <summary>
		/// Payment-documents table reference; like the goods table it is only stored and returned,
		/// never built here.
		/// </summary>
		private COMMINVOICEPayDocs_TABLE_71 m_COMMINVOICEPayDocs;
		/// <summary>
		/// These two are the last fields and back the last two ordinals, 88 and 89.
		/// </summary>
		private string m_MarkKind;
		private string m_ResultControl;


		/// <summary>
		/// The AlbProperty arguments here set the pattern used throughout: element name, namespace
		/// string, a flag, an ordinal, the element kind and a type hint. The ordinal starts at 1 on
		/// this property and rises by one per property in declaration order up to 89 on
		/// ResultControl, so a property inserted between two others needs a number that keeps that
		/// run. The element name is a separate literal, so renaming the property does not change
		/// it.
		/// </summary>
		[System.ComponentModel.Description(null)]
		// ELEMENT: DOC_ID
		[ AlbProperty ( "1.0.0", "", "DOC_ID" , "priledor:docs:CommInvoice" , false , 1 , AlbPropertyAttributeKind.XmlElement , "Decimal", XmlQualifiedName=null  )]
		public string DOC_ID
		{
			get
			{
				// Getters return the field directly, so reading a property never computes or
				// formats anything, and a string field that was never set comes back as null.
				return this.m_DOC_ID;
			}
			// The setter is a bare assignment with no validation or change notification, the same
			// as every other setter in this class; null and empty strings are stored as given.
			set
			{
				this.m_DOC_ID =  value;
			}
		}

		/// <summary>
		/// The 250-character limit is declared only as AlbMaxLength metadata. The setter stores a
		/// longer string whole, for example one of 300 characters, so this class never truncates or
		/// rejects it.
		/// </summary>
		[System.ComponentModel.Description("Наименование инвойса")]
		// ELEMENT: InvoiceName
		[ AlbMaxLength(250) ]
		[ AlbProperty ( "1.0.0", "", "InvoiceName" , "priledor:docs:CommInvoice" , true , 2 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string InvoiceName
		{
			get
			{
				return this.m_InvoiceName;
			}
			set
			{
				this.m_InvoiceName =  value;
			}
		}

		/// <summary>
		/// Held as text with a 50-character limit, so an invoice number such as "000123/A" keeps
		/// its leading zeros and separators exactly as set.
		/// </summary>
		[System.ComponentModel.Description("Номер инвойса")]
		// ELEMENT: RegNum
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "RegNum" , "priledor:docs:CommInvoice" , true , 3 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string RegNum
		{
			get
			{
				return this.m_RegNum;
			}
			set
			{
				this.m_RegNum =  value;
			}
		}

		/// <summary>
		/// RegDate carries the "DateTime" type hint but no date parsing happens here. The getter
		/// returns exactly the text the setter received, so the date format is whatever the caller
		/// chose. Unlike the String-tagged properties, it has no AlbMaxLength.
		/// </summary>
		[System.ComponentModel.Description("Дата инвойса")]
		// ELEMENT: RegDate
		[ AlbProperty ( "1.0.0", "", "RegDate" , "priledor:docs:CommInvoice" , true , 4 , AlbPropertyAttributeKind.XmlElement , "DateTime", XmlQualifiedName=null  )]
		public string RegDate
		{
			get
			{
				return this.m_RegDate;
			}
			set
			{
				this.m_RegDate =  value;
			}
		}

		/// <summary>
		/// The declared limits allow 11 digits in total with at most 4 after the decimal point. A
		/// rate that uses all four fraction digits can therefore have no more than seven before it,
		/// as in 1234567.8901. The value stays a string, so these facets are metadata only, and
		/// nothing here rounds or rejects a rate with more digits.
		/// </summary>
		[System.ComponentModel.Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.")]
		// ELEMENT: CurrencyRate
		[ AlbTotalDigitsFacet(11) ]
		[ AlbFractionDigitsFacet(4) ]
		[ AlbProperty ( "1.0.0", "", "CurrencyRate" , "priledor:docs:CommInvoice" , false , 5 , AlbPropertyAttributeKind.XmlElement , "Decimal", XmlQualifiedName=null  )]
		public string CurrencyRate
		{
			get
			{
				return this.m_CurrencyRate;
			}
			set
			{
				this.m_CurrencyRate =  value;
			}
		}

		/// <summary>
		/// Three-character limit. CurrencyRate and CurrencyCode are independent properties: setting
		/// one does not require or change the other, and nothing here checks that a rate
		/// accompanies a code.
		/// </summary>
		[System.ComponentModel.Description("Код иностранной валюты инвойса. Указывается, если суммы, указываемые в инвойсе, выражены в иностранной валюте.")]
		// ELEMENT: CurrencyCode
		[ AlbMaxLength(3) ]
		[ AlbProperty ( "1.0.0", "", "CurrencyCode" , "priledor:docs:CommInvoice" , false , 6 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string CurrencyCode
		{
			get
			{
				return this.m_CurrencyCode;
			}
			set
			{
				this.m_CurrencyCode =  value;
			}
		}

		/// <summary>
		/// Twenty digits in total with at most two after the point leave up to eighteen integer
		/// digits when both fraction digits are used, for example 123456789012345678.90. Nothing in
		/// this class derives this total from the goods table or from TaxSum; it holds whatever the
		/// caller sets.
		/// </summary>
		[System.ComponentModel.Description("Общая стоимость всех товаров с учетом налогов")]
		// ELEMENT: TotalCost
		[ AlbTotalDigitsFacet(20) ]
		[ AlbFractionDigitsFacet(2) ]
		[ AlbProperty ( "1.0.0", "", "TotalCost" , "priledor:docs:CommInvoice" , false , 7 , AlbPropertyAttributeKind.XmlElement , "Decimal", XmlQualifiedName=null  )]
		public string TotalCost
		{
			get
			{
				return this.m_TotalCost;
			}
			set
			{
				this.m_TotalCost =  value;
			}
		}

		/// <summary>
		/// Same 20-and-2 digit declaration as TotalCost. The two sums are stored separately and
		/// never compared here, so a TaxSum larger than TotalCost is kept as given.
		/// </summary>
		[System.ComponentModel.Description("Общая сумма налоговых сборов")]
		// ELEMENT: TaxSum
		[ AlbTotalDigitsFacet(20) ]
		[ AlbFractionDigitsFacet(2) ]
		[ AlbProperty ( "1.0.0", "", "TaxSum" , "priledor:docs:CommInvoice" , false , 8 , AlbPropertyAttributeKind.XmlElement , "Decimal", XmlQualifiedName=null  )]
		public string TaxSum
		{
			get
			{
				return this.m_TaxSum;
			}
			set
			{
				this.m_TaxSum =  value;
			}
		}

		/// <summary>
		/// Buyer_ properties take ordinals 9 to 23 and set the party layout the other three blocks
		/// copy: Name 150 characters, OGRN 15, INN 12, KPP 9, Phone, Fax and Telex 24 each, OKPOID
		/// 10, OKATOCode 11, PostalCode 9, CountryCode 2, CountryName 40, Region 50, City 35 and
		/// StreetHouse 50. In the Buyer_ and Seler_ blocks the flag argument is false for Name,
		/// INN, KPP and Phone and true for the other eleven.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: наименование")]
		// ELEMENT: Buyer_Name
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_Name" , "priledor:docs:CommInvoice" , false , 9 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_Name
		{
			get
			{
				return this.m_Buyer_Name;
			}
			set
			{
				this.m_Buyer_Name =  value;
			}
		}

		/// <summary>
		/// Kept as text, so the value keeps any leading zeros and is not checked for digits; only
		/// its 15-character ceiling is declared.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: ОГРН")]
		// ELEMENT: Buyer_OGRN
		[ AlbMaxLength(15) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_OGRN" , "priledor:docs:CommInvoice" , true , 10 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_OGRN
		{
			get
			{
				return this.m_Buyer_OGRN;
			}
			set
			{
				this.m_Buyer_OGRN =  value;
			}
		}

		/// <summary>
		/// Only a 12-character maximum is declared for this value, with no minimum length, so a
		/// shorter string carries no length error from its attributes.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: ИНН")]
		// ELEMENT: Buyer_INN
		[ AlbMaxLength(12) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_INN" , "priledor:docs:CommInvoice" , false , 11 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_INN
		{
			get
			{
				return this.m_Buyer_INN;
			}
			set
			{
				this.m_Buyer_INN =  value;
			}
		}

		/// <summary>
		/// The nine-character limit matches PostalCode; both are strings, so leading zeros survive.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: КПП")]
		// ELEMENT: Buyer_KPP
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_KPP" , "priledor:docs:CommInvoice" , false , 12 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_KPP
		{
			get
			{
				return this.m_Buyer_KPP;
			}
			set
			{
				this.m_Buyer_KPP =  value;
			}
		}

		/// <summary>
		/// Phone, Fax and Telex share the 24-character limit; of the three, only Phone has the
		/// false flag in this block.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: телефон")]
		// ELEMENT: Buyer_Phone
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_Phone" , "priledor:docs:CommInvoice" , false , 13 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_Phone
		{
			get
			{
				return this.m_Buyer_Phone;
			}
			set
			{
				this.m_Buyer_Phone =  value;
			}
		}

		[System.ComponentModel.Description("Покупатель: факс")]
		// ELEMENT: Buyer_Fax
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_Fax" , "priledor:docs:CommInvoice" , true , 14 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_Fax
		{
			get
			{
				return this.m_Buyer_Fax;
			}
			set
			{
				this.m_Buyer_Fax =  value;
			}
		}

		[System.ComponentModel.Description("Покупатель: телекс")]
		// ELEMENT: Buyer_Telex
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_Telex" , "priledor:docs:CommInvoice" , true , 15 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_Telex
		{
			get
			{
				return this.m_Buyer_Telex;
			}
			set
			{
				this.m_Buyer_Telex =  value;
			}
		}

		/// <summary>
		/// OKPOID (10 characters) and OKATOCode (11) are plain strings with declared maximums only.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: код по ОКПО")]
		// ELEMENT: Buyer_OKPOID
		[ AlbMaxLength(10) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_OKPOID" , "priledor:docs:CommInvoice" , true , 16 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_OKPOID
		{
			get
			{
				return this.m_Buyer_OKPOID;
			}
			set
			{
				this.m_Buyer_OKPOID =  value;
			}
		}

		[System.ComponentModel.Description("Покупатель: код по ОКАТО")]
		// ELEMENT: Buyer_OKATOCode
		[ AlbMaxLength(11) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_OKATOCode" , "priledor:docs:CommInvoice" , true , 17 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_OKATOCode
		{
			get
			{
				return this.m_Buyer_OKATOCode;
			}
			set
			{
				this.m_Buyer_OKATOCode =  value;
			}
		}

		[System.ComponentModel.Description("Покупатель: почтовый индекс")]
		// ELEMENT: Buyer_PostalCode
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_PostalCode" , "priledor:docs:CommInvoice" , true , 18 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_PostalCode
		{
			get
			{
				return this.m_Buyer_PostalCode;
			}
			set
			{
				this.m_Buyer_PostalCode =  value;
			}
		}

		/// <summary>
		/// CountryCode (2 characters) and CountryName (40) are set independently, and nothing here
		/// keeps them consistent with each other.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: буквенный код страны")]
		// ELEMENT: Buyer_CountryCode
		[ AlbMaxLength(2) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_CountryCode" , "priledor:docs:CommInvoice" , true , 19 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_CountryCode
		{
			get
			{
				return this.m_Buyer_CountryCode;
			}
			set
			{
				this.m_Buyer_CountryCode =  value;
			}
		}

		[System.ComponentModel.Description("Покупатель: наименование страны")]
		// ELEMENT: Buyer_CountryName
		[ AlbMaxLength(40) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_CountryName" , "priledor:docs:CommInvoice" , true , 20 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_CountryName
		{
			get
			{
				return this.m_Buyer_CountryName;
			}
			set
			{
				this.m_Buyer_CountryName =  value;
			}
		}

		[System.ComponentModel.Description("Покупатель: область (регион, штат, провинция и т.п.)")]
		// ELEMENT: Buyer_Region
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_Region" , "priledor:docs:CommInvoice" , true , 21 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_Region
		{
			get
			{
				return this.m_Buyer_Region;
			}
			set
			{
				this.m_Buyer_Region =  value;
			}
		}

		/// <summary>
		/// City is limited to 35 characters, while Region and StreetHouse allow 50.
		/// </summary>
		[System.ComponentModel.Description("Покупатель: населенный пункт ")]
		// ELEMENT: Buyer_City
		[ AlbMaxLength(35) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_City" , "priledor:docs:CommInvoice" , true , 22 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_City
		{
			get
			{
				return this.m_Buyer_City;
			}
			set
			{
				this.m_Buyer_City =  value;
			}
		}

		[System.ComponentModel.Description("Покупатель: улица, номер дома, номер офиса")]
		// ELEMENT: Buyer_StreetHouse
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Buyer_StreetHouse" , "priledor:docs:CommInvoice" , true , 23 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Buyer_StreetHouse
		{
			get
			{
				return this.m_Buyer_StreetHouse;
			}
			set
			{
				this.m_Buyer_StreetHouse =  value;
			}
		}

		/// <summary>
		/// Seler_ properties take ordinals 24 to 38 and match the Buyer_ block field for field in
		/// order, maximum lengths and flag values. Each property has its own attribute, so changing
		/// a limit in one party block leaves the others unchanged.
		/// </summary>
		[System.ComponentModel.Description("Продавец: наименование")]
		// ELEMENT: Seler_Name
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "Seler_Name" , "priledor:docs:CommInvoice" , false , 24 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_Name
		{
			get
			{
				return this.m_Seler_Name;
			}
			set
			{
				this.m_Seler_Name =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: ОГРН")]
		// ELEMENT: Seler_OGRN
		[ AlbMaxLength(15) ]
		[ AlbProperty ( "1.0.0", "", "Seler_OGRN" , "priledor:docs:CommInvoice" , true , 25 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_OGRN
		{
			get
			{
				return this.m_Seler_OGRN;
			}
			set
			{
				this.m_Seler_OGRN =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: ИНН")]
		// ELEMENT: Seler_INN
		[ AlbMaxLength(12) ]
		[ AlbProperty ( "1.0.0", "", "Seler_INN" , "priledor:docs:CommInvoice" , false , 26 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_INN
		{
			get
			{
				return this.m_Seler_INN;
			}
			set
			{
				this.m_Seler_INN =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: КПП")]
		// ELEMENT: Seler_KPP
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Seler_KPP" , "priledor:docs:CommInvoice" , false , 27 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_KPP
		{
			get
			{
				return this.m_Seler_KPP;
			}
			set
			{
				this.m_Seler_KPP =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: телефон")]
		// ELEMENT: Seler_Phone
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Seler_Phone" , "priledor:docs:CommInvoice" , false , 28 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_Phone
		{
			get
			{
				return this.m_Seler_Phone;
			}
			set
			{
				this.m_Seler_Phone =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: факс")]
		// ELEMENT: Seler_Fax
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Seler_Fax" , "priledor:docs:CommInvoice" , true , 29 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_Fax
		{
			get
			{
				return this.m_Seler_Fax;
			}
			set
			{
				this.m_Seler_Fax =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: телекс")]
		// ELEMENT: Seler_Telex
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Seler_Telex" , "priledor:docs:CommInvoice" , true , 30 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_Telex
		{
			get
			{
				return this.m_Seler_Telex;
			}
			set
			{
				this.m_Seler_Telex =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: код по ОКПО")]
		// ELEMENT: Seler_OKPOID
		[ AlbMaxLength(10) ]
		[ AlbProperty ( "1.0.0", "", "Seler_OKPOID" , "priledor:docs:CommInvoice" , true , 31 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_OKPOID
		{
			get
			{
				return this.m_Seler_OKPOID;
			}
			set
			{
				this.m_Seler_OKPOID =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: код по ОКАТО")]
		// ELEMENT: Seler_OKATOCode
		[ AlbMaxLength(11) ]
		[ AlbProperty ( "1.0.0", "", "Seler_OKATOCode" , "priledor:docs:CommInvoice" , true , 32 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_OKATOCode
		{
			get
			{
				return this.m_Seler_OKATOCode;
			}
			set
			{
				this.m_Seler_OKATOCode =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: почтовый индекс")]
		// ELEMENT: Seler_PostalCode
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Seler_PostalCode" , "priledor:docs:CommInvoice" , true , 33 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_PostalCode
		{
			get
			{
				return this.m_Seler_PostalCode;
			}
			set
			{
				this.m_Seler_PostalCode =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: буквенный код страны")]
		// ELEMENT: Seler_CountryCode
		[ AlbMaxLength(2) ]
		[ AlbProperty ( "1.0.0", "", "Seler_CountryCode" , "priledor:docs:CommInvoice" , true , 34 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_CountryCode
		{
			get
			{
				return this.m_Seler_CountryCode;
			}
			set
			{
				this.m_Seler_CountryCode =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: наименование страны")]
		// ELEMENT: Seler_CountryName
		[ AlbMaxLength(40) ]
		[ AlbProperty ( "1.0.0", "", "Seler_CountryName" , "priledor:docs:CommInvoice" , true , 35 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_CountryName
		{
			get
			{
				return this.m_Seler_CountryName;
			}
			set
			{
				this.m_Seler_CountryName =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: область (регион, штат, провинция и т.п.)")]
		// ELEMENT: Seler_Region
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Seler_Region" , "priledor:docs:CommInvoice" , true , 36 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_Region
		{
			get
			{
				return this.m_Seler_Region;
			}
			set
			{
				this.m_Seler_Region =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: населенный пункт ")]
		// ELEMENT: Seler_City
		[ AlbMaxLength(35) ]
		[ AlbProperty ( "1.0.0", "", "Seler_City" , "priledor:docs:CommInvoice" , true , 37 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_City
		{
			get
			{
				return this.m_Seler_City;
			}
			set
			{
				this.m_Seler_City =  value;
			}
		}

		[System.ComponentModel.Description("Продавец: улица, номер дома, номер офиса")]
		// ELEMENT: Seler_StreetHouse
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Seler_StreetHouse" , "priledor:docs:CommInvoice" , true , 38 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Seler_StreetHouse
		{
			get
			{
				return this.m_Seler_StreetHouse;
			}
			set
			{
				this.m_Seler_StreetHouse =  value;
			}
		}

		/// <summary>
		/// Consignor_ properties take ordinals 39 to 53 with the same fifteen fields and limits as
		/// the Buyer_ block. Here the flag argument is true on every entry, including Name, INN,
		/// KPP and Phone.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: наименование ")]
		// ELEMENT: Consignor_Name
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_Name" , "priledor:docs:CommInvoice" , true , 39 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_Name
		{
			get
			{
				return this.m_Consignor_Name;
			}
			set
			{
				this.m_Consignor_Name =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: ОГРН")]
		// ELEMENT: Consignor_OGRN
		[ AlbMaxLength(15) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_OGRN" , "priledor:docs:CommInvoice" , true , 40 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_OGRN
		{
			get
			{
				return this.m_Consignor_OGRN;
			}
			set
			{
				this.m_Consignor_OGRN =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: ИНН")]
		// ELEMENT: Consignor_INN
		[ AlbMaxLength(12) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_INN" , "priledor:docs:CommInvoice" , true , 41 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_INN
		{
			get
			{
				return this.m_Consignor_INN;
			}
			set
			{
				this.m_Consignor_INN =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: КПП")]
		// ELEMENT: Consignor_KPP
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_KPP" , "priledor:docs:CommInvoice" , true , 42 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_KPP
		{
			get
			{
				return this.m_Consignor_KPP;
			}
			set
			{
				this.m_Consignor_KPP =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: телефон ")]
		// ELEMENT: Consignor_Phone
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_Phone" , "priledor:docs:CommInvoice" , true , 43 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_Phone
		{
			get
			{
				return this.m_Consignor_Phone;
			}
			set
			{
				this.m_Consignor_Phone =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: факс")]
		// ELEMENT: Consignor_Fax
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_Fax" , "priledor:docs:CommInvoice" , true , 44 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_Fax
		{
			get
			{
				return this.m_Consignor_Fax;
			}
			set
			{
				this.m_Consignor_Fax =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: телекс")]
		// ELEMENT: Consignor_Telex
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_Telex" , "priledor:docs:CommInvoice" , true , 45 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_Telex
		{
			get
			{
				return this.m_Consignor_Telex;
			}
			set
			{
				this.m_Consignor_Telex =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: код по ОКПО")]
		// ELEMENT: Consignor_OKPOID
		[ AlbMaxLength(10) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_OKPOID" , "priledor:docs:CommInvoice" , true , 46 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_OKPOID
		{
			get
			{
				return this.m_Consignor_OKPOID;
			}
			set
			{
				this.m_Consignor_OKPOID =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: код по ОКАТО")]
		// ELEMENT: Consignor_OKATOCode
		[ AlbMaxLength(11) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_OKATOCode" , "priledor:docs:CommInvoice" , true , 47 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_OKATOCode
		{
			get
			{
				return this.m_Consignor_OKATOCode;
			}
			set
			{
				this.m_Consignor_OKATOCode =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: почтовый индекс")]
		// ELEMENT: Consignor_PostalCode
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_PostalCode" , "priledor:docs:CommInvoice" , true , 48 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_PostalCode
		{
			get
			{
				return this.m_Consignor_PostalCode;
			}
			set
			{
				this.m_Consignor_PostalCode =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: буквенный код страны")]
		// ELEMENT: Consignor_CountryCode
		[ AlbMaxLength(2) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_CountryCode" , "priledor:docs:CommInvoice" , true , 49 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_CountryCode
		{
			get
			{
				return this.m_Consignor_CountryCode;
			}
			set
			{
				this.m_Consignor_CountryCode =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: наименование страны")]
		// ELEMENT: Consignor_CountryName
		[ AlbMaxLength(40) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_CountryName" , "priledor:docs:CommInvoice" , true , 50 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_CountryName
		{
			get
			{
				return this.m_Consignor_CountryName;
			}
			set
			{
				this.m_Consignor_CountryName =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: область (регион, штат, провинция и т.п.)")]
		// ELEMENT: Consignor_Region
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_Region" , "priledor:docs:CommInvoice" , true , 51 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_Region
		{
			get
			{
				return this.m_Consignor_Region;
			}
			set
			{
				this.m_Consignor_Region =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: населенный пункт")]
		// ELEMENT: Consignor_City
		[ AlbMaxLength(35) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_City" , "priledor:docs:CommInvoice" , true , 52 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_City
		{
			get
			{
				return this.m_Consignor_City;
			}
			set
			{
				this.m_Consignor_City =  value;
			}
		}

		[System.ComponentModel.Description("Отправитель: улица, номер дома, номер офиса")]
		// ELEMENT: Consignor_StreetHouse
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Consignor_StreetHouse" , "priledor:docs:CommInvoice" , true , 53 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignor_StreetHouse
		{
			get
			{
				return this.m_Consignor_StreetHouse;
			}
			set
			{
				this.m_Consignor_StreetHouse =  value;
			}
		}

		/// <summary>
		/// Consignee_ properties take ordinals 54 to 68 and mirror the Consignor_ block exactly:
		/// same fields, same limits and true flags throughout.
		/// </summary>
		[System.ComponentModel.Description("Получатель: наименование ")]
		// ELEMENT: Consignee_Name
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_Name" , "priledor:docs:CommInvoice" , true , 54 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_Name
		{
			get
			{
				return this.m_Consignee_Name;
			}
			set
			{
				this.m_Consignee_Name =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: ОГРН")]
		// ELEMENT: Consignee_OGRN
		[ AlbMaxLength(15) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_OGRN" , "priledor:docs:CommInvoice" , true , 55 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_OGRN
		{
			get
			{
				return this.m_Consignee_OGRN;
			}
			set
			{
				this.m_Consignee_OGRN =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: ИНН")]
		// ELEMENT: Consignee_INN
		[ AlbMaxLength(12) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_INN" , "priledor:docs:CommInvoice" , true , 56 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_INN
		{
			get
			{
				return this.m_Consignee_INN;
			}
			set
			{
				this.m_Consignee_INN =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: КПП")]
		// ELEMENT: Consignee_KPP
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_KPP" , "priledor:docs:CommInvoice" , true , 57 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_KPP
		{
			get
			{
				return this.m_Consignee_KPP;
			}
			set
			{
				this.m_Consignee_KPP =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: телефон ")]
		// ELEMENT: Consignee_Phone
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_Phone" , "priledor:docs:CommInvoice" , true , 58 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_Phone
		{
			get
			{
				return this.m_Consignee_Phone;
			}
			set
			{
				this.m_Consignee_Phone =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: факс")]
		// ELEMENT: Consignee_Fax
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_Fax" , "priledor:docs:CommInvoice" , true , 59 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_Fax
		{
			get
			{
				return this.m_Consignee_Fax;
			}
			set
			{
				this.m_Consignee_Fax =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: телекс")]
		// ELEMENT: Consignee_Telex
		[ AlbMaxLength(24) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_Telex" , "priledor:docs:CommInvoice" , true , 60 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_Telex
		{
			get
			{
				return this.m_Consignee_Telex;
			}
			set
			{
				this.m_Consignee_Telex =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: код по ОКПО")]
		// ELEMENT: Consignee_OKPOID
		[ AlbMaxLength(10) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_OKPOID" , "priledor:docs:CommInvoice" , true , 61 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_OKPOID
		{
			get
			{
				return this.m_Consignee_OKPOID;
			}
			set
			{
				this.m_Consignee_OKPOID =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: код по ОКАТО")]
		// ELEMENT: Consignee_OKATOCode
		[ AlbMaxLength(11) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_OKATOCode" , "priledor:docs:CommInvoice" , true , 62 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_OKATOCode
		{
			get
			{
				return this.m_Consignee_OKATOCode;
			}
			set
			{
				this.m_Consignee_OKATOCode =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: почтовый индекс")]
		// ELEMENT: Consignee_PostalCode
		[ AlbMaxLength(9) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_PostalCode" , "priledor:docs:CommInvoice" , true , 63 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_PostalCode
		{
			get
			{
				return this.m_Consignee_PostalCode;
			}
			set
			{
				this.m_Consignee_PostalCode =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: буквенный код страны")]
		// ELEMENT: Consignee_CountryCode
		[ AlbMaxLength(2) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_CountryCode" , "priledor:docs:CommInvoice" , true , 64 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_CountryCode
		{
			get
			{
				return this.m_Consignee_CountryCode;
			}
			set
			{
				this.m_Consignee_CountryCode =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: наименование страны")]
		// ELEMENT: Consignee_CountryName
		[ AlbMaxLength(40) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_CountryName" , "priledor:docs:CommInvoice" , true , 65 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_CountryName
		{
			get
			{
				return this.m_Consignee_CountryName;
			}
			set
			{
				this.m_Consignee_CountryName =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: область (регион, штат, провинция и т.п.)")]
		// ELEMENT: Consignee_Region
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_Region" , "priledor:docs:CommInvoice" , true , 66 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_Region
		{
			get
			{
				return this.m_Consignee_Region;
			}
			set
			{
				this.m_Consignee_Region =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: населенный пункт")]
		// ELEMENT: Consignee_City
		[ AlbMaxLength(35) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_City" , "priledor:docs:CommInvoice" , true , 67 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_City
		{
			get
			{
				return this.m_Consignee_City;
			}
			set
			{
				this.m_Consignee_City =  value;
			}
		}

		[System.ComponentModel.Description("Получатель: улица, номер дома, номер офиса")]
		// ELEMENT: Consignee_StreetHouse
		[ AlbMaxLength(50) ]
		[ AlbProperty ( "1.0.0", "", "Consignee_StreetHouse" , "priledor:docs:CommInvoice" , true , 68 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Consignee_StreetHouse
		{
			get
			{
				return this.m_Consignee_StreetHouse;
			}
			set
			{
				this.m_Consignee_StreetHouse =  value;
			}
		}

		/// <summary>
		/// The goods table sits at ordinal 69 with a null type hint, since its value is a table
		/// object rather than a scalar string; the property only stores it.
		/// </summary>
		[System.ComponentModel.Description("Товары счета-фактуры")]
		// ELEMENT: COMMINVOICEGoods
		[ AlbProperty ( "1.0.0", "", "COMMINVOICEGoods" , "priledor:docs:CommInvoice" , false , 69 , AlbPropertyAttributeKind.XmlElement , null, XmlQualifiedName=null  )]
		public COMMINVOICEGoods_TABLE_239 COMMINVOICEGoods
		{
			get
			{
				return this.m_COMMINVOICEGoods;
			}
			set
			{
				// Assignment replaces the held table with the one given; nothing is merged with a
				// table set earlier.
				this.m_COMMINVOICEGoods =  value;
			}
		}

		/// <summary>
		/// The value is a string tagged "Decimal". Setting it does not clear or fill any signer
		/// block: with "1" stored, values already set on Director_ or GlavBuh_ properties stay on
		/// the object alongside any IndP_ values.
		/// </summary>
		[System.ComponentModel.Description("1 - документ подписан индивидуальным предпринимателем. 0 - документ подписан руководителем организации и главным бухгалтером")]
		// ELEMENT: DocSignedByIP
		[ AlbProperty ( "1.0.0", "", "DocSignedByIP" , "priledor:docs:CommInvoice" , false , 70 , AlbPropertyAttributeKind.XmlElement , "Decimal", XmlQualifiedName=null  )]
		public string DocSignedByIP
		{
			get
			{
				return this.m_DocSignedByIP;
			}
			set
			{
				this.m_DocSignedByIP =  value;
			}
		}

		/// <summary>
		/// Director_ properties take ordinals 71 to 75: PersonName, PersonName2 and
		/// PersonMiddleName at 150 characters each, PersonPost at 250 and IssueDate as a
		/// DateTime-tagged string with no length limit. The GlavBuh_ block at 76 to 80 repeats this
		/// layout, and the IndP_ block at 81 to 85 repeats it and adds OGRN at 86.
		/// </summary>
		[System.ComponentModel.Description("Руководитель организации: ФИО")]
		// ELEMENT: Director_PersonName
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "Director_PersonName" , "priledor:docs:CommInvoice" , true , 71 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Director_PersonName
		{
			get
			{
				return this.m_Director_PersonName;
			}
			set
			{
				this.m_Director_PersonName =  value;
			}
		}

		/// <summary>
		/// PersonName2 and PersonMiddleName are separate from PersonName, and nothing here splits
		/// or joins them, so all three can hold independent values.
		/// </summary>
		[System.ComponentModel.Description("Руководитель организации: Имя")]
		// ELEMENT: Director_PersonName2
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "Director_PersonName2" , "priledor:docs:CommInvoice" , true , 72 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Director_PersonName2
		{
			get
			{
				return this.m_Director_PersonName2;
			}
			set
			{
				this.m_Director_PersonName2 =  value;
			}
		}

		[System.ComponentModel.Description("Руководитель организации: Отчество")]
		// ELEMENT: Director_PersonMiddleName
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "Director_PersonMiddleName" , "priledor:docs:CommInvoice" , true , 73 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Director_PersonMiddleName
		{
			get
			{
				return this.m_Director_PersonMiddleName;
			}
			set
			{
				this.m_Director_PersonMiddleName =  value;
			}
		}

		/// <summary>
		/// PersonPost allows 250 characters, the same as InvoiceName, MarkKind and ResultControl
		/// and the longest limit declared in this class.
		/// </summary>
		[System.ComponentModel.Description("Руководитель организации: должность")]
		// ELEMENT: Director_PersonPost
		[ AlbMaxLength(250) ]
		[ AlbProperty ( "1.0.0", "", "Director_PersonPost" , "priledor:docs:CommInvoice" , true , 74 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string Director_PersonPost
		{
			get
			{
				return this.m_Director_PersonPost;
			}
			set
			{
				this.m_Director_PersonPost =  value;
			}
		}

		/// <summary>
		/// Like RegDate, the signing date is text: nothing is parsed here, and no AlbMaxLength is
		/// declared for it.
		/// </summary>
		[System.ComponentModel.Description("Руководитель организации: дата подписания")]
		// ELEMENT: Director_IssueDate
		[ AlbProperty ( "1.0.0", "", "Director_IssueDate" , "priledor:docs:CommInvoice" , true , 75 , AlbPropertyAttributeKind.XmlElement , "DateTime", XmlQualifiedName=null  )]
		public string Director_IssueDate
		{
			get
			{
				return this.m_Director_IssueDate;
			}
			set
			{
				this.m_Director_IssueDate =  value;
			}
		}

		/// <summary>
		/// The GlavBuh_ values are independent of the Director_ ones; setting one block never
		/// copies into the other, even when the same person fills both.
		/// </summary>
		[System.ComponentModel.Description("Главный бухгалтер: ФИО")]
		// ELEMENT: GlavBuh_PersonName
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "GlavBuh_PersonName" , "priledor:docs:CommInvoice" , true , 76 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string GlavBuh_PersonName
		{
			get
			{
				return this.m_GlavBuh_PersonName;
			}
			set
			{
				this.m_GlavBuh_PersonName =  value;
			}
		}

		[System.ComponentModel.Description("Главный бухгалтер: Имя")]
		// ELEMENT: GlavBuh_PersonName2
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "GlavBuh_PersonName2" , "priledor:docs:CommInvoice" , true , 77 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string GlavBuh_PersonName2
		{
			get
			{
				return this.m_GlavBuh_PersonName2;
			}
			set
			{
				this.m_GlavBuh_PersonName2 =  value;
			}
		}

		[System.ComponentModel.Description("Главный бухгалтер: Отчество")]
		// ELEMENT: GlavBuh_PersonMiddleName
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "GlavBuh_PersonMiddleName" , "priledor:docs:CommInvoice" , true , 78 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string GlavBuh_PersonMiddleName
		{
			get
			{
				return this.m_GlavBuh_PersonMiddleName;
			}
			set
			{
				this.m_GlavBuh_PersonMiddleName =  value;
			}
		}

		[System.ComponentModel.Description("Главный бухгалтер: должность")]
		// ELEMENT: GlavBuh_PersonPost
		[ AlbMaxLength(250) ]
		[ AlbProperty ( "1.0.0", "", "GlavBuh_PersonPost" , "priledor:docs:CommInvoice" , true , 79 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string GlavBuh_PersonPost
		{
			get
			{
				return this.m_GlavBuh_PersonPost;
			}
			set
			{
				this.m_GlavBuh_PersonPost =  value;
			}
		}

		/// <summary>
		/// This date is stored apart from Director_IssueDate, and no ordering or equality check
		/// between the two signing dates happens here.
		/// </summary>
		[System.ComponentModel.Description("Главный бухгалтер: дата подписания")]
		// ELEMENT: GlavBuh_IssueDate
		[ AlbProperty ( "1.0.0", "", "GlavBuh_IssueDate" , "priledor:docs:CommInvoice" , true , 80 , AlbPropertyAttributeKind.XmlElement , "DateTime", XmlQualifiedName=null  )]
		public string GlavBuh_IssueDate
		{
			get
			{
				return this.m_GlavBuh_IssueDate;
			}
			set
			{
				this.m_GlavBuh_IssueDate =  value;
			}
		}

		/// <summary>
		/// IndP_ properties reuse the person layout of Director_ and GlavBuh_ and add IndP_OGRN.
		/// Nothing here requires them to be empty when the other two signer blocks are filled.
		/// </summary>
		[System.ComponentModel.Description("Индивидуальный предприниматель: ФИО")]
		// ELEMENT: IndP_PersonName
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "IndP_PersonName" , "priledor:docs:CommInvoice" , true , 81 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string IndP_PersonName
		{
			get
			{
				return this.m_IndP_PersonName;
			}
			set
			{
				this.m_IndP_PersonName =  value;
			}
		}

		[System.ComponentModel.Description("Индивидуальный предприниматель: Имя")]
		// ELEMENT: IndP_PersonName2
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "IndP_PersonName2" , "priledor:docs:CommInvoice" , true , 82 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string IndP_PersonName2
		{
			get
			{
				return this.m_IndP_PersonName2;
			}
			set
			{
				this.m_IndP_PersonName2 =  value;
			}
		}

		[System.ComponentModel.Description("Индивидуальный предприниматель: Отчество")]
		// ELEMENT: IndP_PersonMiddleName
		[ AlbMaxLength(150) ]
		[ AlbProperty ( "1.0.0", "", "IndP_PersonMiddleName" , "priledor:docs:CommInvoice" , true , 83 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string IndP_PersonMiddleName
		{
			get
			{
				return this.m_IndP_PersonMiddleName;
			}
			set
			{
				this.m_IndP_PersonMiddleName =  value;
			}
		}

		[System.ComponentModel.Description("Индивидуальный предприниматель: должность")]
		// ELEMENT: IndP_PersonPost
		[ AlbMaxLength(250) ]
		[ AlbProperty ( "1.0.0", "", "IndP_PersonPost" , "priledor:docs:CommInvoice" , true , 84 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string IndP_PersonPost
		{
			get
			{
				return this.m_IndP_PersonPost;
			}
			set
			{
				this.m_IndP_PersonPost =  value;
			}
		}

		[System.ComponentModel.Description("Индивидуальный предприниматель: дата подписания")]
		// ELEMENT: IndP_IssueDate
		[ AlbProperty ( "1.0.0", "", "IndP_IssueDate" , "priledor:docs:CommInvoice" , true , 85 , AlbPropertyAttributeKind.XmlElement , "DateTime", XmlQualifiedName=null  )]
		public string IndP_IssueDate
		{
			get
			{
				return this.m_IndP_IssueDate;
			}
			set
			{
				this.m_IndP_IssueDate =  value;
			}
		}

		/// <summary>
		/// IndP_OGRN has the same 15-character limit as the party OGRN properties but is a separate
		/// value; it is not copied from or to Seler_OGRN.
		/// </summary>
		[System.ComponentModel.Description("Индивидуальный предприниматель: ОГРН")]
		// ELEMENT: IndP_OGRN
		[ AlbMaxLength(15) ]
		[ AlbProperty ( "1.0.0", "", "IndP_OGRN" , "priledor:docs:CommInvoice" , true , 86 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string IndP_OGRN
		{
			get
			{
				return this.m_IndP_OGRN;
			}
			set
			{
				this.m_IndP_OGRN =  value;
			}
		}

		/// <summary>
		/// The payment-documents table takes ordinal 87, after the signer section, so in ordinal
		/// order it is not next to the goods table at 69. Like COMMINVOICEGoods, it has a null type
		/// hint and is only stored and returned.
		/// </summary>
		[System.ComponentModel.Description("Платежно-расчетные документы к счету-фактуре")]
		// ELEMENT: COMMINVOICEPayDocs
		[ AlbProperty ( "1.0.0", "", "COMMINVOICEPayDocs" , "priledor:docs:CommInvoice" , false , 87 , AlbPropertyAttributeKind.XmlElement , null, XmlQualifiedName=null  )]
		public COMMINVOICEPayDocs_TABLE_71 COMMINVOICEPayDocs
		{
			get
			{
				return this.m_COMMINVOICEPayDocs;
			}
			set
			{
				this.m_COMMINVOICEPayDocs =  value;
			}
		}

		/// <summary>
		/// MarkKind and ResultControl close the ordinal run at 88 and 89, each a 250-character
		/// string with the true flag. Nothing in this class sets them, so they hold only what a
		/// caller writes.
		/// </summary>
		[System.ComponentModel.Description("Тип отметки (c 03.04.2013)")]
		// ELEMENT: MarkKind
		[ AlbMaxLength(250) ]
		[ AlbProperty ( "1.0.0", "", "MarkKind" , "priledor:docs:CommInvoice" , true , 88 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string MarkKind
		{
			get
			{
				return this.m_MarkKind;
			}
			set
			{
				this.m_MarkKind =  value;
			}
		}

		/// <summary>
		/// As the last property, ResultControl holds the highest ordinal; an element added after it
		/// would continue the run at 90.
		/// </summary>
		[System.ComponentModel.Description("Результат прохождения контроля (c 03.04.2013)")]
		// ELEMENT: ResultControl
		[ AlbMaxLength(250) ]
		[ AlbProperty ( "1.0.0", "", "ResultControl" , "priledor:docs:CommInvoice" , true , 89 , AlbPropertyAttributeKind.XmlElement , "String", XmlQualifiedName=null  )]
		public string ResultControl
		{
			get
			{
				return this.m_ResultControl;
			}
			set
			{
				this.m_ResultControl =  value;
			}
		}
	} // class COMMINVOICE_ITEM_133
}
