/*
 * Holds one priledor:docs:TIRCarnet element as a flat set of string properties plus five nested
 * table objects. Each property is a plain get/set pair over its own private field, with no logic
 * in between. Parties such as the carrier, forwarder, consignor, consignee and destination place
 * are flattened into groups of properties that share a name prefix rather than being nested
 * objects. Attributes on each property record its element Id, its position (Order 1 to 128),
 * whether it is mandatory, its declared value type and any length or digit facets; the accessors
 * themselves check none of this metadata. There is no required call order: a new instance starts
 * with every field null, and properties can be set in any sequence.
 */
namespace priledor.docs
{
	/// <summary>
	/// Formatters that honor SerializableAttribute write every private field declared below,
	/// including the five table references. A field added here therefore becomes part of the
	/// serialized state, and a renamed field is written under its new name. The AlbClassAttribute
	/// Id is the same string as the Domain repeated on every property attribute, which ties each
	/// property to this element. ClassType marks the class as an element.
	/// DescriptionAttribute(null) gives the class no description text.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[AlbModel.AlbClassAttribute(Version="1.0.0", Id="priledor:docs:TIRCarnet", ClassType="element")]
	public class TIRCARNET_ITEM_59 : AlbModel.Priledor.EdDocBaseBl
	{
		
		/// <summary>
		/// Backing field for DOC_ID. Like every field in this class, it is assigned only through
		/// its own property setter, so it reads as null until a caller sets it. The property
		/// metadata calls the value Decimal, but it is held as text, so a value such as '0012'
		/// keeps its leading zeros and is never normalised to 12.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// This field and the next back TIRHolderID and RegNum, both marked mandatory in the
		/// metadata at Orders 2 and 3. Nothing here enforces that. If a caller never assigns them,
		/// they simply stay null, and any check for missing mandatory values must happen outside
		/// this class.
		/// </summary>
		private string m_TIRHolderID;
		
		private string m_RegNum;
		
		/// <summary>
		/// The white and green page numbers are stored as strings although their metadata says
		/// Decimal with at most 5 digits. '00042' and '42' are therefore different stored values,
		/// and any comparison between them has to parse first.
		/// </summary>
		private string m_TIRWhitePageNumber;
		
		private string m_TIRGreenPageNumber;
		
		/// <summary>
		/// Three count fields follow: goods, goods by shipping specification and total pages. Each
		/// carries numeric metadata, but nothing in this class sums them, compares them or relates
		/// them to the contents of TIRCARNETGoods. A mismatch between a count and the goods table
		/// goes unnoticed here.
		/// </summary>
		private string m_GoodsQuantity;
		
		private string m_ShipSpecifGoodsQuantity;
		
		/// <summary>
		/// Text of TotalInvoicedCost, whose property declares 16 total digits and 2 fraction
		/// digits. The string is stored exactly as given, so the decimal separator, the digit count
		/// and any sign are whatever the caller supplied.
		/// </summary>
		private string m_TotalInvoicedCost;
		
		private string m_TotalPageQuantity;
		
		/// <summary>
		/// Dispatch and destination each get a country code (2 characters by metadata) and a
		/// country name (40 characters for dispatch, 35 for destination). Code and name are
		/// independent strings: setting one never updates the other, so they can disagree.
		/// </summary>
		private string m_Disp_CountryCode;
		
		private string m_Disp_CountryName;
		
		private string m_Dest_CountryCode;
		
		private string m_Dest_CountryName;
		
		/// <summary>
		/// Start of the carrier block: name, registration numbers, address and identity document,
		/// each in its own string. All sixteen carrier properties are marked mandatory, yet each
		/// field starts null, and the class never supplies defaults.
		/// </summary>
		private string m_Carrier_Name;
		
		private string m_Carrier_OGRN;
		
		private string m_Carrier_INN;
		
		private string m_Carrier_KPP;
		
		private string m_Carrier_PostalCode;
		
		private string m_Carrier_CountryCode;
		
		private string m_Carrier_CountryName;
		
		private string m_Carrier_Region;
		
		private string m_Carrier_City;
		
		private string m_Carrier_StreetHouse;
		
		private string m_Carrier_IdentityCardCode;
		
		private string m_Carrier_IdentityCardName;
		
		private string m_Carrier_IdentityCardSeries;
		
		private string m_Carrier_IdentityCardNumber;
		
		/// <summary>
		/// Carrier_IdentityCardDate holds a date as text. Its metadata type is DateTime, but no
		/// parsing or formatting happens on the way in or out, so the stored format is whatever the
		/// setter received.
		/// </summary>
		private string m_Carrier_IdentityCardDate;
		
		private string m_Carrier_IdentityCardOrgName;
		
		/// <summary>
		/// Signature block. Place, place country and date are mandatory in the metadata, while the
		/// three name parts and the post are optional. PersonName and PersonName2 are separate
		/// fields, and nothing here combines them into one full name.
		/// </summary>
		private string m_TIRSig_SignPlace;
		
		private string m_TIRSig_SignPlaceCountry;
		
		private string m_TIRSig_SignDate;
		
		private string m_TIRSig_PersonName;
		
		private string m_TIRSig_PersonName2;
		
		private string m_TIRSig_PersonMiddleName;
		
		private string m_TIRSig_PersonPost;
		
		/// <summary>
		/// The forwarder block has the same address fields as the carrier (name, postal code,
		/// country code and name, region, city, street). It has no registration-number or
		/// identity-document fields.
		/// </summary>
		private string m_Forwarder_Name;
		
		private string m_Forwarder_PostalCode;
		
		private string m_Forwarder_CountryCode;
		
		private string m_Forwarder_CountryName;
		
		private string m_Forwarder_Region;
		
		private string m_Forwarder_City;
		
		private string m_Forwarder_StreetHouse;
		
		/// <summary>
		/// Guarantee fields: a measure code limited to 2 characters, a document number and a
		/// document date. All three are marked mandatory.
		/// </summary>
		private string m_Guarantee_MeasureCode;
		
		private string m_Guarantee_DocumentNumber;
		
		private string m_Guarantee_DocumentDate;
		
		/// <summary>
		/// First of the five nested table references. Nothing in this class creates the table
		/// object, so reading TIRCARNETTranspMeans before assigning it yields null, and callers
		/// must check before dereferencing.
		/// </summary>
		private TIRCARNETTranspMeans_TABLE_32 m_TIRCARNETTranspMeans;
		
		/// <summary>
		/// Reference to the preceding-documents table. It stays null until assigned. Replacing it
		/// through the setter overwrites the old reference outright, with no merging of contents.
		/// </summary>
		private TIRCARNETPreDocs_TABLE_222 m_TIRCARNETPreDocs;
		
		/// <summary>
		/// GoodsPlaceID is declared between two table fields, matching its Order of 49, which falls
		/// between the tables at Orders 48 and 50.
		/// </summary>
		private string m_GoodsPlaceID;
		
