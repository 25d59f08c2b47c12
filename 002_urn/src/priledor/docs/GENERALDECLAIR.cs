/*
 * Defines serializable data holders for an air general declaration. There is a crew member record,
 * plus four table and item pairs covering the route, fuel and lubricants, weapons and military
 * equipment, and psychotropic substances. Each table class only holds an array of its item class.
 * Each item keeps every value as a string in a plain field-backed property, including values
 * tagged Decimal or DateTime. The Alb attributes carry the metadata: XML element name, namespace,
 * a boolean flag, a position index, a type name, and length and digit limits. No setter checks any
 * of this, so limits apply only where that metadata is read.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Crew member record holding surname, first name, patronymic and post. Its class-level
	/// namespace is empty while each property carries the document namespace, and no table class
	/// here wraps it in an array.
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class GENERALDECLAIRCREW_ITEM_247 : EdDocBaseBl
	{
		/// <summary>
		/// DOC_ID is tagged Decimal yet held as a string, so a non-numeric value such as "A1" is
		/// stored as given. It takes position 1 in every item class here.
		/// </summary>
		private string m_DOC_ID;
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		private string m_PersonName;
		/// <summary>
		/// The three name parts each allow 150 characters and take positions 2 to 4, so their index
		/// order is surname, first name, patronymic.
		/// </summary>
		[Description("Фамилия")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "PersonName", "priledor:docs:GeneralDeclAir", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get { return m_PersonName; }
			set { m_PersonName = value; }
		}

		private string m_PersonName2;
		[Description(" Имя")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:GeneralDeclAir", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2
		{
			get { return m_PersonName2; }
			set { m_PersonName2 = value; }
		}

		private string m_PersonMiddleName;
		[Description("Отчество.")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:GeneralDeclAir", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			get { return m_PersonMiddleName; }
			set { m_PersonMiddleName = value; }
		}

		private string m_PersonPost;
		/// <summary>
		/// The post gets the larger 250-character limit and the last position, 5.
		/// </summary>
		[Description("Должность.")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:GeneralDeclAir", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			get { return m_PersonPost; }
			set { m_PersonPost = value; }
		}

	}

	/// <summary>
	/// Routing table: it holds only the array of route items and declares the document namespace at
	/// class level, unlike the item class it wraps.
	/// </summary>
	[Serializable]
	[Description("Информация о маршруте")]
	[AlbClass("1.0.0", "priledor:docs:GeneralDeclAir", null)]
	public class GENERALDECLAIRROUTINGINFO_TABLE_58 : EdDocBaseBl
	{
		/// <summary>
		/// The array has no initializer, so it is null until assigned. Null and an empty array are
		/// distinct states, and code walking the items has to handle both.
		/// </summary>
		private GENERALDECLAIRROUTINGINFO_ITEM_180[] m_GENERALDECLAIRROUTINGINFO_ITEM;
		[Description("Информация о маршруте")]
		[AlbProperty("1.0.0", "", "GENERALDECLAIRROUTINGINFO_ITEM", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GENERALDECLAIRROUTINGINFO_ITEM_180[] GENERALDECLAIRROUTINGINFO_ITEM
		{
			get { return m_GENERALDECLAIRROUTINGINFO_ITEM; }
			set { m_GENERALDECLAIRROUTINGINFO_ITEM = value; }
		}

	}

	/// <summary>
	/// One route leg: record number, carrier name and code, flight number and date, and the next
	/// airport's name and IATA code, in positions 1 to 8.
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class GENERALDECLAIRROUTINGINFO_ITEM_180 : EdDocBaseBl
	{
		private string m_DOC_ID;
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		private string m_NumPP;
		/// <summary>
		/// A total-digits limit of 1 leaves room for a single digit. Record numbers therefore run 0
		/// to 9, and a tenth leg numbered 10 exceeds the limit.
		/// </summary>
		[Description("Порядковый номер записи")]
		[AlbTotalDigitsFacet(1)]
		[AlbProperty("1.0.0", "", "NumPP", "priledor:docs:GeneralDeclAir", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumPP
		{
			get { return m_NumPP; }
			set { m_NumPP = value; }
		}

		private string m_Carrier_Name;
		[Description("Наименование перевозчика")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "Carrier_Name", "priledor:docs:GeneralDeclAir", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Carrier_Name
		{
			get { return m_Carrier_Name; }
			set { m_Carrier_Name = value; }
		}

		private string m_Carrier_Code;
		/// <summary>
		/// Carrier code is capped at 2 characters, matching the two-character code in its
		/// description; a three-letter code would exceed the limit.
		/// </summary>
		[Description("Двухсимвольный код перевозчика")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "Carrier_Code", "priledor:docs:GeneralDeclAir", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Carrier_Code
		{
			get { return m_Carrier_Code; }
			set { m_Carrier_Code = value; }
		}

		private string m_FlNumber;
		/// <summary>
		/// Flight number allows up to 7 digits: 1234567 fits and 12345678 does not. This and FlDate
		/// are the only properties whose AlbProperty boolean argument is true.
		/// </summary>
		[Description("Номер рейса")]
		[AlbTotalDigitsFacet(7)]
		[AlbProperty("1.0.0", "", "FlNumber", "priledor:docs:GeneralDeclAir", true, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string FlNumber
		{
			get { return m_FlNumber; }
			set { m_FlNumber = value; }
		}

		private string m_FlDate;
		/// <summary>
		/// Typed DateTime but stored as plain text, so the property neither parses nor normalises
		/// the date; whatever format the caller sets is what is held.
		/// </summary>
		[Description("Дата рейса")]
		[AlbProperty("1.0.0", "", "FlDate", "priledor:docs:GeneralDeclAir", true, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string FlDate
		{
			get { return m_FlDate; }
			set { m_FlDate = value; }
		}

		private string m_Airport;
		[Description("Следующий аэропорт: название")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "Airport", "priledor:docs:GeneralDeclAir", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Airport
		{
			get { return m_Airport; }
			set { m_Airport = value; }
		}

		private string m_Airport_IATACode;
		/// <summary>
		/// The next airport's IATA code is limited to 3 characters, while its name allows 50.
		/// </summary>
		[Description("Следующий аэропорт: код ИАТА")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "Airport_IATACode", "priledor:docs:GeneralDeclAir", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Airport_IATACode
		{
			get { return m_Airport_IATACode; }
			set { m_Airport_IATACode = value; }
		}

	}

	/// <summary>
	/// Fuel and lubricants table: like the routing table, it only wraps an item array, null until
	/// assigned, under the document namespace.
	/// </summary>
	[Serializable]
	[Description("Информация о ГСМ")]
	[AlbClass("1.0.0", "priledor:docs:GeneralDeclAir", null)]
	public class GENERALDECLAIRGSM_TABLE_8 : EdDocBaseBl
	{
		private GENERALDECLAIRGSM_ITEM_1[] m_GENERALDECLAIRGSM_ITEM;
		[Description("Информация о ГСМ")]
		[AlbProperty("1.0.0", "", "GENERALDECLAIRGSM_ITEM", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GENERALDECLAIRGSM_ITEM_1[] GENERALDECLAIRGSM_ITEM
		{
			get { return m_GENERALDECLAIRGSM_ITEM; }
			set { m_GENERALDECLAIRGSM_ITEM = value; }
		}

	}

	/// <summary>
	/// Fuel and lubricants entry: description, expense bill number, unit code, quantity, airline
	/// IATA code, air waybill serial and IATA-membership sign. The weapon and psychotropic item
	/// classes repeat exactly this layout.
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class GENERALDECLAIRGSM_ITEM_1 : EdDocBaseBl
	{
		private string m_DOC_ID;
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		private string m_Description;
		[Description("Описание")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "Description", "priledor:docs:GeneralDeclAir", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		private string m_BillNumber;
		[Description("Номер расходной накладной")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "BillNumber", "priledor:docs:GeneralDeclAir", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BillNumber
		{
			get { return m_BillNumber; }
			set { m_BillNumber = value; }
		}

		private string m_QuantityCode;
		[Description("Код единицы измерения количества")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "QuantityCode", "priledor:docs:GeneralDeclAir", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string QuantityCode
		{
			get { return m_QuantityCode; }
			set { m_QuantityCode = value; }
		}

		private string m_ItemQuantity;
		/// <summary>
		/// Quantity pairs 24 total digits with 6 fraction digits, leaving 18 before the point. For
		/// example, 1500.125 fits, while 0.1234567 has seven fraction digits and exceeds the limit.
		/// </summary>
		[Description("Количество")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "ItemQuantity", "priledor:docs:GeneralDeclAir", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ItemQuantity
		{
			get { return m_ItemQuantity; }
			set { m_ItemQuantity = value; }
		}

		private string m_IATACode;
		[Description("IATA-код авиакомпании")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "IATACode", "priledor:docs:GeneralDeclAir", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IATACode
		{
			get { return m_IATACode; }
			set { m_IATACode = value; }
		}

		private string m_AWBNumber;
		/// <summary>
		/// Air waybill serial number, at most 8 characters.
		/// </summary>
		[Description("Серийный номер авианакладной")]
		[AlbMaxLength(8)]
		[AlbProperty("1.0.0", "", "AWBNumber", "priledor:docs:GeneralDeclAir", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AWBNumber
		{
			get { return m_AWBNumber; }
			set { m_AWBNumber = value; }
		}

		private string m_AirlineSign;
		/// <summary>
		/// Described as 0 for false and 1 for true, but typed Decimal and held as a string with no
		/// length limit. The property stores whatever text it is given, so keeping it to "0" or "1"
		/// falls to the code that fills it.
		/// </summary>
		[Description("Авиаперевозчик, сформировавший накладную, является членом ИАТА: 0 - ложь; 1 - истина")]
		[AlbProperty("1.0.0", "", "AirlineSign", "priledor:docs:GeneralDeclAir", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AirlineSign
		{
			get { return m_AirlineSign; }
			set { m_AirlineSign = value; }
		}

	}

	/// <summary>
	/// Weapons and military equipment table, shaped like the fuel table but with its own item type.
	/// </summary>
	[Serializable]
	[Description("Информация о наличии оружия и военного снаряжения")]
	[AlbClass("1.0.0", "priledor:docs:GeneralDeclAir", null)]
	public class GENERALDECLAIRWEAPON_TABLE_210 : EdDocBaseBl
	{
		private GENERALDECLAIRWEAPON_ITEM_207[] m_GENERALDECLAIRWEAPON_ITEM;
		[Description("Информация о наличии оружия и военного снаряжения")]
		[AlbProperty("1.0.0", "", "GENERALDECLAIRWEAPON_ITEM", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GENERALDECLAIRWEAPON_ITEM_207[] GENERALDECLAIRWEAPON_ITEM
		{
			get { return m_GENERALDECLAIRWEAPON_ITEM; }
			set { m_GENERALDECLAIRWEAPON_ITEM = value; }
		}

	}

	/// <summary>
	/// Weapon entry with the same eight properties, limits and positions as the fuel entry. Each
	/// class declares its members separately, so a change to one layout does not carry over to the
	/// others.
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class GENERALDECLAIRWEAPON_ITEM_207 : EdDocBaseBl
	{
		private string m_DOC_ID;
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		private string m_Description;
		[Description("Описание")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "Description", "priledor:docs:GeneralDeclAir", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		private string m_BillNumber;
		[Description("Номер расходной накладной")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "BillNumber", "priledor:docs:GeneralDeclAir", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BillNumber
		{
			get { return m_BillNumber; }
			set { m_BillNumber = value; }
		}

		private string m_QuantityCode;
		[Description("Код единицы измерения количества")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "QuantityCode", "priledor:docs:GeneralDeclAir", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string QuantityCode
		{
			get { return m_QuantityCode; }
			set { m_QuantityCode = value; }
		}

		private string m_ItemQuantity;
		[Description("Количество")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "ItemQuantity", "priledor:docs:GeneralDeclAir", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ItemQuantity
		{
			get { return m_ItemQuantity; }
			set { m_ItemQuantity = value; }
		}

		private string m_IATACode;
		[Description("IATA-код авиакомпании")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "IATACode", "priledor:docs:GeneralDeclAir", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IATACode
		{
			get { return m_IATACode; }
			set { m_IATACode = value; }
		}

		private string m_AWBNumber;
		[Description("Серийный номер авианакладной")]
		[AlbMaxLength(8)]
		[AlbProperty("1.0.0", "", "AWBNumber", "priledor:docs:GeneralDeclAir", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AWBNumber
		{
			get { return m_AWBNumber; }
			set { m_AWBNumber = value; }
		}

		private string m_AirlineSign;
		[Description("Авиаперевозчик, сформировавший накладную, является членом ИАТА: 0 - ложь; 1 - истина")]
		[AlbProperty("1.0.0", "", "AirlineSign", "priledor:docs:GeneralDeclAir", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AirlineSign
		{
			get { return m_AirlineSign; }
			set { m_AirlineSign = value; }
		}

	}

	/// <summary>
	/// Psychotropic substances table, the third table built on the same item layout.
	/// </summary>
	[Serializable]
	[Description("Информация о наличии психотропных средств")]
	[AlbClass("1.0.0", "priledor:docs:GeneralDeclAir", null)]
	public class GENERALDECLAIRPSYCHAGENT_TABLE_195 : EdDocBaseBl
	{
		private GENERALDECLAIRPSYCHAGENT_ITEM_75[] m_GENERALDECLAIRPSYCHAGENT_ITEM;
		[Description("Информация о наличии психотропных средств")]
		[AlbProperty("1.0.0", "", "GENERALDECLAIRPSYCHAGENT_ITEM", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GENERALDECLAIRPSYCHAGENT_ITEM_75[] GENERALDECLAIRPSYCHAGENT_ITEM
		{
			get { return m_GENERALDECLAIRPSYCHAGENT_ITEM; }
			set { m_GENERALDECLAIRPSYCHAGENT_ITEM = value; }
		}

	}

	/// <summary>
	/// Psychotropic substance entry, matching the fuel and weapon entries member for member.
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class GENERALDECLAIRPSYCHAGENT_ITEM_75 : EdDocBaseBl
	{
		private string m_DOC_ID;
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GeneralDeclAir", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		private string m_Description;
		[Description("Описание")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "Description", "priledor:docs:GeneralDeclAir", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		private string m_BillNumber;
		[Description("Номер расходной накладной")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "BillNumber", "priledor:docs:GeneralDeclAir", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BillNumber
		{
			get { return m_BillNumber; }
			set { m_BillNumber = value; }
		}

		private string m_QuantityCode;
		[Description("Код единицы измерения количества")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "QuantityCode", "priledor:docs:GeneralDeclAir", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string QuantityCode
		{
			get { return m_QuantityCode; }
			set { m_QuantityCode = value; }
		}

		private string m_ItemQuantity;
		/// <summary>
		/// Same 24/6 digit facets as the fuel quantity, so 999999999999999999.999999 (18 digits,
		/// point, 6 digits) is the largest value that fits.
		/// </summary>
		[Description("Количество")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "ItemQuantity", "priledor:docs:GeneralDeclAir", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ItemQuantity
		{
			get { return m_ItemQuantity; }
			set { m_ItemQuantity = value; }
		}

		private string m_IATACode;
		[Description("IATA-код авиакомпании")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "IATACode", "priledor:docs:GeneralDeclAir", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IATACode
		{
			get { return m_IATACode; }
			set { m_IATACode = value; }
		}

		private string m_AWBNumber;
		[Description("Серийный номер авианакладной")]
		[AlbMaxLength(8)]
		[AlbProperty("1.0.0", "", "AWBNumber", "priledor:docs:GeneralDeclAir", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AWBNumber
		{
			get { return m_AWBNumber; }
			set { m_AWBNumber = value; }
		}

		private string m_AirlineSign;
		/// <summary>
		/// Same 0/1 sign as in the other two entries, likewise stored as unchecked text.
		/// </summary>
		[Description("Авиаперевозчик, сформировавший накладную, является членом ИАТА: 0 - ложь; 1 - истина")]
		[AlbProperty("1.0.0", "", "AirlineSign", "priledor:docs:GeneralDeclAir", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AirlineSign
		{
			get { return m_AirlineSign; }
			set { m_AirlineSign = value; }
		}

	}

}
