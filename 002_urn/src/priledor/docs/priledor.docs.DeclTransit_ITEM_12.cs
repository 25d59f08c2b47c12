/*
 * Holds one transit declaration as a flat set of string properties plus four nested table objects,
 * for departure transport, border transport, overloads and goods. Each property is a plain get/set
 * over its own private field, with no parsing or checks. The attributes on each property carry the
 * schema metadata: element name, namespace, a sequence number running 1 to 110, a declared value
 * type, and length or digit limits. A new instance starts with every field null. Callers fill it
 * by assigning properties in any order, because no property reads or depends on another.
 */
namespace priledor.docs
{

#region DeclTransit

	/// <summary>
	/// A document model whose only behaviour is storage: 110 private fields, each exposed through
	/// one property. Because the class is marked Serializable, runtime serialization walks those
	/// private fields. The four table classes held in the table fields must therefore be
	/// serializable as well for a whole instance to serialize.
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"")]
	[LorvaVel.WelvavioClass("1.0.0","",null)]
	public class DeclTransit_ITEM_12 : LorvaVel.Priledor.EdDocBaseBl {

		/// <summary>
		/// These backing fields follow the same order as the properties and the attribute sequence
		/// numbers. Every field is a string except the four table-typed ones. The constructor
		/// assigns none of them, so each stays null until its setter runs. Values that the
		/// attributes declare as Decimal or DateTime are still held here as raw text.
		/// </summary>
		private string m_DOC_ID;
		private string m_RegNum;
		private string m_RegDate;
		private string m_CustomsProcedure;
		private string m_CustomsModeCodeMPO;
		private string m_TransitDirectionCode;
		private string m_SealNumber;
		private string m_SealQuantity;
		private string m_SealID;
		private string m_MovementCode;
		private string m_SpecificationNumber;
		private string m_SpecificationListNumber;
		private string m_TotalGoodsNumber;
		private string m_TotalPlacesQuantity;
		private string m_TotalPageQuantity;
		private string m_TotalInvoicedCost;
		private string m_CostCurrencyCode;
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
		private string m_Consignor_House;
		private string m_Consignor_OfficesExchangeCode;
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
		private string m_Consignee_House;
		private string m_Consignee_OfficesExchangeCode;
		private string m_Declarant_Name;
		private string m_Declarant_OGRN;
		private string m_Declarant_INN;
		private string m_Declarant_KPP;
		private string m_Declarant_PostalCode;
		private string m_Declarant_CountryCode;
		private string m_Declarant_CountryName;
		private string m_Declarant_Region;
		private string m_Declarant_City;
		private string m_Declarant_StreetHouse;
		private string m_Declarant_House;
		private string m_FilledPerson_PersonName;
		private string m_FilledPerson_PersonName2;
		private string m_FilledPerson_PersonMiddleName;
		private string m_FilledPerson_PersonPost;
		private string m_FilledPerson_IdentityCardCode;
		private string m_FilledPerson_IdentityCardName;
		private string m_FilledPerson_IdentityCardSeries;
		private string m_FilledPerson_IdentityCardNumber;
		private string m_FilledPerson_IdentityCardDate;
		private string m_FilledPerson_IdentityCardOrgName;
		private string m_RailwayStationCode;
		private string m_ExecutionPlace;
		private string m_Carrier_Name;
		private string m_Carrier_PostalCode;
		private string m_Carrier_CountryCode;
		private string m_Carrier_CountryName;
		private string m_Carrier_Region;
		private string m_Carrier_City;
		private string m_Carrier_StreetHouse;
		private string m_Carrier_House;
		private string m_DriverInfo_PersonName;
		private string m_DriverInfo_PersonName2;
		private string m_DriverInfo_PersonMiddleName;
		private string m_DriverInfo_IdentityCardCode;
		private string m_DriverInfo_IdentityCardName;
		private string m_DriverInfo_IdentityCardSeries;
		private string m_DriverInfo_IdentityCardNumber;
		private string m_DriverInfo_IdentityCardDate;
		private string m_DriverInfo_IdentityCardOrgName;
		private string m_ContainerIndicator;
		private string m_Disp_CountryCode;
		private string m_Disp_CountryName;
		private string m_Dest_CountryCode;
		private string m_Dest_CountryName;
		private string m_DepartureTransp_ModeCode;
		private string m_DepartureTransp_CountryCode;
		private string m_DepartureTransp_Quantity;
		/// <summary>
		/// The departure transport table stays null until assigned. The class never creates any of
		/// its tables, so code that reads this property must handle null.
		/// </summary>
		private DeclTransitDepartureTransp_TABLE_72 m_DeclTransitDepartureTransp;
		private string m_BorderTransp_ModeCode;
		private string m_BorderTransp_CountryCode;
		private string m_BorderTransp_Quantity;
		/// <summary>
		/// The border transport table is not created by the class either, so it is null on a fresh
		/// instance until a caller assigns one.
		/// </summary>
		private DeclTransitBorderTransp_TABLE_86 m_DeclTransitBorderTransp;
		/// <summary>
		/// The overload table is also null by default. Nothing here creates it or checks it against
		/// any other field.
		/// </summary>
		private DeclTransitOverload_TABLE_57 m_DeclTransitOverload;
		private string m_BorderCustomsCode;
		private string m_BorderCustomsName;
		private string m_BorderCustomsCountryCode;
		private string m_DelivCustomsCode;
		private string m_DelivCustomsName;
		private string m_DelivCustomsCountryCode;
		/// <summary>
		/// The goods table is null until assigned. TotalGoodsNumber is a separate string and is
		/// never derived from this table, so the two can disagree unless the caller keeps them in
		/// step.
		/// </summary>
		private DeclTransitGoods_TABLE_3 m_DeclTransitGoods;
		private string m_Guarantee_MeasureCode;
		private string m_GeneralNumber;
		private string m_GeneralDate;
		private string m_GuaranteeNumber;
		private string m_GuaranteeDate;
		private string m_AddGuaranteeNumber;
		private string m_AddGuaranteeDate;
		private string m_ExecutionDate;
		
		/// <summary>
		/// Sequence number 1, declared Decimal but stored as a string. The setter accepts any text,
		/// including null, empty or non-numeric values, so any numeric conversion is left to
		/// whoever reads it. It is one of two Decimal properties with no digit-limit attribute; the
		/// other is ContainerIndicator.
		/// </summary>
		[global::System.ComponentModel.Description(@"")]
		[LorvaVel.WelvavioProperty("1.0.0","","DOC_ID","priledor:docs:DeclTransit",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			// Like every setter in this class, it overwrites the field with no check, event or
			// side effect. Assigning null simply clears the value.
			set
			{
				m_DOC_ID = value;
			}
		}
		
		
		/// <summary>
		/// Sequence 2, with a 50-character limit declared. The limit exists only as attribute
		/// metadata: this setter would store a 51-character value unchanged. Any length enforcement
		/// has to come from something that reads the attribute.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер ТД")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","RegNum","priledor:docs:DeclTransit",true,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RegNum
		{
			get
			{
				return this.m_RegNum;
			}
			set
			{
				m_RegNum = value;
			}
		}
		
		
		/// <summary>
		/// Sequence 3, declared DateTime yet held as text. No format is checked here, so an
		/// unparsable value is kept exactly as given. A reader converting it to a date must be
		/// ready for that to fail.
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата документа")]
		[LorvaVel.WelvavioProperty("1.0.0","","RegDate","priledor:docs:DeclTransit",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string RegDate
		{
			get
			{
				return this.m_RegDate;
			}
			set
			{
				m_RegDate = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 2 characters. Its description places it in the first subsection of section 1
		/// and quotes a two-letter value, which exactly fills the limit.
		/// </summary>
		[global::System.ComponentModel.Description(@"Первый подраздел гр.1 ТД -""ТТ"".")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","CustomsProcedure","priledor:docs:DeclTransit",true,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsProcedure
		{
			get
			{
				return this.m_CustomsProcedure;
			}
			set
			{
				m_CustomsProcedure = value;
			}
		}
		
		
		/// <summary>
		/// The second subsection of section 1, per its description, with a 3-character limit. Its
		/// boolean attribute argument is false, while CustomsProcedure's is true. This class never
		/// reads that flag itself.
		/// </summary>
		[global::System.ComponentModel.Description(@"МПО гр. 1. второй подраздел ТД")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("1.0.0","","CustomsModeCodeMPO","priledor:docs:DeclTransit",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsModeCodeMPO
		{
			get
			{
				return this.m_CustomsModeCodeMPO;
			}
			set
			{
				m_CustomsModeCodeMPO = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 2 characters. Its description lists two-letter codes for the third
		/// subsection, and each of them exactly fills the limit.
		/// </summary>
		[global::System.ComponentModel.Description(@" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел. ")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","TransitDirectionCode","priledor:docs:DeclTransit",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string TransitDirectionCode
		{
			get
			{
				return this.m_TransitDirectionCode;
			}
			set
			{
				m_TransitDirectionCode = value;
			}
		}
		
		
		/// <summary>
		/// Declared Decimal with a total-digit limit of 10, so the largest whole value within it is
		/// 9999999999. That is above int's maximum of 2147483647, so a consumer converting the text
		/// needs long or decimal to avoid overflow.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер пломбиратора в ТД")]
		[LorvaVel.WelvavioTotalDigitsFacet(10)]
		[LorvaVel.WelvavioProperty("1.0.0","","SealNumber","priledor:docs:DeclTransit",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string SealNumber
		{
			get
			{
				return this.m_SealNumber;
			}
			set
			{
				m_SealNumber = value;
			}
		}
		
		
		/// <summary>
		/// A three-digit limit, so the highest seal count within it is 999. Nothing links this
		/// count to the number of entries written into SealID; both are set independently.
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество наложенных пломб в ТД")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("1.0.0","","SealQuantity","priledor:docs:DeclTransit",true,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string SealQuantity
		{
			get
			{
				return this.m_SealQuantity;
			}
			set
			{
				m_SealQuantity = value;
			}
		}
		
		
		/// <summary>
		/// At 1500 characters this has the largest length limit in the class, enough to hold a long
		/// run of seal numbers as one string. The text is stored verbatim with no splitting or
		/// counting.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер пломб в ТД")]
		[LorvaVel.WelvavioMaxLength(1500)]
		[LorvaVel.WelvavioProperty("1.0.0","","SealID","priledor:docs:DeclTransit",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string SealID
		{
			get
			{
				return this.m_SealID;
			}
			set
			{
				m_SealID = value;
			}
		}
		
		
		/// <summary>
		/// A two-digit Decimal code. Because the value is stored as text, "7" and "07" are
		/// different strings here even though they are numerically equal, so string comparison and
		/// numeric comparison can disagree.
		/// </summary>
		[global::System.ComponentModel.Description(@"Код цели перемещения в ТД")]
		[LorvaVel.WelvavioTotalDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","MovementCode","priledor:docs:DeclTransit",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string MovementCode
		{
			get
			{
				return this.m_MovementCode;
			}
			set
			{
				m_MovementCode = value;
			}
		}
		
		
		/// <summary>
		/// A five-digit limit, up to 99999. It is kept as text and never computed from any table,
		/// so it only reflects what the caller assigned.
		/// </summary>
		[global::System.ComponentModel.Description(@"Общее количество представленных спецификаций.")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioProperty("1.0.0","","SpecificationNumber","priledor:docs:DeclTransit",true,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string SpecificationNumber
		{
			get
			{
				return this.m_SpecificationNumber;
			}
			set
			{
				m_SpecificationNumber = value;
			}
		}
		
		
		/// <summary>
		/// Also limited to five digits (at most 99999). It is independent of SpecificationNumber;
		/// no check relates the page count to the number of specifications.
		/// </summary>
		[global::System.ComponentModel.Description(@"Общее количество листов представленных спецификаций.")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioProperty("1.0.0","","SpecificationListNumber","priledor:docs:DeclTransit",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string SpecificationListNumber
		{
			get
			{
				return this.m_SpecificationListNumber;
			}
			set
			{
				m_SpecificationListNumber = value;
			}
		}
		
		
		/// <summary>
		/// A three-digit limit, so at most 999 item names. It is stored separately from the
		/// DeclTransitGoods table and is not recalculated when that table changes.
		/// </summary>
		[global::System.ComponentModel.Description(@"Всего наименований товаров.")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("1.0.0","","TotalGoodsNumber","priledor:docs:DeclTransit",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TotalGoodsNumber
		{
			get
			{
				return this.m_TotalGoodsNumber;
			}
			set
			{
				m_TotalGoodsNumber = value;
			}
		}
		
		
		/// <summary>
		/// An 11-digit limit, so values up to 99999999999 fit the declared range. That is beyond
		/// int's maximum of 2147483647, so parsing into int would overflow for large counts; use
		/// long or decimal.
		/// </summary>
		[global::System.ComponentModel.Description(@"Общее количество грузовых мест.")]
		[LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioProperty("1.0.0","","TotalPlacesQuantity","priledor:docs:DeclTransit",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TotalPlacesQuantity
		{
			get
			{
				return this.m_TotalPlacesQuantity;
			}
			set
			{
				m_TotalPlacesQuantity = value;
			}
		}
		
		
		/// <summary>
		/// A three-digit page count, up to 999, held as text like the other counts.
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество листов ТД")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("1.0.0","","TotalPageQuantity","priledor:docs:DeclTransit",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TotalPageQuantity
		{
			get
			{
				return this.m_TotalPageQuantity;
			}
			set
			{
				m_TotalPageQuantity = value;
			}
		}
		
		
		/// <summary>
		/// Declares 20 total digits with 2 of them fractional. For example, 1234567.89 uses 9
		/// digits, 2 after the point. With both fraction digits used, 18 remain for the whole part.
		/// double keeps only about 15 to 17 significant digits and would round such values, while
		/// decimal holds them exactly. The value is never summed from the goods table.
		/// </summary>
		[global::System.ComponentModel.Description(@"Общая стоимость товаров. Гр 22 подраздел 2. ")]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","TotalInvoicedCost","priledor:docs:DeclTransit",false,16,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TotalInvoicedCost
		{
			get
			{
				return this.m_TotalInvoicedCost;
			}
			set
			{
				m_TotalInvoicedCost = value;
			}
		}
		
		
		/// <summary>
		/// A 3-character currency code paired with TotalInvoicedCost. The two are set separately,
		/// so changing the amount never touches the currency or the other way round.
		/// </summary>
		[global::System.ComponentModel.Description(@"Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По Классификатору валют. ")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("1.0.0","","CostCurrencyCode","priledor:docs:DeclTransit",true,17,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CostCurrencyCode
		{
			get
			{
				return this.m_CostCurrencyCode;
			}
			set
			{
				m_CostCurrencyCode = value;
			}
		}
		
		
		/// <summary>
		/// Starts the consignor block, sequence numbers 18 to 29. These are flat fields, not a
		/// nested object. The name allows up to 150 characters, and every field in the block
		/// carries a true boolean attribute argument.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: наименование ")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_Name","priledor:docs:DeclTransit",true,18,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_Name
		{
			get
			{
				return this.m_Consignor_Name;
			}
			set
			{
				m_Consignor_Name = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 15 characters. It is held as text rather than a number, so leading zeros are
		/// preserved.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: ОГРН")]
		[LorvaVel.WelvavioMaxLength(15)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_OGRN","priledor:docs:DeclTransit",true,19,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_OGRN
		{
			get
			{
				return this.m_Consignor_OGRN;
			}
			set
			{
				m_Consignor_OGRN = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 12 characters, kept as text so its digits, leading zeros included, survive
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: ИНН")]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_INN","priledor:docs:DeclTransit",true,20,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_INN
		{
			get
			{
				return this.m_Consignor_INN;
			}
			set
			{
				m_Consignor_INN = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 9 characters, stored as a string like the other registration codes in this
		/// block.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: КПП")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_KPP","priledor:docs:DeclTransit",true,21,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_KPP
		{
			get
			{
				return this.m_Consignor_KPP;
			}
			set
			{
				m_Consignor_KPP = value;
			}
		}
		
		
		/// <summary>
		/// The postal code is a string of up to 9 characters, so codes with letters, spaces or
		/// leading zeros are preserved as given.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: почтовый индекс")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_PostalCode","priledor:docs:DeclTransit",true,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_PostalCode
		{
			get
			{
				return this.m_Consignor_PostalCode;
			}
			set
			{
				m_Consignor_PostalCode = value;
			}
		}
		
		
		/// <summary>
		/// A two-letter country code. It is stored next to Consignor_CountryName, but nothing keeps
		/// the two consistent; changing one leaves the other as it was.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: буквенный код страны")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_CountryCode","priledor:docs:DeclTransit",true,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_CountryCode
		{
			get
			{
				return this.m_Consignor_CountryCode;
			}
			set
			{
				m_Consignor_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// The country name allows up to 40 characters. It is independent of the code field before
		/// it.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: наименование страны")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_CountryName","priledor:docs:DeclTransit",true,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_CountryName
		{
			get
			{
				return this.m_Consignor_CountryName;
			}
			set
			{
				m_Consignor_CountryName = value;
			}
		}
		
		
		/// <summary>
		/// The region allows up to 50 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: область (регион, штат, провинция и т.п.)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_Region","priledor:docs:DeclTransit",true,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_Region
		{
			get
			{
				return this.m_Consignor_Region;
			}
			set
			{
				m_Consignor_Region = value;
			}
		}
		
		
		/// <summary>
		/// The settlement name allows up to 35 characters, which is shorter than the 50 allowed for
		/// region and street.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: населенный пункт")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_City","priledor:docs:DeclTransit",true,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_City
		{
			get
			{
				return this.m_Consignor_City;
			}
			set
			{
				m_Consignor_City = value;
			}
		}
		
		
		/// <summary>
		/// The street-and-house line allows up to 50 characters. Consignor_House, which follows,
		/// has the same description and the same limit, but each property has its own field and
		/// element name.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_StreetHouse","priledor:docs:DeclTransit",true,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_StreetHouse
		{
			get
			{
				return this.m_Consignor_StreetHouse;
			}
			set
			{
				m_Consignor_StreetHouse = value;
			}
		}
		
		
		/// <summary>
		/// A separate 50-character field with its own element name, Consignor_House. Setting one of
		/// StreetHouse or House never fills the other.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_House","priledor:docs:DeclTransit",true,28,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_House
		{
			get
			{
				return this.m_Consignor_House;
			}
			set
			{
				m_Consignor_House = value;
			}
		}
		
		
		/// <summary>
		/// A 6-character code that closes the consignor block at sequence 29.
		/// </summary>
		[global::System.ComponentModel.Description(@"Отправитель: код назначения МПО")]
		[LorvaVel.WelvavioMaxLength(6)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignor_OfficesExchangeCode","priledor:docs:DeclTransit",true,29,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignor_OfficesExchangeCode
		{
			get
			{
				return this.m_Consignor_OfficesExchangeCode;
			}
			set
			{
				m_Consignor_OfficesExchangeCode = value;
			}
		}
		
		
		/// <summary>
		/// Opens the consignee block, sequence numbers 30 to 41. It mirrors the consignor block
		/// field for field with the same limits, starting with a 150-character name. The two blocks
		/// share no state, so filling one never fills the other.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: наименование ")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_Name","priledor:docs:DeclTransit",true,30,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_Name
		{
			get
			{
				return this.m_Consignee_Name;
			}
			set
			{
				m_Consignee_Name = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 15 characters, the same as the consignor's matching field.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: ОГРН")]
		[LorvaVel.WelvavioMaxLength(15)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_OGRN","priledor:docs:DeclTransit",true,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_OGRN
		{
			get
			{
				return this.m_Consignee_OGRN;
			}
			set
			{
				m_Consignee_OGRN = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 12 characters, stored as text.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: ИНН")]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_INN","priledor:docs:DeclTransit",true,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_INN
		{
			get
			{
				return this.m_Consignee_INN;
			}
			set
			{
				m_Consignee_INN = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 9 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: КПП")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_KPP","priledor:docs:DeclTransit",true,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_KPP
		{
			get
			{
				return this.m_Consignee_KPP;
			}
			set
			{
				m_Consignee_KPP = value;
			}
		}
		
		
		/// <summary>
		/// A postal code of up to 9 characters, stored as text.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: почтовый индекс")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_PostalCode","priledor:docs:DeclTransit",true,34,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_PostalCode
		{
			get
			{
				return this.m_Consignee_PostalCode;
			}
			set
			{
				m_Consignee_PostalCode = value;
			}
		}
		
		
		/// <summary>
		/// A two-letter country code, kept separate from the country name that follows.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: буквенный код страны")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_CountryCode","priledor:docs:DeclTransit",true,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_CountryCode
		{
			get
			{
				return this.m_Consignee_CountryCode;
			}
			set
			{
				m_Consignee_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// A country name of up to 40 characters, with no link to the code above it.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: наименование страны")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_CountryName","priledor:docs:DeclTransit",true,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_CountryName
		{
			get
			{
				return this.m_Consignee_CountryName;
			}
			set
			{
				m_Consignee_CountryName = value;
			}
		}
		
		
		/// <summary>
		/// A region of up to 50 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: область (регион, штат, провинция и т.п.)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_Region","priledor:docs:DeclTransit",true,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_Region
		{
			get
			{
				return this.m_Consignee_Region;
			}
			set
			{
				m_Consignee_Region = value;
			}
		}
		
		
		/// <summary>
		/// A settlement name of up to 35 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: населенный пункт")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_City","priledor:docs:DeclTransit",true,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_City
		{
			get
			{
				return this.m_Consignee_City;
			}
			set
			{
				m_Consignee_City = value;
			}
		}
		
		
		/// <summary>
		/// A street line of up to 50 characters, with the same description as Consignee_House below
		/// but its own field.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_StreetHouse","priledor:docs:DeclTransit",true,39,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_StreetHouse
		{
			get
			{
				return this.m_Consignee_StreetHouse;
			}
			set
			{
				m_Consignee_StreetHouse = value;
			}
		}
		
		
		/// <summary>
		/// A separate 50-character house field. It is not derived from Consignee_StreetHouse.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_House","priledor:docs:DeclTransit",true,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_House
		{
			get
			{
				return this.m_Consignee_House;
			}
			set
			{
				m_Consignee_House = value;
			}
		}
		
		
		/// <summary>
		/// A 6-character code at sequence 41, closing the consignee block.
		/// </summary>
		[global::System.ComponentModel.Description(@"Получатель: код назначения МПО")]
		[LorvaVel.WelvavioMaxLength(6)]
		[LorvaVel.WelvavioProperty("1.0.0","","Consignee_OfficesExchangeCode","priledor:docs:DeclTransit",true,41,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Consignee_OfficesExchangeCode
		{
			get
			{
				return this.m_Consignee_OfficesExchangeCode;
			}
			set
			{
				m_Consignee_OfficesExchangeCode = value;
			}
		}
		
		
		/// <summary>
		/// Opens the declarant block, sequence numbers 42 to 52, with the same limits as the
		/// consignor block. The block has no OfficesExchangeCode field, so it holds one property
		/// fewer than the consignor and consignee blocks. The name allows up to 150 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : наименование ")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_Name","priledor:docs:DeclTransit",true,42,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_Name
		{
			get
			{
				return this.m_Declarant_Name;
			}
			set
			{
				m_Declarant_Name = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 15 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : ОГРН")]
		[LorvaVel.WelvavioMaxLength(15)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_OGRN","priledor:docs:DeclTransit",true,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_OGRN
		{
			get
			{
				return this.m_Declarant_OGRN;
			}
			set
			{
				m_Declarant_OGRN = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 12 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : ИНН")]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_INN","priledor:docs:DeclTransit",true,44,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_INN
		{
			get
			{
				return this.m_Declarant_INN;
			}
			set
			{
				m_Declarant_INN = value;
			}
		}
		
		
		/// <summary>
		/// Limited to 9 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : КПП")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_KPP","priledor:docs:DeclTransit",true,45,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_KPP
		{
			get
			{
				return this.m_Declarant_KPP;
			}
			set
			{
				m_Declarant_KPP = value;
			}
		}
		
		
		/// <summary>
		/// A postal code of up to 9 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : почтовый индекс")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_PostalCode","priledor:docs:DeclTransit",true,46,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_PostalCode
		{
			get
			{
				return this.m_Declarant_PostalCode;
			}
			set
			{
				m_Declarant_PostalCode = value;
			}
		}
		
		
		/// <summary>
		/// A two-letter country code, independent of Declarant_CountryName.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : буквенный код страны")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_CountryCode","priledor:docs:DeclTransit",true,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_CountryCode
		{
			get
			{
				return this.m_Declarant_CountryCode;
			}
			set
			{
				m_Declarant_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// A country name of up to 40 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : наименование страны")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_CountryName","priledor:docs:DeclTransit",true,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_CountryName
		{
			get
			{
				return this.m_Declarant_CountryName;
			}
			set
			{
				m_Declarant_CountryName = value;
			}
		}
		
		
		/// <summary>
		/// A region of up to 50 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте : область (регион, штат, провинция и т.п.)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_Region","priledor:docs:DeclTransit",true,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_Region
		{
			get
			{
				return this.m_Declarant_Region;
			}
			set
			{
				m_Declarant_Region = value;
			}
		}
		
		
		/// <summary>
		/// A settlement name of up to 35 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте: населенный пункт")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_City","priledor:docs:DeclTransit",true,50,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_City
		{
			get
			{
				return this.m_Declarant_City;
			}
			set
			{
				m_Declarant_City = value;
			}
		}
		
		
		/// <summary>
		/// A street line of up to 50 characters, sharing its description with Declarant_House.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_StreetHouse","priledor:docs:DeclTransit",true,51,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_StreetHouse
		{
			get
			{
				return this.m_Declarant_StreetHouse;
			}
			set
			{
				m_Declarant_StreetHouse = value;
			}
		}
		
		
		/// <summary>
		/// Sequence 52, the last declarant field: a 50-character house field that is independent of
		/// the street line.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о декларанте: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Declarant_House","priledor:docs:DeclTransit",true,52,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Declarant_House
		{
			get
			{
				return this.m_Declarant_House;
			}
			set
			{
				m_Declarant_House = value;
			}
		}
		
		
		/// <summary>
		/// Opens the block for the person who filled in the declaration, sequence numbers 53 to 62.
		/// Per the descriptions, this property takes the full name and the next two take the first
		/// name and the patronymic. Each allows 150 characters, and none is built from the others,
		/// so all three have to be set separately.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: ФИО")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_PersonName","priledor:docs:DeclTransit",false,53,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_PersonName
		{
			get
			{
				return this.m_FilledPerson_PersonName;
			}
			set
			{
				m_FilledPerson_PersonName = value;
			}
		}
		
		
		/// <summary>
		/// The first name, up to 150 characters. It is not split out of FilledPerson_PersonName
		/// automatically.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: Имя")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_PersonName2","priledor:docs:DeclTransit",false,54,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_PersonName2
		{
			get
			{
				return this.m_FilledPerson_PersonName2;
			}
			set
			{
				m_FilledPerson_PersonName2 = value;
			}
		}
		
		
		/// <summary>
		/// The patronymic, up to 150 characters. Its boolean attribute argument is false, like the
		/// other name and post fields in this block.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: Отчество")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_PersonMiddleName","priledor:docs:DeclTransit",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_PersonMiddleName
		{
			get
			{
				return this.m_FilledPerson_PersonMiddleName;
			}
			set
			{
				m_FilledPerson_PersonMiddleName = value;
			}
		}
		
		
		/// <summary>
		/// The post or position, which allows 250 characters, the longest limit in this block,
		/// shared with the identity-document name.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: Должность")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_PersonPost","priledor:docs:DeclTransit",false,56,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_PersonPost
		{
			get
			{
				return this.m_FilledPerson_PersonPost;
			}
			set
			{
				m_FilledPerson_PersonPost = value;
			}
		}
		
		
		/// <summary>
		/// The identity-document fields start here, at sequence 57. All of them carry a true
		/// boolean attribute argument, unlike the four name and post fields before them. The code
		/// allows up to 7 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД:  код вида документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_IdentityCardCode","priledor:docs:DeclTransit",true,57,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_IdentityCardCode
		{
			get
			{
				return this.m_FilledPerson_IdentityCardCode;
			}
			set
			{
				m_FilledPerson_IdentityCardCode = value;
			}
		}
		
		
		/// <summary>
		/// The document name allows up to 250 characters. It is kept separately from the code
		/// above, and nothing maps one to the other.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: наименование документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_IdentityCardName","priledor:docs:DeclTransit",true,58,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_IdentityCardName
		{
			get
			{
				return this.m_FilledPerson_IdentityCardName;
			}
			set
			{
				m_FilledPerson_IdentityCardName = value;
			}
		}
		
		
		/// <summary>
		/// The document series allows up to 11 characters and is kept as text so letters and
		/// leading zeros survive.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: серия документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(11)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_IdentityCardSeries","priledor:docs:DeclTransit",true,59,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_IdentityCardSeries
		{
			get
			{
				return this.m_FilledPerson_IdentityCardSeries;
			}
			set
			{
				m_FilledPerson_IdentityCardSeries = value;
			}
		}
		
		
		/// <summary>
		/// The document number allows up to 25 characters and is stored as text.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: номер документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(25)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_IdentityCardNumber","priledor:docs:DeclTransit",true,60,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_IdentityCardNumber
		{
			get
			{
				return this.m_FilledPerson_IdentityCardNumber;
			}
			set
			{
				m_FilledPerson_IdentityCardNumber = value;
			}
		}
		
		
		/// <summary>
		/// Declared DateTime but stored as text, with no format check in the setter.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: дата документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_IdentityCardDate","priledor:docs:DeclTransit",true,61,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string FilledPerson_IdentityCardDate
		{
			get
			{
				return this.m_FilledPerson_IdentityCardDate;
			}
			set
			{
				m_FilledPerson_IdentityCardDate = value;
			}
		}
		
		
		/// <summary>
		/// The name of the issuing organisation, up to 150 characters. It closes this block at
		/// sequence 62.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию. Гр 50 ТД: наименование организации, выдавшей документ, удостоверяющий его личность")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","FilledPerson_IdentityCardOrgName","priledor:docs:DeclTransit",true,62,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string FilledPerson_IdentityCardOrgName
		{
			get
			{
				return this.m_FilledPerson_IdentityCardOrgName;
			}
			set
			{
				m_FilledPerson_IdentityCardOrgName = value;
			}
		}
		
		
		/// <summary>
		/// An 8-character code held as text, so leading zeros are kept.
		/// </summary>
		[global::System.ComponentModel.Description(@"Код ж/д станции. Гр.50 ТД")]
		[LorvaVel.WelvavioMaxLength(8)]
		[LorvaVel.WelvavioProperty("1.0.0","","RailwayStationCode","priledor:docs:DeclTransit",false,63,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RailwayStationCode
		{
			get
			{
				return this.m_RailwayStationCode;
			}
			set
			{
				m_RailwayStationCode = value;
			}
		}
		
		
		/// <summary>
		/// The place where the declaration is presented, up to 35 characters. It pairs with
		/// ExecutionDate at the end of the class, but the two are set separately.
		/// </summary>
		[global::System.ComponentModel.Description(@"Место представления ТД")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0","","ExecutionPlace","priledor:docs:DeclTransit",false,64,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string ExecutionPlace
		{
			get
			{
				return this.m_ExecutionPlace;
			}
			set
			{
				m_ExecutionPlace = value;
			}
		}
		
		
		/// <summary>
		/// Opens the carrier block, sequence numbers 65 to 72. It has a name and address but,
		/// unlike the consignor, consignee and declarant blocks, no OGRN, INN or KPP fields. The
		/// name allows up to 150 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: наименование ")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_Name","priledor:docs:DeclTransit",true,65,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_Name
		{
			get
			{
				return this.m_Carrier_Name;
			}
			set
			{
				m_Carrier_Name = value;
			}
		}
		
		
		/// <summary>
		/// A postal code of up to 9 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: почтовый индекс")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_PostalCode","priledor:docs:DeclTransit",true,66,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_PostalCode
		{
			get
			{
				return this.m_Carrier_PostalCode;
			}
			set
			{
				m_Carrier_PostalCode = value;
			}
		}
		
		
		/// <summary>
		/// A two-letter country code, separate from Carrier_CountryName.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: буквенный код страны")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_CountryCode","priledor:docs:DeclTransit",true,67,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_CountryCode
		{
			get
			{
				return this.m_Carrier_CountryCode;
			}
			set
			{
				m_Carrier_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// A country name of up to 40 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: наименование страны")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_CountryName","priledor:docs:DeclTransit",true,68,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_CountryName
		{
			get
			{
				return this.m_Carrier_CountryName;
			}
			set
			{
				m_Carrier_CountryName = value;
			}
		}
		
		
		/// <summary>
		/// A region of up to 50 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: область (регион, штат, провинция и т.п.)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_Region","priledor:docs:DeclTransit",true,69,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_Region
		{
			get
			{
				return this.m_Carrier_Region;
			}
			set
			{
				m_Carrier_Region = value;
			}
		}
		
		
		/// <summary>
		/// A settlement name of up to 35 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: населенный пункт")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_City","priledor:docs:DeclTransit",true,70,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_City
		{
			get
			{
				return this.m_Carrier_City;
			}
			set
			{
				m_Carrier_City = value;
			}
		}
		
		
		/// <summary>
		/// A street line of up to 50 characters, with the same description as Carrier_House.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_StreetHouse","priledor:docs:DeclTransit",true,71,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_StreetHouse
		{
			get
			{
				return this.m_Carrier_StreetHouse;
			}
			set
			{
				m_Carrier_StreetHouse = value;
			}
		}
		
		
		/// <summary>
		/// The house field, 50 characters at sequence 72, closing the carrier block.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перевозчик: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","Carrier_House","priledor:docs:DeclTransit",true,72,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Carrier_House
		{
			get
			{
				return this.m_Carrier_House;
			}
			set
			{
				m_Carrier_House = value;
			}
		}
		
		
		/// <summary>
		/// Opens the driver block, sequence numbers 73 to 81. It has the same name and
		/// identity-document layout as the filled-person block except for the post field. It is a
		/// single set of flat properties, so the class holds one driver's details, not a list.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД: ФИО")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_PersonName","priledor:docs:DeclTransit",false,73,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_PersonName
		{
			get
			{
				return this.m_DriverInfo_PersonName;
			}
			set
			{
				m_DriverInfo_PersonName = value;
			}
		}
		
		
		/// <summary>
		/// The first name, up to 150 characters, set independently of DriverInfo_PersonName.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД: Имя")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_PersonName2","priledor:docs:DeclTransit",false,74,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_PersonName2
		{
			get
			{
				return this.m_DriverInfo_PersonName2;
			}
			set
			{
				m_DriverInfo_PersonName2 = value;
			}
		}
		
		
		/// <summary>
		/// The patronymic, up to 150 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД: Отчество")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_PersonMiddleName","priledor:docs:DeclTransit",false,75,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_PersonMiddleName
		{
			get
			{
				return this.m_DriverInfo_PersonMiddleName;
			}
			set
			{
				m_DriverInfo_PersonMiddleName = value;
			}
		}
		
		
		/// <summary>
		/// The identity-document code, up to 7 characters. From here to sequence 81, the boolean
		/// attribute argument is true.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД::  код вида документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_IdentityCardCode","priledor:docs:DeclTransit",true,76,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_IdentityCardCode
		{
			get
			{
				return this.m_DriverInfo_IdentityCardCode;
			}
			set
			{
				m_DriverInfo_IdentityCardCode = value;
			}
		}
		
		
		/// <summary>
		/// The document name, up to 250 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД: наименование документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_IdentityCardName","priledor:docs:DeclTransit",true,77,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_IdentityCardName
		{
			get
			{
				return this.m_DriverInfo_IdentityCardName;
			}
			set
			{
				m_DriverInfo_IdentityCardName = value;
			}
		}
		
		
		/// <summary>
		/// The document series, up to 11 characters, kept as text.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД:  серия документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(11)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_IdentityCardSeries","priledor:docs:DeclTransit",true,78,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_IdentityCardSeries
		{
			get
			{
				return this.m_DriverInfo_IdentityCardSeries;
			}
			set
			{
				m_DriverInfo_IdentityCardSeries = value;
			}
		}
		
		
		/// <summary>
		/// The document number, up to 25 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД: номер документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLength(25)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_IdentityCardNumber","priledor:docs:DeclTransit",true,79,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_IdentityCardNumber
		{
			get
			{
				return this.m_DriverInfo_IdentityCardNumber;
			}
			set
			{
				m_DriverInfo_IdentityCardNumber = value;
			}
		}
		
		
		/// <summary>
		/// Declared DateTime, stored as unchecked text.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД: дата документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_IdentityCardDate","priledor:docs:DeclTransit",true,80,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DriverInfo_IdentityCardDate
		{
			get
			{
				return this.m_DriverInfo_IdentityCardDate;
			}
			set
			{
				m_DriverInfo_IdentityCardDate = value;
			}
		}
		
		
		/// <summary>
		/// The issuing organisation, up to 150 characters, the last driver field.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о водителях транспортных средств Гр 50 ТД: наименование организации, выдавшей документ, удостоверяющий его личность")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0","","DriverInfo_IdentityCardOrgName","priledor:docs:DeclTransit",true,81,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DriverInfo_IdentityCardOrgName
		{
			get
			{
				return this.m_DriverInfo_IdentityCardOrgName;
			}
			set
			{
				m_DriverInfo_IdentityCardOrgName = value;
			}
		}
		
		
		/// <summary>
		/// Declared Decimal with no digit limit, like DOC_ID. It is a string, so any text is
		/// accepted, and a reader treating it as a flag must decide how to handle null or
		/// non-numeric values.
		/// </summary>
		[global::System.ComponentModel.Description(@"Признак контейнерных перевозок. Гр.19 ")]
		[LorvaVel.WelvavioProperty("1.0.0","","ContainerIndicator","priledor:docs:DeclTransit",false,82,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ContainerIndicator
		{
			get
			{
				return this.m_ContainerIndicator;
			}
			set
			{
				m_ContainerIndicator = value;
			}
		}
		
		
		/// <summary>
		/// A two-letter dispatch-country code. It is independent of the party country codes, so it
		/// may differ from Consignor_CountryCode.
		/// </summary>
		[global::System.ComponentModel.Description(@"Буквенный код страны отправления (гр.15)")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","Disp_CountryCode","priledor:docs:DeclTransit",true,83,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Disp_CountryCode
		{
			get
			{
				return this.m_Disp_CountryCode;
			}
			set
			{
				m_Disp_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// The dispatch-country name allows 40 characters, while Dest_CountryName allows only 35. A
		/// 38-character name fits here but not there.
		/// </summary>
		[global::System.ComponentModel.Description(@"Наименование страны отправления( гр.15)")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0","","Disp_CountryName","priledor:docs:DeclTransit",false,84,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Disp_CountryName
		{
			get
			{
				return this.m_Disp_CountryName;
			}
			set
			{
				m_Disp_CountryName = value;
			}
		}
		
		
		/// <summary>
		/// A two-letter destination-country code. Nothing checks it against the consignee's country
		/// code.
		/// </summary>
		[global::System.ComponentModel.Description(@"Буквенный код страны назначения (гр.17)")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","Dest_CountryCode","priledor:docs:DeclTransit",true,85,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Dest_CountryCode
		{
			get
			{
				return this.m_Dest_CountryCode;
			}
			set
			{
				m_Dest_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// The destination-country name, with a 35-character limit.
		/// </summary>
		[global::System.ComponentModel.Description(@"Наименование страны назначения (гр.17)")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0","","Dest_CountryName","priledor:docs:DeclTransit",false,86,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Dest_CountryName
		{
			get
			{
				return this.m_Dest_CountryName;
			}
			set
			{
				m_Dest_CountryName = value;
			}
		}
		
		
		/// <summary>
		/// A two-character transport mode code for the departure group, sequence numbers 87 to 90.
		/// </summary>
		[global::System.ComponentModel.Description(@"Код вида транспортного средства, значение 30, гр.18")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","DepartureTransp_ModeCode","priledor:docs:DeclTransit",false,87,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DepartureTransp_ModeCode
		{
			get
			{
				return this.m_DepartureTransp_ModeCode;
			}
			set
			{
				m_DepartureTransp_ModeCode = value;
			}
		}
		
		
		/// <summary>
		/// A two-character country code for the departure transport. It is set independently of the
		/// table that follows.
		/// </summary>
		[global::System.ComponentModel.Description(@"Буквенный код страны принадлежности ТС, гр.18, 26")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","DepartureTransp_CountryCode","priledor:docs:DeclTransit",false,88,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DepartureTransp_CountryCode
		{
			get
			{
				return this.m_DepartureTransp_CountryCode;
			}
			set
			{
				m_DepartureTransp_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// Declared String with a 5-character limit, unlike SealQuantity and the other counts,
		/// which are Decimal with digit limits. It is never compared with the number of rows in
		/// DeclTransitDepartureTransp.
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество транспортных средств. гр.18")]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("1.0.0","","DepartureTransp_Quantity","priledor:docs:DeclTransit",false,89,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DepartureTransp_Quantity
		{
			get
			{
				return this.m_DepartureTransp_Quantity;
			}
			set
			{
				m_DepartureTransp_Quantity = value;
			}
		}
		
		
		/// <summary>
		/// The departure transport table, whose attribute carries null as its type argument, like
		/// the other three table properties. It is null unless a caller assigns one.
		/// </summary>
		[global::System.ComponentModel.Description(@"Описание транспортного средства, гр.18")]
		[LorvaVel.WelvavioProperty("1.0.0","","DeclTransitDepartureTransp","priledor:docs:DeclTransit",false,90,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public DeclTransitDepartureTransp_TABLE_72 DeclTransitDepartureTransp
		{
			get
			{
				return this.m_DeclTransitDepartureTransp;
			}
			set
			{
				m_DeclTransitDepartureTransp = value;
			}
		}
		
		
		/// <summary>
		/// A two-character transport mode code for the border group, sequence numbers 91 to 94. It
		/// mirrors the departure group and is stored separately from it.
		/// </summary>
		[global::System.ComponentModel.Description(@"Код вида транспортного средства, значение 30, гр.21")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","BorderTransp_ModeCode","priledor:docs:DeclTransit",false,91,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BorderTransp_ModeCode
		{
			get
			{
				return this.m_BorderTransp_ModeCode;
			}
			set
			{
				m_BorderTransp_ModeCode = value;
			}
		}
		
		
		/// <summary>
		/// A two-character country code for the border transport, independent of
		/// DepartureTransp_CountryCode.
		/// </summary>
		[global::System.ComponentModel.Description(@"Буквенный код страны принадлежности ТС, гр.21, 25")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","BorderTransp_CountryCode","priledor:docs:DeclTransit",false,92,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BorderTransp_CountryCode
		{
			get
			{
				return this.m_BorderTransp_CountryCode;
			}
			set
			{
				m_BorderTransp_CountryCode = value;
			}
		}
		
		
		/// <summary>
		/// A String of up to 5 characters, with the same declaration as DepartureTransp_Quantity.
		/// It is not linked to the border table's rows.
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество транспортных средств. гр.21")]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("1.0.0","","BorderTransp_Quantity","priledor:docs:DeclTransit",false,93,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BorderTransp_Quantity
		{
			get
			{
				return this.m_BorderTransp_Quantity;
			}
			set
			{
				m_BorderTransp_Quantity = value;
			}
		}
		
		
		/// <summary>
		/// The border transport table, null until assigned.
		/// </summary>
		[global::System.ComponentModel.Description(@"Описание транспортного средства, гр.21")]
		[LorvaVel.WelvavioProperty("1.0.0","","DeclTransitBorderTransp","priledor:docs:DeclTransit",false,94,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public DeclTransitBorderTransp_TABLE_86 DeclTransitBorderTransp
		{
			get
			{
				return this.m_DeclTransitBorderTransp;
			}
			set
			{
				m_DeclTransitBorderTransp = value;
			}
		}
		
		
		/// <summary>
		/// The overload table at sequence 95. It is null by default, and no scalar property counts
		/// or describes it.
		/// </summary>
		[global::System.ComponentModel.Description(@"Информация о перегрузке товаров. Гр. 55 ТД")]
		[LorvaVel.WelvavioProperty("1.0.0","","DeclTransitOverload","priledor:docs:DeclTransit",false,95,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public DeclTransitOverload_TABLE_57 DeclTransitOverload
		{
			get
			{
				return this.m_DeclTransitOverload;
			}
			set
			{
				m_DeclTransitOverload = value;
			}
		}
		
		
		/// <summary>
		/// Opens the border customs group, sequence numbers 96 to 98. The code allows up to 8
		/// characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: код таможенного органа ТД")]
		[LorvaVel.WelvavioMaxLength(8)]
		[LorvaVel.WelvavioProperty("1.0.0","","BorderCustomsCode","priledor:docs:DeclTransit",true,96,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BorderCustomsCode
		{
			get
			{
				return this.m_BorderCustomsCode;
			}
			set
			{
				m_BorderCustomsCode = value;
			}
		}
		
		
		/// <summary>
		/// The customs office name, up to 50 characters. Its boolean attribute argument is false,
		/// while the code and country code on either side carry true.
		/// </summary>
		[global::System.ComponentModel.Description(@"Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Наименование таможенного органа")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","BorderCustomsName","priledor:docs:DeclTransit",false,97,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BorderCustomsName
		{
			get
			{
				return this.m_BorderCustomsName;
			}
			set
			{
				m_BorderCustomsName = value;
			}
		}
		
		
		/// <summary>
		/// The country code here allows 3 characters, where the party and dispatch/destination
		/// country codes allow 2. A three-character code fits this field but would exceed those.
		/// </summary>
		[global::System.ComponentModel.Description(@"Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Код страны таможенного органа")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("1.0.0","","BorderCustomsCountryCode","priledor:docs:DeclTransit",true,98,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BorderCustomsCountryCode
		{
			get
			{
				return this.m_BorderCustomsCountryCode;
			}
			set
			{
				m_BorderCustomsCountryCode = value;
			}
		}
		
		
		/// <summary>
		/// Opens the delivery customs group, sequence numbers 99 to 101, with the same limits as
		/// the border customs group. The code allows up to 8 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Место назначения/доставки: код таможенного органа, гр.53 ТД")]
		[LorvaVel.WelvavioMaxLength(8)]
		[LorvaVel.WelvavioProperty("1.0.0","","DelivCustomsCode","priledor:docs:DeclTransit",true,99,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DelivCustomsCode
		{
			get
			{
				return this.m_DelivCustomsCode;
			}
			set
			{
				m_DelivCustomsCode = value;
			}
		}
		
		
		/// <summary>
		/// The office name, up to 50 characters, again with a false boolean attribute argument.
		/// </summary>
		[global::System.ComponentModel.Description(@"Наименование таможенного органа, гр.53")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","DelivCustomsName","priledor:docs:DeclTransit",false,100,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DelivCustomsName
		{
			get
			{
				return this.m_DelivCustomsName;
			}
			set
			{
				m_DelivCustomsName = value;
			}
		}
		
		
		/// <summary>
		/// A country code of up to 3 characters, matching BorderCustomsCountryCode's limit.
		/// </summary>
		[global::System.ComponentModel.Description(@"Код страны таможенного органа, гр.53")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("1.0.0","","DelivCustomsCountryCode","priledor:docs:DeclTransit",true,101,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DelivCustomsCountryCode
		{
			get
			{
				return this.m_DelivCustomsCountryCode;
			}
			set
			{
				m_DelivCustomsCountryCode = value;
			}
		}
		
		
		/// <summary>
		/// The goods table at sequence 102, null until assigned. Totals such as TotalGoodsNumber
		/// and TotalInvoicedCost are never computed from it.
		/// </summary>
		[global::System.ComponentModel.Description(@"Товарная часть, гр31-47")]
		[LorvaVel.WelvavioProperty("1.0.0","","DeclTransitGoods","priledor:docs:DeclTransit",false,102,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public DeclTransitGoods_TABLE_3 DeclTransitGoods
		{
			get
			{
				return this.m_DeclTransitGoods;
			}
			set
			{
				m_DeclTransitGoods = value;
			}
		}
		
		
		/// <summary>
		/// A two-character code that opens the guarantee group, sequence numbers 103 to 109.
		/// </summary>
		[global::System.ComponentModel.Description(@"Код меры обеспечения")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0","","Guarantee_MeasureCode","priledor:docs:DeclTransit",true,103,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Guarantee_MeasureCode
		{
			get
			{
				return this.m_Guarantee_MeasureCode;
			}
			set
			{
				m_Guarantee_MeasureCode = value;
			}
		}
		
		
		/// <summary>
		/// The general contract number, up to 50 characters. It pairs with GeneralDate, but the two
		/// are stored and set separately.
		/// </summary>
		[global::System.ComponentModel.Description(@"Гарантия для ТД: Номер генерального договора")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","GeneralNumber","priledor:docs:DeclTransit",true,104,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GeneralNumber
		{
			get
			{
				return this.m_GeneralNumber;
			}
			set
			{
				m_GeneralNumber = value;
			}
		}
		
		
		/// <summary>
		/// Declared DateTime and stored as unchecked text.
		/// </summary>
		[global::System.ComponentModel.Description(@"Гарантия для ТД: Дата генерального договора")]
		[LorvaVel.WelvavioProperty("1.0.0","","GeneralDate","priledor:docs:DeclTransit",true,105,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string GeneralDate
		{
			get
			{
				return this.m_GeneralDate;
			}
			set
			{
				m_GeneralDate = value;
			}
		}
		
		
		/// <summary>
		/// The guarantee contract number, up to 50 characters, paired with GuaranteeDate.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер договора поручительства")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","GuaranteeNumber","priledor:docs:DeclTransit",true,106,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GuaranteeNumber
		{
			get
			{
				return this.m_GuaranteeNumber;
			}
			set
			{
				m_GuaranteeNumber = value;
			}
		}
		
		
		/// <summary>
		/// A DateTime-declared string with no format check.
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата договора поручительства")]
		[LorvaVel.WelvavioProperty("1.0.0","","GuaranteeDate","priledor:docs:DeclTransit",true,107,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string GuaranteeDate
		{
			get
			{
				return this.m_GuaranteeDate;
			}
			set
			{
				m_GuaranteeDate = value;
			}
		}
		
		
		/// <summary>
		/// The number of the addendum to the guarantee contract, up to 50 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер дополнение к договору поручительства ")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0","","AddGuaranteeNumber","priledor:docs:DeclTransit",true,108,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string AddGuaranteeNumber
		{
			get
			{
				return this.m_AddGuaranteeNumber;
			}
			set
			{
				m_AddGuaranteeNumber = value;
			}
		}
		
		
		/// <summary>
		/// The addendum's date, stored as text like the other dates.
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата дополнение к договору поручительства")]
		[LorvaVel.WelvavioProperty("1.0.0","","AddGuaranteeDate","priledor:docs:DeclTransit",true,109,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string AddGuaranteeDate
		{
			get
			{
				return this.m_AddGuaranteeDate;
			}
			set
			{
				m_AddGuaranteeDate = value;
			}
		}
		
		
		/// <summary>
		/// Sequence 110, the last in the class. It is declared DateTime but kept as raw text like
		/// every other date here.
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата  представления ТД")]
		[LorvaVel.WelvavioProperty("1.0.0","","ExecutionDate","priledor:docs:DeclTransit",false,110,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string ExecutionDate
		{
			get
			{
				return this.m_ExecutionDate;
			}
			set
			{
				m_ExecutionDate = value;
			}
		}
	
		/// <summary>
		/// Performs no work, so every string field and all four tables are null on a new instance
		/// until their setters are called.
		/// </summary>
		public DeclTransit_ITEM_12() {
		}
	}
#endregion
}