		/// <summary>
		/// Containers table reference. Like the other table fields, it is null until assigned and
		/// is never created here.
		/// </summary>
		private TIRCARNETContainers_TABLE_27 m_TIRCARNETContainers;
		
		/// <summary>
		/// TotalPlacesQuantity text, declared Decimal with up to 11 digits. Like the page and goods
		/// counts, it is not checked against any table contents or against the PackProcFinish
		/// counts further down.
		/// </summary>
		private string m_TotalPlacesQuantity;
		
		/// <summary>
		/// Holds only the name of the departure customs office. The customs office codes in the
		/// UnloadCust, DispCustMark and DepCustMark groups are separate fields, and nothing here
		/// links a name to a code.
		/// </summary>
		private string m_DepartureCustomsOffice;
		
		/// <summary>
		/// UnloadMark is declared Decimal with no digit facet, so the metadata sets no digit limit
		/// on it, and the field keeps whatever text is set.
		/// </summary>
		private string m_UnloadMark;
		
		/// <summary>
		/// The consignor block has the same sixteen-field layout as the carrier block, from the
		/// name through to the organisation that issued the identity document. Every field in it is
		/// marked mandatory.
		/// </summary>
		private string m_Consignor_Name;
		
		private string m_Consignor_OGRN;
		
		private string m_Consignor_INN;
		
		private string m_Consignor_KPP;
		
		private string m_Consignor_PostalCode;
		
		private string m_Consignor_CountryCode;
		
		private string m_Consignor_CountryName;
		
		private string m_Consignor_Region;
		
		private string m_Consignor_City;
		
		private string m_Consignor_StreetHouse;
		
		private string m_Consignor_IdentityCardCode;
		
		private string m_Consignor_IdentityCardName;
		
		private string m_Consignor_IdentityCardSeries;
		
		private string m_Consignor_IdentityCardNumber;
		
		private string m_Consignor_IdentityCardDate;
		
		private string m_Consignor_IdentityCardOrgName;
		
		/// <summary>
		/// The consignee block repeats the sixteen-field party layout. Because the carrier,
		/// consignor and consignee groups use parallel names rather than a shared type, a change to
		/// one party's set of fields must be repeated by hand in the others.
		/// </summary>
		private string m_Consignee_Name;
		
		private string m_Consignee_OGRN;
		
		private string m_Consignee_INN;
		
		private string m_Consignee_KPP;
		
		private string m_Consignee_PostalCode;
		
		private string m_Consignee_CountryCode;
		
		private string m_Consignee_CountryName;
		
		private string m_Consignee_Region;
		
		private string m_Consignee_City;
		
		private string m_Consignee_StreetHouse;
		
		private string m_Consignee_IdentityCardCode;
		
		private string m_Consignee_IdentityCardName;
		
		private string m_Consignee_IdentityCardSeries;
		
		private string m_Consignee_IdentityCardNumber;
		
		private string m_Consignee_IdentityCardDate;
		
		private string m_Consignee_IdentityCardOrgName;
		
		/// <summary>
		/// Destination place block: a customs code and a delivery post code (each up to 8
		/// characters), then a name and a full address. The name is the only optional field in this
		/// group; the rest are marked mandatory.
		/// </summary>
		private string m_DestPlace_CustomsCode;
		
		private string m_DestPlace_DelivCustomsPostCode;
		
		private string m_DestPlace_Name;
		
		private string m_DestPlace_PostalCode;
		
		private string m_DestPlace_CountryCode;
		
		private string m_DestPlace_CountryName;
		
		private string m_DestPlace_Region;
		
		private string m_DestPlace_City;
		
		private string m_DestPlace_StreetHouse;
		
		/// <summary>
		/// Goods table reference (Order 95). The next field holds the seals/identification-marks
		/// table (Order 96). Both are optional and null until assigned.
		/// </summary>
		private TIRCARNETGoods_TABLE_229 m_TIRCARNETGoods;
		
		private TIRCARNETIdentity_TABLE_2 m_TIRCARNETIdentity;
		
		/// <summary>
		/// IdentityCust fields hold an official's name, LNP and date. All three are optional, and
		/// the date is text despite its DateTime metadata.
		/// </summary>
		private string m_IdentityCust_PersonName;
		
		private string m_IdentityCust_PersonLNP;
		
		private string m_IdentityCust_Date;
		
		/// <summary>
		/// UnloadCust fields hold comments, the office code and name, and the official's name and
		/// LNP. Unlike IdentityCust and the two mark groups, this group has no date field.
		/// </summary>
		private string m_UnloadCust_Comments;
		
		private string m_UnloadCust_Code;
		
		private string m_UnloadCust_Name;
		
		private string m_UnloadCust_PersonName;
		
		private string m_UnloadCust_PersonLNP;
		
		/// <summary>
		/// DispCustMark block: eleven optional fields for marks made by the departure office or an
		/// intermediate office on entry. IdentityNoBroken is numeric-typed text with no facet, and
		/// PackProcFinish allows up to 11 digits.
		/// </summary>
		private string m_DispCustMark_GoodsAcceptInfo;
		
		private string m_DispCustMark_IdentityNoBroken;
		
		private string m_DispCustMark_TransitTime;
		
		private string m_DispCustMark_CustDocNum;
		
		private string m_DispCustMark_Comments;
		
		private string m_DispCustMark_PackProcFinish;
		
		private string m_DispCustMark_PersonName;
		
		private string m_DispCustMark_PersonLNP;
		
		private string m_DispCustMark_Date;
		
		private string m_DispCustMark_Code;
		
		private string m_DispCustMark_Name;
		
		/// <summary>
		/// The DepCustMark block repeats the DispCustMark layout field for field, for the
		/// destination office or an intermediate office on exit. The two groups share no storage,
		/// so filling one leaves the other null.
		/// </summary>
		private string m_DepCustMark_GoodsAcceptInfo;
		
		private string m_DepCustMark_IdentityNoBroken;
		
		private string m_DepCustMark_TransitTime;
		
		private string m_DepCustMark_CustDocNum;
		
		private string m_DepCustMark_Comments;
		
		private string m_DepCustMark_PackProcFinish;
		
		private string m_DepCustMark_PersonName;
		
		private string m_DepCustMark_PersonLNP;
		
		private string m_DepCustMark_Date;
		
		private string m_DepCustMark_Code;
		
		private string m_DepCustMark_Name;
		
		/// <summary>
		/// MarkKind and ResultControl close the field list. Their properties are marked mandatory,
		/// even though every customs-mark field before them is optional.
		/// </summary>
		private string m_MarkKind;
		
		private string m_ResultControl;
		
