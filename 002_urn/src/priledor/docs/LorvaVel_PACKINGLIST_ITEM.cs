/*
 * Defines the data model for a packing-list document. One class holds the header values, the
 * consignor and consignee details, delivery terms, contract and invoice references, totals and
 * three nested tables. A second class wraps the goods table as an array of item records. Every
 * property is a plain getter and setter over a private field, so values pass through unchanged.
 * The attributes on each member record the element name, namespace, position, a boolean flag, a
 * type name and length or digit limits for LorvaVel code to read. Numbers and dates are kept as
 * strings, so any formatting or parsing happens outside these classes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	#region PACKINGLIST_ITEM_241
	/// <summary>
	/// Root record for one packing list, deriving from EdDocBaseBl. Its class attribute passes an
	/// empty namespace string, whereas the goods table class below passes
	/// priledor:docs:PackingList. Because of [Serializable], runtime serialization writes the
	/// private m_ fields, so renaming a field changes the serialized form even when the property
	/// name stays the same.
	/// </summary>
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	[Serializable]
	public class PACKINGLIST_ITEM_241:LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Each backing field maps one-to-one to a property below; the integer in each
		/// WelvavioProperty attribute gives the element's position in the schema, so new fields
		/// must take a number that keeps the sequence 1 to 54 unbroken and in order.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// The string fields start as null and stay null until a setter runs. No constructor here
		/// fills defaults, so a fresh instance reports null for every scalar element.
		/// </summary>
		private string m_DocName;
		private string m_RegNum;
		private string m_RegDate;
		private string m_GrossWeightQuantity;
		private string m_NetWeightQuantity;
		/// <summary>
		/// The consignor block and the consignee block after it have the same fourteen parts in the
		/// same order with matching length limits. Their schema positions therefore differ by
		/// exactly 14: Consignor_Name is 7 and Consignee_Name is 21.
		/// </summary>
		private string m_Consignor_Name;
		private string m_Consignor_OGRN;
		private string m_Consignor_INN;
		private string m_Consignor_KPP;
		private string m_Consignor_Phone;
		private string m_Consignor_Fax;
		private string m_Consignor_Telex;
		private string m_Consignor_PostalCode;
		private string m_Consignor_CountryCode;
		private string m_Consignor_CountryName;
		private string m_Consignor_Region;
		private string m_Consignor_City;
		private string m_Consignor_StreetHouse;
		private string m_Consignor_Info;
		private string m_Consignee_Name;
		private string m_Consignee_OGRN;
		private string m_Consignee_INN;
		private string m_Consignee_KPP;
		private string m_Consignee_Phone;
		private string m_Consignee_Fax;
		private string m_Consignee_Telex;
		private string m_Consignee_PostalCode;
		private string m_Consignee_CountryCode;
		private string m_Consignee_CountryName;
		private string m_Consignee_Region;
		private string m_Consignee_City;
		private string m_Consignee_StreetHouse;
		private string m_Consignee_Info;
		private string m_DeliveryPlace;
		private string m_DeliveryTermsNumericCode;
		private string m_DeliveryTermsStringCode;
		private string m_TermsDescription;
		private string m_ContractName;
		private string m_ContractNum;
		private string m_ContractDate;
		private string m_InvoiceName;
		private string m_InvoiceNum;
		private string m_InvoiceDate;
		private string m_TSNumber;
		private string m_TotalPlaceGoodsQuantity;
		private string m_TotalGrossWeightQuantity;
		private string m_TotalNetWeightQuantity;
		private string m_TotalGoodsQuantity;
		private string m_TotalGoodsVolume;
		private string m_TotalPackingQuantity;
		/// <summary>
		/// The three table fields hold references to nested table objects. Nothing in this class
		/// creates them, so each stays null until a caller assigns one, and code reading these
		/// tables has to allow for null.
		/// </summary>
		private PACKINGLISTGoods_TABLE_81 m_PACKINGLISTGoods;
		private PACKINGLISTTransportMeans_TABLE_186 m_PACKINGLISTTransportMeans;
		private PACKINGLISTTotalPlaces_TABLE_59 m_PACKINGLISTTotalPlaces;
		
		/// <summary>
		/// The type name passed is "Decimal", but the value is held as a string with no conversion.
		/// The boolean argument is false here, while DocName and most other scalar elements pass
		/// true.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PackingList"
			 , false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		
		/// <summary>
		/// The 250-character limit exists only as attribute metadata. The setter stores a longer
		/// string unchanged, so any length check has to come from code that reads
		/// WelvavioMaxLength.
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:PackingList"
			 , true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		
		[Description("Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:PackingList"
			 , true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum
		{
			get { return m_RegNum; }
			set { m_RegNum = value; }
		}
		
		/// <summary>
		/// The attribute names the type "DateTime", but the property is a string. Whatever text is
		/// assigned is stored and returned as is, with no parsing or normalising of the date
		/// format.
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:PackingList"
			 , true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate
		{
			get { return m_RegDate; }
			set { m_RegDate = value; }
		}
		
		/// <summary>
		/// The description says this is either typed in or summed from the goods' gross weights. No
		/// code in this class computes that sum from PACKINGLISTGoods; the value is only what was
		/// assigned. The facets allow 24 digits in all, 6 of them after the point, so
		/// "12345.123456" fits and "1.1234567" has one fraction digit too many.
		/// </summary>
		[Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:PackingList"
			 , false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			get { return m_GrossWeightQuantity; }
			set { m_GrossWeightQuantity = value; }
		}
		
		/// <summary>
		/// The net weight mirrors the gross weight: the same 24 and 6 digit facets, the same false
		/// flag, and the same kind of summing described but not performed here.
		/// </summary>
		[Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:PackingList"
			 , false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity
		{
			get { return m_NetWeightQuantity; }
			set { m_NetWeightQuantity = value; }
		}
		
		[Description("Грузоотправитель: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:PackingList"
			 , true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Name
		{
			get { return m_Consignor_Name; }
			set { m_Consignor_Name = value; }
		}
		
		/// <summary>
		/// OGRN, INN and KPP carry length limits of 15, 12 and 9 characters. These are maximums
		/// only; nothing here checks the values are digits or pads shorter values.
		/// </summary>
		[Description("Грузоотправитель: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:PackingList"
			 , true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_OGRN
		{
			get { return m_Consignor_OGRN; }
			set { m_Consignor_OGRN = value; }
		}
		
		[Description("Грузоотправитель: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:PackingList"
			 , true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_INN
		{
			get { return m_Consignor_INN; }
			set { m_Consignor_INN = value; }
		}
		
		[Description("Грузоотправитель: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:PackingList"
			 , true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_KPP
		{
			get { return m_Consignor_KPP; }
			set { m_Consignor_KPP = value; }
		}
		
		/// <summary>
		/// Phone, fax and telex all share a 24-character limit and are free text; no format is
		/// imposed by these accessors.
		/// </summary>
		[Description("Грузоотправитель: телефон ")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignor_Phone", "priledor:docs:PackingList"
			 , true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Phone
		{
			get { return m_Consignor_Phone; }
			set { m_Consignor_Phone = value; }
		}
		
		[Description("Грузоотправитель: факс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignor_Fax", "priledor:docs:PackingList"
			 , true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Fax
		{
			get { return m_Consignor_Fax; }
			set { m_Consignor_Fax = value; }
		}
		
		[Description("Грузоотправитель: телекс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignor_Telex", "priledor:docs:PackingList"
			 , true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Telex
		{
			get { return m_Consignor_Telex; }
			set { m_Consignor_Telex = value; }
		}
		
		[Description("Грузоотправитель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:PackingList"
			 , true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_PostalCode
		{
			get { return m_Consignor_PostalCode; }
			set { m_Consignor_PostalCode = value; }
		}
		
		/// <summary>
		/// The two-character limit fits a two-letter country code, as the description asks. The
		/// country name in the next element is separate and is not derived from this code.
		/// </summary>
		[Description("Грузоотправитель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:PackingList"
			 , true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_CountryCode
		{
			get { return m_Consignor_CountryCode; }
			set { m_Consignor_CountryCode = value; }
		}
		
		[Description("Грузоотправитель: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:PackingList"
			 , true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_CountryName
		{
			get { return m_Consignor_CountryName; }
			set { m_Consignor_CountryName = value; }
		}
		
		[Description("Грузоотправитель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:PackingList"
			 , true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Region
		{
			get { return m_Consignor_Region; }
			set { m_Consignor_Region = value; }
		}
		
		[Description("Грузоотправитель: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:PackingList"
			 , true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_City
		{
			get { return m_Consignor_City; }
			set { m_Consignor_City = value; }
		}
		
		[Description("Грузоотправитель: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:PackingList"
			 , true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_StreetHouse
		{
			get { return m_Consignor_StreetHouse; }
			set { m_Consignor_StreetHouse = value; }
		}
		
		/// <summary>
		/// Consignor_Info is one of the few elements with a false flag and has the widest limit of
		/// the block, 400 characters. It holds the full name and address as one string rather than
		/// in the split fields above.
		/// </summary>
		[Description("Грузотправитель: Полное наименование, адрес места нахождения")]
		[WelvavioMaxLength(400)]
		[WelvavioProperty("1.0.0", "", "Consignor_Info", "priledor:docs:PackingList"
			 , false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Info
		{
			get { return m_Consignor_Info; }
			set { m_Consignor_Info = value; }
		}
		
		/// <summary>
		/// Consignee_Name starts the second party block at position 21, which follows
		/// Consignor_Info at 20 with no gap in the sequence.
		/// </summary>
		[Description("Грузополучатель: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:PackingList"
			 , true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Name
		{
			get { return m_Consignee_Name; }
			set { m_Consignee_Name = value; }
		}
		
		[Description("Грузополучатель: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:PackingList"
			 , true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_OGRN
		{
			get { return m_Consignee_OGRN; }
			set { m_Consignee_OGRN = value; }
		}
		
		[Description("Грузополучатель: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:PackingList"
			 , true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_INN
		{
			get { return m_Consignee_INN; }
			set { m_Consignee_INN = value; }
		}
		
		[Description("Грузополучатель: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:PackingList"
			 , true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_KPP
		{
			get { return m_Consignee_KPP; }
			set { m_Consignee_KPP = value; }
		}
		
		[Description("Грузополучатель: телефон ")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:PackingList"
			 , true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Phone
		{
			get { return m_Consignee_Phone; }
			set { m_Consignee_Phone = value; }
		}
		
		[Description("Грузополучатель: факс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignee_Fax", "priledor:docs:PackingList"
			 , true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Fax
		{
			get { return m_Consignee_Fax; }
			set { m_Consignee_Fax = value; }
		}
		
		[Description("Грузополучатель: телекс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignee_Telex", "priledor:docs:PackingList"
			 , true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Telex
		{
			get { return m_Consignee_Telex; }
			set { m_Consignee_Telex = value; }
		}
		
		[Description("Грузополучатель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:PackingList"
			 , true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_PostalCode
		{
			get { return m_Consignee_PostalCode; }
			set { m_Consignee_PostalCode = value; }
		}
		
		[Description("Грузополучатель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:PackingList"
			 , true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_CountryCode
		{
			get { return m_Consignee_CountryCode; }
			set { m_Consignee_CountryCode = value; }
		}
		
		[Description("Грузополучатель: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:PackingList"
			 , true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_CountryName
		{
			get { return m_Consignee_CountryName; }
			set { m_Consignee_CountryName = value; }
		}
		
		[Description("Грузополучатель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:PackingList"
			 , true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Region
		{
			get { return m_Consignee_Region; }
			set { m_Consignee_Region = value; }
		}
		
		[Description("Грузополучатель: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:PackingList"
			 , true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_City
		{
			get { return m_Consignee_City; }
			set { m_Consignee_City = value; }
		}
		
		[Description("Грузополучатель: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:PackingList"
			 , true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_StreetHouse
		{
			get { return m_Consignee_StreetHouse; }
			set { m_Consignee_StreetHouse = value; }
		}
		
		/// <summary>
		/// Consignee_Info matches Consignor_Info in length limit and false flag, at position 34,
		/// one past Consignee_StreetHouse at 33.
		/// </summary>
		[Description("Грузополучатель: Полное наименование, адрес места нахождения")]
		[WelvavioMaxLength(400)]
		[WelvavioProperty("1.0.0", "", "Consignee_Info", "priledor:docs:PackingList"
			 , false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Info
		{
			get { return m_Consignee_Info; }
			set { m_Consignee_Info = value; }
		}
		
		/// <summary>
		/// Several delivery places go into this single string, separated by commas per the
		/// description. No splitting or list handling happens here, and the whole text counts
		/// against the 400-character limit.
		/// </summary>
		[Description("Наименование пункта поставки. Если их несколько, перечислить через запятую.")]
		[WelvavioMaxLength(400)]
		[WelvavioProperty("1.0.0", "", "DeliveryPlace", "priledor:docs:PackingList"
			 , true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeliveryPlace
		{
			get { return m_DeliveryPlace; }
			set { m_DeliveryPlace = value; }
		}
		
		/// <summary>
		/// This field alone uses the DataAnnotations StringLength attribute rather than
		/// WelvavioMaxLength, so validators that read only one of the two attribute kinds will
		/// treat it differently from the others.
		/// </summary>
		[Description("Числовой код условий поставки")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("1.0.0", "", "DeliveryTermsNumericCode", "priledor:docs:PackingList"
			 , true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeliveryTermsNumericCode
		{
			get { return m_DeliveryTermsNumericCode; }
			set { m_DeliveryTermsNumericCode = value; }
		}
		
		/// <summary>
		/// The three-character limit fits a three-letter Incoterms code such as FCA. The numeric
		/// code in the previous element is stored independently, and nothing keeps the two
		/// consistent.
		/// </summary>
		[Description("Код условий поставки по Инкотермс")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "DeliveryTermsStringCode", "priledor:docs:PackingList"
			 , true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeliveryTermsStringCode
		{
			get { return m_DeliveryTermsStringCode; }
			set { m_DeliveryTermsStringCode = value; }
		}
		
		/// <summary>
		/// TermsDescription is free text up to 250 characters, placed after both delivery-terms
		/// codes in the schema order.
		/// </summary>
		[Description("Описание, комментарии по условиям поставки")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "TermsDescription", "priledor:docs:PackingList"
			 , true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TermsDescription
		{
			get { return m_TermsDescription; }
			set { m_TermsDescription = value; }
		}
		
		[Description("Наименование контракта")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "ContractName", "priledor:docs:PackingList"
			 , true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContractName
		{
			get { return m_ContractName; }
			set { m_ContractName = value; }
		}
		
		[Description("Номер контракта")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "ContractNum", "priledor:docs:PackingList"
			 , true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContractNum
		{
			get { return m_ContractNum; }
			set { m_ContractNum = value; }
		}
		
		/// <summary>
		/// ContractDate, like RegDate and InvoiceDate, is tagged "DateTime" while stored as an
		/// unparsed string.
		/// </summary>
		[Description("Дата контракта")]
		[WelvavioProperty("1.0.0", "", "ContractDate", "priledor:docs:PackingList"
			 , true, 41, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ContractDate
		{
			get { return m_ContractDate; }
			set { m_ContractDate = value; }
		}
		
		/// <summary>
		/// The invoice group repeats the contract group's shape: a 250-character name, a
		/// 50-character number and a date string, at positions 42 to 44 following the contract's 39
		/// to 41.
		/// </summary>
		[Description("Наименование инвойса")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "InvoiceName", "priledor:docs:PackingList"
			 , true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvoiceName
		{
			get { return m_InvoiceName; }
			set { m_InvoiceName = value; }
		}
		
		[Description("Номер инвойса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "InvoiceNum", "priledor:docs:PackingList"
			 , true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvoiceNum
		{
			get { return m_InvoiceNum; }
			set { m_InvoiceNum = value; }
		}
		
		[Description("Дата инвойса")]
		[WelvavioProperty("1.0.0", "", "InvoiceDate", "priledor:docs:PackingList"
			 , true, 44, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string InvoiceDate
		{
			get { return m_InvoiceDate; }
			set { m_InvoiceDate = value; }
		}
		
		/// <summary>
		/// The description speaks of registration numbers in the plural, yet they share one
		/// 40-character string. Several numbers must therefore fit together within that limit.
		/// </summary>
		[Description("Регистрационные номера ТС")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "TSNumber", "priledor:docs:PackingList"
			 , true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TSNumber
		{
			get { return m_TSNumber; }
			set { m_TSNumber = value; }
		}
		
		/// <summary>
		/// The totals block holds six decimal values at positions 46 to 51. Unlike the weights
		/// above they pass true, and they are stored as assigned, not recomputed from the goods
		/// table.
		/// </summary>
		[Description("Итого.Количество товара в грузовом месте")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "TotalPlaceGoodsQuantity", "priledor:docs:PackingList"
			 , true, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPlaceGoodsQuantity
		{
			get { return m_TotalPlaceGoodsQuantity; }
			set { m_TotalPlaceGoodsQuantity = value; }
		}
		
		/// <summary>
		/// TotalGrossWeightQuantity and GrossWeightQuantity are separate elements. Setting one does
		/// not update the other, so code that fills both must keep them in step itself.
		/// </summary>
		[Description("Итого.Вес товара, брутто (кг)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "TotalGrossWeightQuantity", "priledor:docs:PackingList"
			 , true, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalGrossWeightQuantity
		{
			get { return m_TotalGrossWeightQuantity; }
			set { m_TotalGrossWeightQuantity = value; }
		}
		
		[Description("Итого.Вес товара, нетто (кг)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "TotalNetWeightQuantity", "priledor:docs:PackingList"
			 , true, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalNetWeightQuantity
		{
			get { return m_TotalNetWeightQuantity; }
			set { m_TotalNetWeightQuantity = value; }
		}
		
		[Description("Итого.Количество товара без указания единицы измерения")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "TotalGoodsQuantity", "priledor:docs:PackingList"
			 , true, 49, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalGoodsQuantity
		{
			get { return m_TotalGoodsQuantity; }
			set { m_TotalGoodsQuantity = value; }
		}
		
		/// <summary>
		/// The volume allows 9 fraction digits rather than the 6 used for weights. "0.123456789"
		/// fits here but would exceed the weight facets by three digits; the total stays at 24
		/// digits.
		/// </summary>
		[Description("Итого.Общий объем, занимаемый перевозимым товаром без указания единиц измерения")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(9)]
		[WelvavioProperty("1.0.0", "", "TotalGoodsVolume", "priledor:docs:PackingList"
			 , true, 50, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalGoodsVolume
		{
			get { return m_TotalGoodsVolume; }
			set { m_TotalGoodsVolume = value; }
		}
		
		/// <summary>
		/// TotalPackingQuantity shares the volume's 9-fraction-digit facet rather than the 6 used
		/// by the other quantity totals.
		/// </summary>
		[Description("Итого.По всем упаковкам")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(9)]
		[WelvavioProperty("1.0.0", "", "TotalPackingQuantity", "priledor:docs:PackingList"
			 , true, 51, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPackingQuantity
		{
			get { return m_TotalPackingQuantity; }
			set { m_TotalPackingQuantity = value; }
		}
		
		/// <summary>
		/// The type name is null because the element is a nested table object, not a simple value.
		/// Position 52 places the goods table after all scalar elements.
		/// </summary>
		[Description("Описание грузовых мест товаров")]
		[WelvavioProperty("1.0.0", "", "PACKINGLISTGoods", "priledor:docs:PackingList"
			 , false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PACKINGLISTGoods_TABLE_81 PACKINGLISTGoods
		{
			// The getter returns the stored table reference itself, so changes a caller makes to
			// the returned object show up in this document.
			get { return m_PACKINGLISTGoods; }
			set { m_PACKINGLISTGoods = value; }
		}
		
		/// <summary>
		/// The transport-means table follows the same pattern as the goods table: nested object,
		/// null type name, false flag, position 53.
		/// </summary>
		[Description("Описание транспортного средства для перевозки товаров")]
		[WelvavioProperty("1.0.0", "", "PACKINGLISTTransportMeans", "priledor:docs:PackingList"
			 , false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PACKINGLISTTransportMeans_TABLE_186 PACKINGLISTTransportMeans
		{
			get { return m_PACKINGLISTTransportMeans; }
			set { m_PACKINGLISTTransportMeans = value; }
		}
		
		/// <summary>
		/// The totals-by-place-kind table closes the sequence at position 54. It is stored
		/// independently of the scalar totals above, and nothing links their values.
		/// </summary>
		[Description("Общее количество мест по видам грузовых  мест")]
		[WelvavioProperty("1.0.0", "", "PACKINGLISTTotalPlaces", "priledor:docs:PackingList"
			 , false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PACKINGLISTTotalPlaces_TABLE_59 PACKINGLISTTotalPlaces
		{
			get { return m_PACKINGLISTTotalPlaces; }
			set { m_PACKINGLISTTotalPlaces = value; }
		}
	}
	#endregion
	#region PACKINGLISTGoods_TABLE_81
	/// <summary>
	/// Wrapper for the goods table, also deriving from EdDocBaseBl. It has a single element, and
	/// its class attribute names the priledor:docs:PackingList namespace explicitly.
	/// </summary>
	[Description("Грузовые места товаров")]
	[WelvavioClass("1.0.0", "priledor:docs:PackingList", null)]
	[Serializable]
	public class PACKINGLISTGoods_TABLE_81:LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// The item array is null until assigned. A null array and an empty array are distinct
		/// states here, and nothing in this class converts one to the other.
		/// </summary>
		private PACKINGLISTGoods_ITEM_196[] m_PACKINGLISTGoods_ITEM;
		
		/// <summary>
		/// Position 1 is counted within this table class, not within the packing list, so its
		/// numbering starts fresh and does not continue the outer 1 to 54 sequence.
		/// </summary>
		[Description("Сведения о товаре")]
		[WelvavioProperty("1.0.0", "", "PACKINGLISTGoods_ITEM", "priledor:docs:PackingList"
			 , false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PACKINGLISTGoods_ITEM_196[] PACKINGLISTGoods_ITEM
		{
			// Array assignment stores the reference, not a copy. Replacing an element in the array
			// the caller holds changes the items this table reports.
			get { return m_PACKINGLISTGoods_ITEM; }
			set { m_PACKINGLISTGoods_ITEM = value; }
		}
	}
	#endregion
}