		/// <summary>
		/// DOC_ID is the only property with a null description and is optional at Order 1. Its
		/// metadata type is Decimal, but the CLR type is string, so a consumer that needs a number
		/// must parse the text itself and handle null.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DOC_ID", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			// The setter stores the value unchanged, with no trimming, no null check and no change
			// notification. Every setter in this class follows the same pattern, so no setter can
			// reject or adjust input.
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Max length 18 is metadata only. Assigning a 20-character holder ID succeeds here and all
		/// 20 characters are kept; any truncation or rejection would have to come from code that
		/// reads the AlbMaxLengthAttribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
		[AlbModel.AlbMaxLengthAttribute(18)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRHolderID", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string TIRHolderID
		{
			get
			{
				return this.m_TIRHolderID;
			}
			// Assigning null simply clears the stored ID. Although the metadata marks the property
			// as mandatory, the setter accepts null and an empty string alike.
			set
			{
				this.m_TIRHolderID = value;
			}
		}
		
		/// <summary>
		/// Max length 10. A value such as 'AB12345678' is exactly 10 characters and fits; longer
		/// text is still accepted by the setter and kept whole.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Серия и номер книжки МДП")]
		[AlbModel.AlbMaxLengthAttribute(10)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="RegNum", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string RegNum
		{
			get
			{
				return this.m_RegNum;
			}
			set
			{
				this.m_RegNum = value;
			}
		}
		
		/// <summary>
		/// TotalDigits 5 bounds a value such as '12345'. '123456' has six digits and would exceed
		/// the facet, yet the property stores it as given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер белого листа книжки МДП")]
		[AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRWhitePageNumber", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string TIRWhitePageNumber
		{
			get
			{
				return this.m_TIRWhitePageNumber;
			}
			set
			{
				this.m_TIRWhitePageNumber = value;
			}
		}
		
		/// <summary>
		/// Same 5-digit facet as the white page number. The two values are independent: nothing
		/// here requires them to be equal, ordered or both present.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер зеленого листа книжки МДП")]
		[AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRGreenPageNumber", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=5, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string TIRGreenPageNumber
		{
			get
			{
				return this.m_TIRGreenPageNumber;
			}
			set
			{
				this.m_TIRGreenPageNumber = value;
			}
		}
		
		/// <summary>
		/// Mandatory, with TotalDigits 3, so in the metadata's terms a count runs up to 999. '1000'
		/// has four digits and falls outside that range, but the property still stores it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее число  товаров по книжке МДП")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="GoodsQuantity", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=6, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string GoodsQuantity
		{
			get
			{
				return this.m_GoodsQuantity;
			}
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Same 3-digit facet as GoodsQuantity. The class does not compare the two counts, so
		/// ShipSpecifGoodsQuantity can exceed GoodsQuantity here without any effect.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товаров по отгрузочным спецификациям")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="ShipSpecifGoodsQuantity", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=7, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string ShipSpecifGoodsQuantity
		{
			get
			{
				return this.m_ShipSpecifGoodsQuantity;
			}
			set
			{
				this.m_ShipSpecifGoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Two facets apply: 16 digits in total, at most 2 of them after the decimal point.
		/// '1234.56' uses 6 digits in total with 2 after the point, which fits both. '10.125' has 3
		/// fractional digits and would break the second facet, which this setter does not check.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая фактурная стоимость")]
		[AlbModel.AlbTotalDigitsFacetAttribute(16)]
		[AlbModel.AlbFractionDigitsFacetAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TotalInvoicedCost", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=8, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string TotalInvoicedCost
		{
			get
			{
				return this.m_TotalInvoicedCost;
			}
			set
			{
				this.m_TotalInvoicedCost = value;
			}
		}
		
		/// <summary>
		/// Optional 3-digit count. Null means no value was ever assigned, which is a different
		/// state from the string '0'.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество листов всех документов")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TotalPageQuantity", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=9, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string TotalPageQuantity
		{
			get
			{
				return this.m_TotalPageQuantity;
			}
			set
			{
				this.m_TotalPageQuantity = value;
			}
		}
		
		/// <summary>
		/// Mandatory, with max length 2. 'ABC' is one character over the limit but is kept by the
		/// setter. The text in Disp_CountryName is not derived from this code.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Буквенный код страны отправления")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Disp_CountryCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=10, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Disp_CountryCode
		{
			get
			{
				return this.m_Disp_CountryCode;
			}
			set
			{
				this.m_Disp_CountryCode = value;
			}
		}
		
		/// <summary>
		/// The dispatch country name allows 40 characters, five more than the destination country
		/// name two properties below.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование страны отправления")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Disp_CountryName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=11, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Disp_CountryName
		{
			get
			{
				return this.m_Disp_CountryName;
			}
			set
			{
				this.m_Disp_CountryName = value;
			}
		}
		
		/// <summary>
		/// Mandatory 2-character destination code. It is independent of DestPlace_CountryCode at
		/// Order 90, so the two can hold different codes without any conflict being raised here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Буквенный код страны назначения")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Dest_CountryCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=12, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Dest_CountryCode
		{
			get
			{
				return this.m_Dest_CountryCode;
			}
			set
			{
				this.m_Dest_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Optional destination name, capped at 35 characters by metadata. Nothing fills it from
		/// Dest_CountryCode, so it stays null unless set explicitly.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование страны назначения")]
		[AlbModel.AlbMaxLengthAttribute(35)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Dest_CountryName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=13, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Dest_CountryName
		{
			get
			{
				return this.m_Dest_CountryName;
			}
			set
			{
				this.m_Dest_CountryName = value;
			}
		}
		
		/// <summary>
		/// First of the sixteen carrier properties, at Orders 14 to 29, all of them mandatory in
		/// the metadata. The name allows up to 150 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: наименование ")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_Name", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=14, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_Name
		{
			get
			{
				return this.m_Carrier_Name;
			}
			set
			{
				this.m_Carrier_Name = value;
			}
		}
		
		/// <summary>
		/// Max length 15, typed as a string. Storing it as text keeps any leading zero intact, as
		/// in '0123', where a numeric type would lose it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: ОГРН")]
		[AlbModel.AlbMaxLengthAttribute(15)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_OGRN", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=15, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_OGRN
		{
			get
			{
				return this.m_Carrier_OGRN;
			}
			set
			{
				this.m_Carrier_OGRN = value;
			}
		}
		
		/// <summary>
		/// Max length 12. A 10-character value fits as well, because the facet sets only an upper
		/// bound, not an exact length.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: ИНН")]
		[AlbModel.AlbMaxLengthAttribute(12)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_INN", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=16, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_INN
		{
			get
			{
				return this.m_Carrier_INN;
			}
			set
			{
				this.m_Carrier_INN = value;
			}
		}
		
		/// <summary>
		/// Max length 9, the same bound as the postal code that follows. Neither value is checked
		/// for digits-only content here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: КПП")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_KPP", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=17, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_KPP
		{
			get
			{
				return this.m_Carrier_KPP;
			}
			set
			{
				this.m_Carrier_KPP = value;
			}
		}
		
		/// <summary>
		/// Typed as a string with max length 9, so postal codes that contain letters or spaces can
		/// be held exactly as written.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: почтовый индекс")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_PostalCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=18, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_PostalCode
		{
			get
			{
				return this.m_Carrier_PostalCode;
			}
			set
			{
				this.m_Carrier_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Mandatory 2-character country code, stored separately from Carrier_CountryName and never
		/// used to fill it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: буквенный код страны")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_CountryCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=19, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_CountryCode
		{
			get
			{
				return this.m_Carrier_CountryCode;
			}
			set
			{
				this.m_Carrier_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Country name of up to 40 characters. Unlike the destination country name at Order 13,
		/// this one is mandatory.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: наименование страны")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_CountryName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=20, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_CountryName
		{
			get
			{
				return this.m_Carrier_CountryName;
			}
			set
			{
				this.m_Carrier_CountryName = value;
			}
		}
		
		/// <summary>
		/// Region, up to 50 characters, is mandatory. An address with no region still needs some
		/// value here to meet the metadata.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: область (регион, штат, провинция и т.п.)")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_Region", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=21, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_Region
		{
			get
			{
				return this.m_Carrier_Region;
			}
			set
			{
				this.m_Carrier_Region = value;
			}
		}
		
		/// <summary>
		/// City is capped at 35 characters, shorter than the region and street fields, which allow
		/// 50 each.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: населенный пункт")]
		[AlbModel.AlbMaxLengthAttribute(35)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_City", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=22, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_City
		{
			get
			{
				return this.m_Carrier_City;
			}
			set
			{
				this.m_Carrier_City = value;
			}
		}
		
		/// <summary>
		/// Street, house and office go into one 50-character string. The class never splits this
		/// string into parts.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: улица, номер дома, номер офиса")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_StreetHouse", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=23, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_StreetHouse
		{
			get
			{
				return this.m_Carrier_StreetHouse;
			}
			set
			{
				this.m_Carrier_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Identity document code, up to 7 characters. The document's name in the next property is
		/// a separate 250-character string and is not looked up from the code.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: код вида документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(7)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_IdentityCardCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=24, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_IdentityCardCode
		{
			get
			{
				return this.m_Carrier_IdentityCardCode;
			}
			set
			{
				this.m_Carrier_IdentityCardCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Перевозчик: наименование документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_IdentityCardName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=25, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_IdentityCardName
		{
			get
			{
				return this.m_Carrier_IdentityCardName;
			}
			set
			{
				this.m_Carrier_IdentityCardName = value;
			}
		}
		
		/// <summary>
		/// Series (up to 11 characters) and number (up to 25) are held in two fields. A caller
		/// holding a combined series-and-number string must split it before assigning.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: серия документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(11)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_IdentityCardSeries", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=26, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_IdentityCardSeries
		{
			get
			{
				return this.m_Carrier_IdentityCardSeries;
			}
			set
			{
				this.m_Carrier_IdentityCardSeries = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Перевозчик: номер документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(25)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_IdentityCardNumber", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=27, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_IdentityCardNumber
		{
			get
			{
				return this.m_Carrier_IdentityCardNumber;
			}
			set
			{
				this.m_Carrier_IdentityCardNumber = value;
			}
		}
		
		/// <summary>
		/// The metadata type is DateTime but the storage is a string. Date text is kept verbatim,
		/// so any format agreement lies with the code that produces and consumes these values, not
		/// with this accessor.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: дата документа, удостоверяющего его личность")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_IdentityCardDate", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=28, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string Carrier_IdentityCardDate
		{
			get
			{
				return this.m_Carrier_IdentityCardDate;
			}
			set
			{
				this.m_Carrier_IdentityCardDate = value;
			}
		}
		
		/// <summary>
		/// The description is built from two adjacent literals joined by +, which form one constant
		/// string. The max length of 150 applies to the property value, not to the description.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перевозчик: наименование организации, выдавшей документ, удостоверяющий его лично" +
			"сть")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Carrier_IdentityCardOrgName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=29, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Carrier_IdentityCardOrgName
		{
			get
			{
				return this.m_Carrier_IdentityCardOrgName;
			}
			set
			{
				this.m_Carrier_IdentityCardOrgName = value;
			}
		}
		
		/// <summary>
		/// Signature place name (40) and signature country name (40) are both free-text names. This
		/// group holds no 2-character country code, unlike the party groups.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Подпись держателя: место проставления подписи, наименование места")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRSig_SignPlace", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=30, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string TIRSig_SignPlace
		{
			get
			{
				return this.m_TIRSig_SignPlace;
			}
			set
			{
				this.m_TIRSig_SignPlace = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Подпись держателя: место проставления подписи, наименование страны")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRSig_SignPlaceCountry", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=31, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string TIRSig_SignPlaceCountry
		{
			get
			{
				return this.m_TIRSig_SignPlaceCountry;
			}
			set
			{
				this.m_TIRSig_SignPlaceCountry = value;
			}
		}
		
		/// <summary>
		/// Mandatory signature date, stored as text. Null here means the required date has not been
		/// supplied yet; the class does not flag it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Подпись держателя: дата проставления подписи")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRSig_SignDate", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=32, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string TIRSig_SignDate
		{
			get
			{
				return this.m_TIRSig_SignDate;
			}
			set
			{
				this.m_TIRSig_SignDate = value;
			}
		}
		
		/// <summary>
		/// First of three optional name parts, each capped at 150 characters, with
		/// TIRSig_PersonName2 and TIRSig_PersonMiddleName following at Orders 34 and 35.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Подпись держателя: ФИО")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRSig_PersonName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=33, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string TIRSig_PersonName
		{
			get
			{
				return this.m_TIRSig_PersonName;
			}
			set
			{
				this.m_TIRSig_PersonName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Подпись держателя: Имя")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRSig_PersonName2", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=34, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string TIRSig_PersonName2
		{
			get
			{
				return this.m_TIRSig_PersonName2;
			}
			set
			{
				this.m_TIRSig_PersonName2 = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Подпись держателя: Отчество")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRSig_PersonMiddleName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=35, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string TIRSig_PersonMiddleName
		{
			get
			{
				return this.m_TIRSig_PersonMiddleName;
			}
			set
			{
				this.m_TIRSig_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// The post allows 250 characters, more than the 150 allowed for each name part above it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Подпись держателя: должность")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRSig_PersonPost", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=36, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string TIRSig_PersonPost
		{
			get
			{
				return this.m_TIRSig_PersonPost;
			}
			set
			{
				this.m_TIRSig_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Forwarder block, at Orders 37 to 43, all mandatory. Its address limits match the
		/// carrier's in sequence: 9, 2, 40, 50, 35 and 50 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Экспедитор: наименование ")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Forwarder_Name", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=37, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Forwarder_Name
		{
			get
			{
				return this.m_Forwarder_Name;
			}
			set
			{
				this.m_Forwarder_Name = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Экспедитор: почтовый индекс")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Forwarder_PostalCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Forwarder_PostalCode
		{
			get
			{
				return this.m_Forwarder_PostalCode;
			}
			set
			{
				this.m_Forwarder_PostalCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Экспедитор: буквенный код страны")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Forwarder_CountryCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Forwarder_CountryCode
		{
			get
			{
				return this.m_Forwarder_CountryCode;
			}
			set
			{
				this.m_Forwarder_CountryCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Экспедитор: наименование страны")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Forwarder_CountryName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Forwarder_CountryName
		{
			get
			{
				return this.m_Forwarder_CountryName;
			}
			set
			{
				this.m_Forwarder_CountryName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Экспедитор: область (регион, штат, провинция и т.п.)")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Forwarder_Region", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Forwarder_Region
		{
			get
			{
				return this.m_Forwarder_Region;
			}
			set
			{
				this.m_Forwarder_Region = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Экспедитор: населенный пункт")]
		[AlbModel.AlbMaxLengthAttribute(35)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Forwarder_City", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Forwarder_City
		{
			get
			{
				return this.m_Forwarder_City;
			}
			set
			{
				this.m_Forwarder_City = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Экспедитор: улица, номер дома, номер офиса")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Forwarder_StreetHouse", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Forwarder_StreetHouse
		{
			get
			{
				return this.m_Forwarder_StreetHouse;
			}
			set
			{
				this.m_Forwarder_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Measure code, limited to 2 characters and mandatory. The class defines no list of
		/// allowed codes, so any two-character text passes through.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код меры обеспечения")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Guarantee_MeasureCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=44, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Guarantee_MeasureCode
		{
			get
			{
				return this.m_Guarantee_MeasureCode;
			}
			set
			{
				this.m_Guarantee_MeasureCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Обеспечение: номер документа")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Guarantee_DocumentNumber", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=45, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Guarantee_DocumentNumber
		{
			get
			{
				return this.m_Guarantee_DocumentNumber;
			}
			set
			{
				this.m_Guarantee_DocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Date of the guarantee document. Like every date property here, it is text under DateTime
		/// metadata.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обеспечение: дата документа")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Guarantee_DocumentDate", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=46, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string Guarantee_DocumentDate
		{
			get
			{
				return this.m_Guarantee_DocumentDate;
			}
			set
			{
				this.m_Guarantee_DocumentDate = value;
			}
		}
		
		/// <summary>
		/// Table-valued properties give only Id, Order, Mandatory and Kind: no Type, length or
		/// digit facet. The getter hands back whatever reference the setter last received, null
		/// included.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Транспортные средства")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRCARNETTranspMeans", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=47, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TIRCARNETTranspMeans_TABLE_32 TIRCARNETTranspMeans
		{
			get
			{
				return this.m_TIRCARNETTranspMeans;
			}
			set
			{
				this.m_TIRCARNETTranspMeans = value;
			}
		}
		
		/// <summary>
		/// Optional table at Order 48. Assigning null clears the reference.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRCARNETPreDocs", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=48, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TIRCARNETPreDocs_TABLE_222 TIRCARNETPreDocs
		{
			get
			{
				return this.m_TIRCARNETPreDocs;
			}
			set
			{
				this.m_TIRCARNETPreDocs = value;
			}
		}
		
		/// <summary>
		/// Mandatory free text of up to 250 characters. In the Order sequence it sits between two
		/// optional tables.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Опознавательные знаки, номера грузовых мест или предметов")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="GoodsPlaceID", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=49, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string GoodsPlaceID
		{
			get
			{
				return this.m_GoodsPlaceID;
			}
			set
			{
				this.m_GoodsPlaceID = value;
			}
		}
		
		/// <summary>
		/// Optional container table at Order 50. Like the other tables, it is absent (null) until a
		/// caller assigns one.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номера контейнеров")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRCARNETContainers", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=50, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TIRCARNETContainers_TABLE_27 TIRCARNETContainers
		{
			get
			{
				return this.m_TIRCARNETContainers;
			}
			set
			{
				this.m_TIRCARNETContainers = value;
			}
		}
		
		/// <summary>
		/// Up to 11 digits, so '99999999999' (eleven nines) fits and a twelve-digit count does not,
		/// though the property keeps either one unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее число грузовых  мест")]
		[AlbModel.AlbTotalDigitsFacetAttribute(11)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TotalPlacesQuantity", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=51, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string TotalPlacesQuantity
		{
			get
			{
				return this.m_TotalPlacesQuantity;
			}
			set
			{
				this.m_TotalPlacesQuantity = value;
			}
		}
		
		/// <summary>
		/// Optional office name capped at 50 characters, the same cap used for the UnloadCust,
		/// DispCustMark and DepCustMark office names.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование таможенного органа отправления")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepartureCustomsOffice", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=52, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepartureCustomsOffice
		{
			get
			{
				return this.m_DepartureCustomsOffice;
			}
			set
			{
				this.m_DepartureCustomsOffice = value;
			}
		}
		
		/// <summary>
		/// Optional and Decimal-typed with no facet. Any text, including non-numeric text, is
		/// stored as it arrives.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак выгрузки товарной партии:")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="UnloadMark", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=53, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string UnloadMark
		{
			get
			{
				return this.m_UnloadMark;
			}
			set
			{
				this.m_UnloadMark = value;
			}
		}
		
		/// <summary>
		/// Consignor block, at Orders 54 to 69. Each property has the same length cap as its
		/// carrier counterpart, for example 15 for OGRN and 250 for the identity document name.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отправитель: наименование ")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_Name", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=54, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_Name
		{
			// Returns the stored reference unchanged. An unset name reads back as null, not as an
			// empty string.
			get
			{
				return this.m_Consignor_Name;
			}
			set
			{
				this.m_Consignor_Name = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: ОГРН")]
		[AlbModel.AlbMaxLengthAttribute(15)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_OGRN", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=55, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_OGRN
		{
			get
			{
				return this.m_Consignor_OGRN;
			}
			set
			{
				this.m_Consignor_OGRN = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: ИНН")]
		[AlbModel.AlbMaxLengthAttribute(12)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_INN", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=56, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_INN
		{
			get
			{
				return this.m_Consignor_INN;
			}
			set
			{
				this.m_Consignor_INN = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: КПП")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_KPP", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=57, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_KPP
		{
			get
			{
				return this.m_Consignor_KPP;
			}
			set
			{
				this.m_Consignor_KPP = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: почтовый индекс")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_PostalCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=58, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_PostalCode
		{
			get
			{
				return this.m_Consignor_PostalCode;
			}
			set
			{
				this.m_Consignor_PostalCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: буквенный код страны")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_CountryCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=59, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_CountryCode
		{
			get
			{
				return this.m_Consignor_CountryCode;
			}
			set
			{
				this.m_Consignor_CountryCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: наименование страны")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_CountryName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=60, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_CountryName
		{
			get
			{
				return this.m_Consignor_CountryName;
			}
			set
			{
				this.m_Consignor_CountryName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: область (регион, штат, провинция и т.п.)")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_Region", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=61, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_Region
		{
			get
			{
				return this.m_Consignor_Region;
			}
			set
			{
				this.m_Consignor_Region = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: населенный пункт")]
		[AlbModel.AlbMaxLengthAttribute(35)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_City", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=62, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_City
		{
			get
			{
				return this.m_Consignor_City;
			}
			set
			{
				this.m_Consignor_City = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: улица, номер дома, номер офиса")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_StreetHouse", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=63, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_StreetHouse
		{
			get
			{
				return this.m_Consignor_StreetHouse;
			}
			set
			{
				this.m_Consignor_StreetHouse = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: код вида документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(7)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_IdentityCardCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=64, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_IdentityCardCode
		{
			get
			{
				return this.m_Consignor_IdentityCardCode;
			}
			set
			{
				this.m_Consignor_IdentityCardCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: наименование документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_IdentityCardName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=65, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_IdentityCardName
		{
			get
			{
				return this.m_Consignor_IdentityCardName;
			}
			set
			{
				this.m_Consignor_IdentityCardName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: серия документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(11)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_IdentityCardSeries", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=66, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_IdentityCardSeries
		{
			get
			{
				return this.m_Consignor_IdentityCardSeries;
			}
			set
			{
				this.m_Consignor_IdentityCardSeries = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отправитель: номер документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(25)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_IdentityCardNumber", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=67, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_IdentityCardNumber
		{
			get
			{
				return this.m_Consignor_IdentityCardNumber;
			}
			set
			{
				this.m_Consignor_IdentityCardNumber = value;
			}
		}
		
		/// <summary>
		/// Mandatory date in text form. Like Carrier_IdentityCardDate, it has no length facet, so
		/// the metadata places no bound on its text.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отправитель: дата документа, удостоверяющего его личность")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_IdentityCardDate", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=68, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string Consignor_IdentityCardDate
		{
			get
			{
				return this.m_Consignor_IdentityCardDate;
			}
			set
			{
				this.m_Consignor_IdentityCardDate = value;
			}
		}
		
		/// <summary>
		/// The description spans two literals joined with +. The max length of 150 limits the
		/// organisation name held in the property.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отправитель: наименование организации, выдавшей документ, удостоверяющий его личн" +
			"ость")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignor_IdentityCardOrgName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=69, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignor_IdentityCardOrgName
		{
			get
			{
				return this.m_Consignor_IdentityCardOrgName;
			}
			set
			{
				this.m_Consignor_IdentityCardOrgName = value;
			}
		}
		
		/// <summary>
		/// Consignee block, at Orders 70 to 85, with the same sixteen fields and caps as the
		/// consignor. Values are never copied between the two groups, so when the consignor and
		/// consignee are the same party, both groups must be set.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Получатель: наименование ")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_Name", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=70, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_Name
		{
			get
			{
				return this.m_Consignee_Name;
			}
			set
			{
				this.m_Consignee_Name = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: ОГРН")]
		[AlbModel.AlbMaxLengthAttribute(15)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_OGRN", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=71, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_OGRN
		{
			get
			{
				return this.m_Consignee_OGRN;
			}
			set
			{
				this.m_Consignee_OGRN = value;
			}
		}
		
		/// <summary>
		/// Max length 12, like the carrier and consignor INN. No checksum or digit test is applied
		/// to any of them.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Получатель: ИНН")]
		[AlbModel.AlbMaxLengthAttribute(12)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_INN", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=72, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_INN
		{
			get
			{
				return this.m_Consignee_INN;
			}
			set
			{
				this.m_Consignee_INN = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: КПП")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_KPP", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=73, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_KPP
		{
			get
			{
				return this.m_Consignee_KPP;
			}
			set
			{
				this.m_Consignee_KPP = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: почтовый индекс")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_PostalCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=74, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_PostalCode
		{
			get
			{
				return this.m_Consignee_PostalCode;
			}
			set
			{
				this.m_Consignee_PostalCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: буквенный код страны")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_CountryCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=75, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_CountryCode
		{
			get
			{
				return this.m_Consignee_CountryCode;
			}
			set
			{
				this.m_Consignee_CountryCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: наименование страны")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_CountryName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=76, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_CountryName
		{
			get
			{
				return this.m_Consignee_CountryName;
			}
			set
			{
				this.m_Consignee_CountryName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: область (регион, штат, провинция и т.п.)")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_Region", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=77, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_Region
		{
			get
			{
				return this.m_Consignee_Region;
			}
			set
			{
				this.m_Consignee_Region = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: населенный пункт")]
		[AlbModel.AlbMaxLengthAttribute(35)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_City", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=78, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_City
		{
			get
			{
				return this.m_Consignee_City;
			}
			set
			{
				this.m_Consignee_City = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: улица, номер дома, номер офиса")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_StreetHouse", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=79, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_StreetHouse
		{
			get
			{
				return this.m_Consignee_StreetHouse;
			}
			set
			{
				this.m_Consignee_StreetHouse = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: код вида документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(7)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_IdentityCardCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=80, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_IdentityCardCode
		{
			get
			{
				return this.m_Consignee_IdentityCardCode;
			}
			set
			{
				this.m_Consignee_IdentityCardCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: наименование документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_IdentityCardName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=81, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_IdentityCardName
		{
			get
			{
				return this.m_Consignee_IdentityCardName;
			}
			set
			{
				this.m_Consignee_IdentityCardName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: серия документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(11)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_IdentityCardSeries", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=82, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_IdentityCardSeries
		{
			get
			{
				return this.m_Consignee_IdentityCardSeries;
			}
			set
			{
				this.m_Consignee_IdentityCardSeries = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: номер документа, удостоверяющего его личность")]
		[AlbModel.AlbMaxLengthAttribute(25)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_IdentityCardNumber", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=83, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_IdentityCardNumber
		{
			get
			{
				return this.m_Consignee_IdentityCardNumber;
			}
			set
			{
				this.m_Consignee_IdentityCardNumber = value;
			}
		}
		
		/// <summary>
		/// Mandatory date for the consignee's identity document, stored as text with no format
		/// conversion.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Получатель: дата документа, удостоверяющего его личность")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_IdentityCardDate", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=84, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string Consignee_IdentityCardDate
		{
			get
			{
				return this.m_Consignee_IdentityCardDate;
			}
			set
			{
				this.m_Consignee_IdentityCardDate = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Получатель: наименование организации, выдавшей документ, удостоверяющий его личн" +
			"ость")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="Consignee_IdentityCardOrgName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=85, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string Consignee_IdentityCardOrgName
		{
			get
			{
				return this.m_Consignee_IdentityCardOrgName;
			}
			set
			{
				this.m_Consignee_IdentityCardOrgName = value;
			}
		}
		
		/// <summary>
		/// The customs code and the delivery post code are both capped at 8 characters and both
		/// mandatory. Neither is checked against the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: код таможни назначения")]
		[AlbModel.AlbMaxLengthAttribute(8)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_CustomsCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=86, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_CustomsCode
		{
			get
			{
				return this.m_DestPlace_CustomsCode;
			}
			set
			{
				this.m_DestPlace_CustomsCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: код поста места доставки")]
		[AlbModel.AlbMaxLengthAttribute(8)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_DelivCustomsPostCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=87, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_DelivCustomsPostCode
		{
			get
			{
				return this.m_DestPlace_DelivCustomsPostCode;
			}
			set
			{
				this.m_DestPlace_DelivCustomsPostCode = value;
			}
		}
		
		/// <summary>
		/// The only optional field in the destination place group, allowing 40 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место назначания/доставки: наименование")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_Name", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=88, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_Name
		{
			get
			{
				return this.m_DestPlace_Name;
			}
			set
			{
				this.m_DestPlace_Name = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: почтовый индекс")]
		[AlbModel.AlbMaxLengthAttribute(9)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_PostalCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=89, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_PostalCode
		{
			get
			{
				return this.m_DestPlace_PostalCode;
			}
			set
			{
				this.m_DestPlace_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Mandatory 2-character code. It is held separately from Dest_CountryCode at Order 12 and
		/// is never synchronised with it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: буквенный код страны")]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_CountryCode", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=90, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_CountryCode
		{
			get
			{
				return this.m_DestPlace_CountryCode;
			}
			set
			{
				this.m_DestPlace_CountryCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: наименование страны")]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_CountryName", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=91, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_CountryName
		{
			get
			{
				return this.m_DestPlace_CountryName;
			}
			set
			{
				this.m_DestPlace_CountryName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: область (регион, штат, провинция и т.п.)")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_Region", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=92, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_Region
		{
			get
			{
				return this.m_DestPlace_Region;
			}
			set
			{
				this.m_DestPlace_Region = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: населенный пункт")]
		[AlbModel.AlbMaxLengthAttribute(35)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_City", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=93, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_City
		{
			get
			{
				return this.m_DestPlace_City;
			}
			set
			{
				this.m_DestPlace_City = value;
			}
		}
		
		/// <summary>
		/// Closes the destination address at Order 94; the goods and seal tables follow.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место назначения/доставки: улица, номер дома, номер офиса")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DestPlace_StreetHouse", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=94, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DestPlace_StreetHouse
		{
			get
			{
				return this.m_DestPlace_StreetHouse;
			}
			set
			{
				this.m_DestPlace_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Optional goods table at Order 95. Counts such as GoodsQuantity and
		/// ShipSpecifGoodsQuantity are not derived from it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары в книжке МДП")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRCARNETGoods", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=95, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TIRCARNETGoods_TABLE_229 TIRCARNETGoods
		{
			get
			{
				return this.m_TIRCARNETGoods;
			}
			set
			{
				this.m_TIRCARNETGoods = value;
			}
		}
		
		/// <summary>
		/// Optional table of seals or identification marks at Order 96. The IdentityNoBroken values
		/// in the mark groups are separate text fields and are not computed from this table.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Пломбы или опознавательные знаки")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="TIRCARNETIdentity", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=96, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TIRCARNETIdentity_TABLE_2 TIRCARNETIdentity
		{
			get
			{
				return this.m_TIRCARNETIdentity;
			}
			set
			{
				this.m_TIRCARNETIdentity = value;
			}
		}
		
		/// <summary>
		/// The official's name, up to 150 characters, optional at Order 97.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможня места отправления: ФИО должностного лица")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="IdentityCust_PersonName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=97, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string IdentityCust_PersonName
		{
			get
			{
				return this.m_IdentityCust_PersonName;
			}
			set
			{
				this.m_IdentityCust_PersonName = value;
			}
		}
		
		/// <summary>
		/// Max length 4, the same cap used for every PersonLNP property in the class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможня места отправления: ЛНП должностного лица")]
		[AlbModel.AlbMaxLengthAttribute(4)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="IdentityCust_PersonLNP", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=98, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string IdentityCust_PersonLNP
		{
			get
			{
				return this.m_IdentityCust_PersonLNP;
			}
			set
			{
				this.m_IdentityCust_PersonLNP = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Таможня места отправления: дата подписи")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="IdentityCust_Date", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=99, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string IdentityCust_Date
		{
			get
			{
				return this.m_IdentityCust_Date;
			}
			set
			{
				this.m_IdentityCust_Date = value;
			}
		}
		
		/// <summary>
		/// Free-text comment of up to 250 characters, optional.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможня, принимающая товарную партию: комментарий к получению груза")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="UnloadCust_Comments", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=100, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string UnloadCust_Comments
		{
			get
			{
				return this.m_UnloadCust_Comments;
			}
			set
			{
				this.m_UnloadCust_Comments = value;
			}
		}
		
		/// <summary>
		/// Office code capped at 8 characters, the same cap as DestPlace_CustomsCode and the Code
		/// fields of both mark groups.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможня, принимающая товарную партию: код таможенного органа")]
		[AlbModel.AlbMaxLengthAttribute(8)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="UnloadCust_Code", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=101, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string UnloadCust_Code
		{
			get
			{
				return this.m_UnloadCust_Code;
			}
			set
			{
				this.m_UnloadCust_Code = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Таможня, принимающая товарную партию: наименование таможенного органа")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="UnloadCust_Name", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=102, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string UnloadCust_Name
		{
			get
			{
				return this.m_UnloadCust_Name;
			}
			set
			{
				this.m_UnloadCust_Name = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Таможня, принимающая товарную партию: ФИО должностного лица")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="UnloadCust_PersonName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=103, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string UnloadCust_PersonName
		{
			get
			{
				return this.m_UnloadCust_PersonName;
			}
			set
			{
				this.m_UnloadCust_PersonName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Таможня, принимающая товарную партию: ЛНП должностного лица")]
		[AlbModel.AlbMaxLengthAttribute(4)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="UnloadCust_PersonLNP", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=104, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string UnloadCust_PersonLNP
		{
			get
			{
				return this.m_UnloadCust_PersonLNP;
			}
			set
			{
				this.m_UnloadCust_PersonLNP = value;
			}
		}
		
		/// <summary>
		/// Opens the departure-side mark block at Order 105. GoodsAcceptInfo, TransitTime,
		/// CustDocNum and Comments each allow 250 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: свидетельство о" +
			" принятии груза к оформлению")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_GoodsAcceptInfo", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=105, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_GoodsAcceptInfo
		{
			get
			{
				return this.m_DispCustMark_GoodsAcceptInfo;
			}
			set
			{
				this.m_DispCustMark_GoodsAcceptInfo = value;
			}
		}
		
		/// <summary>
		/// Decimal-typed with no facet, so the metadata sets no digit bound and the stored value is
		/// whatever text the caller sets.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: наложенные пломб" +
			"ы или опознавательные знаки признаны неповрежденными")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_IdentityNoBroken", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=106, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string DispCustMark_IdentityNoBroken
		{
			get
			{
				return this.m_DispCustMark_IdentityNoBroken;
			}
			set
			{
				this.m_DispCustMark_IdentityNoBroken = value;
			}
		}
		
		/// <summary>
		/// Stored as free text of up to 250 characters, not as a duration, so no arithmetic on
		/// transit time is possible without parsing.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: продолжительнос" +
			"ть транзитной перевозки")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_TransitTime", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=107, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_TransitTime
		{
			get
			{
				return this.m_DispCustMark_TransitTime;
			}
			set
			{
				this.m_DispCustMark_TransitTime = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: номер таможенного" +
			" документа")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_CustDocNum", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=108, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_CustDocNum
		{
			get
			{
				return this.m_DispCustMark_CustDocNum;
			}
			set
			{
				this.m_DispCustMark_CustDocNum = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: разное")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_Comments", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=109, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_Comments
		{
			get
			{
				return this.m_DispCustMark_Comments;
			}
			set
			{
				this.m_DispCustMark_Comments = value;
			}
		}
		
		/// <summary>
		/// Count of cargo places, with up to 11 digits, the same facet as TotalPlacesQuantity. The
		/// two values are never compared here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: число грузовых ме" +
			"ст в отношении которых удостоверено прекращение операции МДП")]
		[AlbModel.AlbTotalDigitsFacetAttribute(11)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_PackProcFinish", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=110, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string DispCustMark_PackProcFinish
		{
			get
			{
				return this.m_DispCustMark_PackProcFinish;
			}
			set
			{
				this.m_DispCustMark_PackProcFinish = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: ФИО должностного " +
			"лица")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_PersonName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=111, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_PersonName
		{
			get
			{
				return this.m_DispCustMark_PersonName;
			}
			set
			{
				this.m_DispCustMark_PersonName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: ЛНП должностного л" +
			"ица")]
		[AlbModel.AlbMaxLengthAttribute(4)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_PersonLNP", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=112, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_PersonLNP
		{
			get
			{
				return this.m_DispCustMark_PersonLNP;
			}
			set
			{
				this.m_DispCustMark_PersonLNP = value;
			}
		}
		
		/// <summary>
		/// Optional signature date for the departure-side marks, held as text.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: дата подписи")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_Date", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=113, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string DispCustMark_Date
		{
			get
			{
				return this.m_DispCustMark_Date;
			}
			set
			{
				this.m_DispCustMark_Date = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: код таможенного о" +
			"ргана")]
		[AlbModel.AlbMaxLengthAttribute(8)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_Code", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=114, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_Code
		{
			get
			{
				return this.m_DispCustMark_Code;
			}
			set
			{
				this.m_DispCustMark_Code = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни отправления или промежуточной таможни при въезде: наименование тамо" +
			"женного органа")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DispCustMark_Name", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=115, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DispCustMark_Name
		{
			get
			{
				return this.m_DispCustMark_Name;
			}
			set
			{
				this.m_DispCustMark_Name = value;
			}
		}
		
		/// <summary>
		/// Starts the exit-side mark block at Order 116. Its caps match the DispCustMark block
		/// field for field.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: свидетельство о п" +
			"рекращении операции МДП")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_GoodsAcceptInfo", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=116, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_GoodsAcceptInfo
		{
			get
			{
				return this.m_DepCustMark_GoodsAcceptInfo;
			}
			set
			{
				this.m_DepCustMark_GoodsAcceptInfo = value;
			}
		}
		
		/// <summary>
		/// Decimal-typed with no facet, exactly like its departure-side counterpart. Setting one
		/// does not affect the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: наложенные пломбы " +
			"или опознавательные знаки признаны неповрежденными")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_IdentityNoBroken", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=117, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string DepCustMark_IdentityNoBroken
		{
			get
			{
				return this.m_DepCustMark_IdentityNoBroken;
			}
			set
			{
				this.m_DepCustMark_IdentityNoBroken = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: продолжительность т" +
			"ранзитной перевозки")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_TransitTime", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=118, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_TransitTime
		{
			get
			{
				return this.m_DepCustMark_TransitTime;
			}
			set
			{
				this.m_DepCustMark_TransitTime = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: номер таможенного д" +
			"окумента")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_CustDocNum", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=119, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_CustDocNum
		{
			get
			{
				return this.m_DepCustMark_CustDocNum;
			}
			set
			{
				this.m_DepCustMark_CustDocNum = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: разное")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_Comments", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=120, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_Comments
		{
			get
			{
				return this.m_DepCustMark_Comments;
			}
			set
			{
				this.m_DepCustMark_Comments = value;
			}
		}
		
		/// <summary>
		/// An 11-digit facet. A count such as '12' uses two digits and leaves nine to spare.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: число грузовых мест" +
			" в отношении которых удостоверено прекращение операции МДП")]
		[AlbModel.AlbTotalDigitsFacetAttribute(11)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_PackProcFinish", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=121, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string DepCustMark_PackProcFinish
		{
			get
			{
				return this.m_DepCustMark_PackProcFinish;
			}
			set
			{
				this.m_DepCustMark_PackProcFinish = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: ФИО должностного л" +
			"ица")]
		[AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_PersonName", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=122, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_PersonName
		{
			get
			{
				return this.m_DepCustMark_PersonName;
			}
			set
			{
				this.m_DepCustMark_PersonName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: ЛНП должностного лиц" +
			"а")]
		[AlbModel.AlbMaxLengthAttribute(4)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_PersonLNP", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=123, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_PersonLNP
		{
			get
			{
				return this.m_DepCustMark_PersonLNP;
			}
			set
			{
				this.m_DepCustMark_PersonLNP = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: дата подписи")]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_Date", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=124, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
		public string DepCustMark_Date
		{
			get
			{
				return this.m_DepCustMark_Date;
			}
			set
			{
				this.m_DepCustMark_Date = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: код таможенного орг" +
			"ана")]
		[AlbModel.AlbMaxLengthAttribute(8)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_Code", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=125, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_Code
		{
			get
			{
				return this.m_DepCustMark_Code;
			}
			set
			{
				this.m_DepCustMark_Code = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Отметки таможни назначения или промежуточной таможни при выезде: наименование таможе" +
			"нного органа")]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="DepCustMark_Name", Domain="priledor:docs:TIRCarnet", Mandatory=false, Order=126, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string DepCustMark_Name
		{
			get
			{
				return this.m_DepCustMark_Name;
			}
			set
			{
				this.m_DepCustMark_Name = value;
			}
		}
		
		/// <summary>
		/// Mandatory text of up to 250 characters at Order 127. No set of allowed mark kinds is
		/// defined in this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тип отметки (c 01.01.2012)")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="MarkKind", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=127, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string MarkKind
		{
			get
			{
				return this.m_MarkKind;
			}
			set
			{
				this.m_MarkKind = value;
			}
		}
		
		/// <summary>
		/// Last property, mandatory at Order 128 and capped at 250 characters. A property appended
		/// after it would take Order 129 to keep the contiguous 1-to-128 sequence.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Результат прохождения контроля (c 01.01.2012)")]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(Version="1.0.0", Id="ResultControl", Domain="priledor:docs:TIRCarnet", Mandatory=true, Order=128, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String")]
		public string ResultControl
		{
			get
			{
				return this.m_ResultControl;
			}
			set
			{
				// The final setter follows the same plain-assignment pattern as all the others.
				// Null, empty or over-long text is stored unchanged.
				this.m_ResultControl = value;
			}
		}
	}
}
