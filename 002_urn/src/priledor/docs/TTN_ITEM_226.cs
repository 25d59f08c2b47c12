/*
 * Holds one transport waybill record as 232 string properties and nine table-typed properties.
 * Each property is backed by a private field and tagged with AlbModel metadata: element name,
 * namespace, a sequence number, an XML node kind and a declared schema type. Every getter returns
 * its field and every setter overwrites it, so numbers, dates and flags are kept as text, and no
 * length, digit or format limit declared in the attributes is applied inside this class. Sequence
 * numbers rise by one in declaration order, from 0 for FreeDoc to 240 for Sign16, and FreeDoc is
 * the only member mapped to an XML attribute. All fields start null except m_FreeDoc, which starts
 * as "true". No property reads or changes another, so they can be assigned in any order.
 */
namespace priledor.docs
{
	using System;
	using System.Xml.Serialization;
	using AlbModel;
	
	/// <summary>
	/// The class-level AlbClass version "1.0.0" matches the version argument repeated on every
	/// property. With [Serializable], formatter-based serialization walks all 241 private fields,
	/// so the nine table types held in them must also be serializable for that path to succeed.
	/// </summary>
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(null)]
	public class TTN_ITEM_226 : AlbModel.Priledor.EdDocBaseBl
	{
		
		/// <summary>
		/// This is the only field with an initializer, so a fresh instance reports "true" through
		/// FreeDoc until something assigns it; every other field starts at the language default of
		/// null.
		/// </summary>
		private string m_FreeDoc = "true";
		
		/// <summary>
		/// The identifier is stored as text even though it is declared Decimal, so leading zeros or
		/// non-digit characters survive a round trip unchanged.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// First of the String items that carry an AlbMaxLength bound; like every field here it
		/// holds exactly what the setter last received.
		/// </summary>
		private string m_RegNum;
		
		private string m_RegDate;
		
		private string m_Copy;
		
		private string m_NumberOrder;
		
		private string m_DateOrder;
		
		/// <summary>
		/// Opens the twelve consignor items, orders 7 to 18. The name, OGRN, INN, KPP and six-part
		/// address here repeat in the same order and with the same limits in the buyer, consignee,
		/// carrier, loader, load-point owner and payer blocks.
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
		
		private string m_Consignor_Info;
		
		private string m_Consignor_Person;
		
		/// <summary>
		/// This one-digit flag field sits between the consignor block and the three document items
		/// (orders 20 to 22) that it accompanies.
		/// </summary>
		private string m_Exp_Flag;
		
		private string m_DocName;
		
		private string m_DocNumber;
		
		private string m_DocDate;
		
		/// <summary>
		/// Opens the buyer block, orders 23 to 32. Unlike the consignor block it has no Info or
		/// Person items; the printable summary is the separate Client_Info at order 33.
		/// </summary>
		private string m_Buyer_Name;
		
		private string m_Buyer_OGRN;
		
		private string m_Buyer_INN;
		
		private string m_Buyer_KPP;
		
		private string m_Buyer_PostalCode;
		
		private string m_Buyer_CountryCode;
		
		private string m_Buyer_CountryName;
		
		private string m_Buyer_Region;
		
		private string m_Buyer_City;
		
		private string m_Buyer_StreetHouse;
		
		private string m_Client_Info;
		
		private string m_ContractName;
		
		private string m_ContractNumber;
		
		private string m_ContractDate;
		
		/// <summary>
		/// Opens the consignee block, orders 37 to 48, which has the same ten identity and address
		/// items as the consignor followed by Info and Person.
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
		
		private string m_Consignee_Info;
		
		private string m_Consignee_Person;
		
		/// <summary>
		/// The delivery address block, orders 49 to 54, has only the six address parts and no name
		/// or registration numbers, so it can differ from the consignee's own address.
		/// </summary>
		private string m_Delivery_PostalCode;
		
		private string m_Delivery_CountryCode;
		
		private string m_Delivery_CountryName;
		
		private string m_Delivery_Region;
		
		private string m_Delivery_City;
		
		private string m_Delivery_StreetHouse;
		
		private string m_Delivery_Flag;
		
		private string m_DeliveryPlace;
		
		private string m_DeliveryPlaceInfo;
		
		/// <summary>
		/// Carries the largest text limit in the class, 65535 characters, which is 2 to the 16th
		/// power minus 1.
		/// </summary>
		private string m_GoodsDescription;
		
		private string m_GoodsPackageType;
		
		private string m_GoodsPackingCode;
		
		private string m_GoodsQuantity;
		
		private string m_PlacesQuantity;
		
		private string m_PackageQuantity;
		
		private string m_GoodsMarking;
		
		private string m_VolumeQuantity;
		
		private string m_Density;
		
		private string m_NetWeightQuantity;
		
		private string m_GrossWeightQuantity;
		
		private string m_Length;
		
		private string m_Width;
		
		private string m_Height;
		
		private string m_HazardousCargoCode;
		
		private string m_GoodsCost;
		
		private string m_CurrencyCode;

        /// <summary>
        /// Holds the goods table for order 75. It stays null until assigned, and nothing in this
        /// class creates an instance on demand.
        /// </summary>
        private TTNGoods_TABLE_80 m_TTNGoods;
		
		/// <summary>
		/// The attached-documents table for order 76 is null until a caller assigns one.
		/// </summary>
		private TTNDocument_TABLE_194 m_TTNDocument;
		
		/// <summary>
		/// The cargo-documents table for order 77 is kept separate from m_TTNDocument; the two are
		/// never merged here.
		/// </summary>
		private TTNCargoDocument_TABLE_219 m_TTNCargoDocument;
		
		private string m_Docs;
		
		private string m_Certificat;
		
		private string m_Car_Info;
		
		private string m_Requrements;
		
		private string m_Recommendations;
		
		private string m_OverloadProhibition;
		
		private string m_Carrier_Person;
		
		private string m_Carrier_Info;
		
		/// <summary>
		/// Opens the carrier identity block, orders 86 to 96, which adds a phone item (order 90)
		/// that the other party blocks lack.
		/// </summary>
		private string m_Carrier_Name;
		
		private string m_Carrier_OGRN;
		
		private string m_Carrier_INN;
		
		private string m_Carrier_KPP;
		
		private string m_Carrier_Phone;
		
		private string m_Carrier_PostalCode;
		
		private string m_Carrier_CountryCode;
		
		private string m_Carrier_CountryName;
		
		private string m_Carrier_Region;
		
		private string m_Carrier_City;
		
		private string m_Carrier_StreetHouse;
		
		private string m_Carrier_CargoStateLoad;
		
		private string m_Carrier_CargoStateUnLoad;
		
		private string m_Carrier_TermsMove;
		
		private string m_Carrier_TermsUnLoad;

        /// <summary>
        /// The drivers table for order 101 sits between the carrier condition items and the
        /// one-line Driver_Info text at 102.
        /// </summary>
        private TTNDrivers_TABLE_60 m_TTNDrivers;
		
		private string m_Driver_Info;
		
		private string m_RoadTrain;

        /// <summary>
        /// The vehicle table for order 104 follows the RoadTrain flag at 103; nothing in this class
        /// ties the row count to that flag.
        /// </summary>
        private TTNTransport_TABLE_157 m_TTNTransport;
		
		private string m_Loading;
		
		/// <summary>
		/// Opens the ten items at orders 106 to 115 for whoever did the loading; they are
		/// independent of the Loading flag at 105.
		/// </summary>
		private string m_IssuingCarrier_Name;
		
		private string m_IssuingCarrier_OGRN;
		
		private string m_IssuingCarrier_INN;
		
		private string m_IssuingCarrier_KPP;
		
		private string m_IssuingCarrier_PostalCode;
		
		private string m_IssuingCarrier_CountryCode;
		
		private string m_IssuingCarrier_CountryName;
		
		private string m_IssuingCarrier_Region;
		
		private string m_IssuingCarrier_City;
		
		private string m_IssuingCarrier_StreetHouse;
		
		/// <summary>
		/// Opens the load-point owner block, orders 116 to 125, with the same ten-item layout as
		/// the loader block just before it.
		/// </summary>
		private string m_Org_Name;
		
		private string m_Org_OGRN;
		
		private string m_Org_INN;
		
		private string m_Org_KPP;
		
		private string m_Org_PostalCode;
		
		private string m_Org_CountryCode;
		
		private string m_Org_CountryName;
		
		private string m_Org_Region;
		
		private string m_Org_City;
		
		private string m_Org_StreetHouse;
		
		private string m_Load_Info;
		
		private string m_Load_Info2;
		
		/// <summary>
		/// Starts the load address, orders 128 to 133. The printable Load_Info and Load_Info2 texts
		/// at 126 and 127 are not derived from these fields.
		/// </summary>
		private string m_Load_PostalCode;
		
		private string m_Load_CountryCode;
		
		private string m_Load_CountryName;
		
		private string m_Load_Region;
		
		private string m_Load_City;
		
		private string m_Load_StreetHouse;
		
		private string m_Load_Date;
		
		private string m_Load_DateArrival;
		
		private string m_Load_DateDepart;
		
		private string m_Load_PackingCode;
		
		private string m_Load_CargoState;
		
		private string m_Load_Quantity;
		
		private string m_Load_Weight;
		
		private string m_Load_Calculation;
		
		private string m_Load_NettoWeight;

        /// <summary>
        /// The load-signatures table for order 143 sits between the loading weights and the three
        /// authority-document items at 144 to 146.
        /// </summary>
        private TTNLoadPerson_TABLE_76 m_TTNLoadPerson;
		
		private string m_Load_DocumentName;
		
		private string m_Load_DocumentNumber;
		
		private string m_Load_DocumentDate;
		
		private string m_Redirect_Date;
		
		private string m_Redirect_Info;
		
		private string m_New_Consignee;
		
		private string m_New_Load;
		
		/// <summary>
		/// Starts the redirected unload address, orders 151 to 156, which exists alongside the
		/// single-text New_Load item at 150.
		/// </summary>
		private string m_Newload_PostalCode;
		
		private string m_Newload_CountryCode;
		
		private string m_Newload_CountryName;
		
		private string m_Newload_Region;
		
		private string m_Newload_City;
		
		private string m_Newload_StreetHouse;
		
		private string m_Redirect_form;
		
		private string m_UnLoad_Info;
		
		private string m_UnLoad_CustomsCode;
		
		private string m_UnLoad_CustomsName;
		
		/// <summary>
		/// Starts the unload address, orders 161 to 166, which follows the customs code and name
		/// items at 159 and 160.
		/// </summary>
		private string m_UnLoad_PostalCode;
		
		private string m_UnLoad_CountryCode;
		
		private string m_UnLoad_CountryName;
		
		private string m_UnLoad_Region;
		
		private string m_UnLoad_City;
		
		private string m_UnLoad_StreetHouse;
		
		private string m_UnLoad_Date;
		
		private string m_UnLoad_DateArrival;
		
		private string m_UnLoad_DateDepart;
		
		private string m_UnLoad_PackingCode;
		
		private string m_UnLoad_CargoState;
		
		private string m_UnLoad_Quantity;
		
		private string m_UnLoad_Weight;
		
		private string m_UnLoad_Calculation;
		
		private string m_UnLoad_NettoWeight;

        /// <summary>
        /// The unload-signatures table for order 176 mirrors m_TTNLoadPerson on the delivery side.
        /// </summary>
        private TTNUnloadPerson_TABLE_244 m_TTNUnloadPerson;

        /// <summary>
        /// The marks table for order 177 is the last table before the cost block that starts at
        /// order 178.
        /// </summary>
        private TTNMark_TABLE_175 m_TTNMark;
		
		/// <summary>
		/// Opens the cost items, orders 178 to 181. Each is stored on its own, so no total is
		/// recomputed when one of them changes.
		/// </summary>
		private string m_TransportCost;
		
		private string m_TaxRate;
		
		private string m_TaxSum;
		
		private string m_TotalCost;
		
		private string m_How_Pay;
		
		/// <summary>
		/// Opens the payer block, orders 183 to 193, where Bank_Name at 187 is placed between KPP
		/// and the postal code.
		/// </summary>
		private string m_Payer_Name;
		
		private string m_Payer_OGRN;
		
		private string m_Payer_INN;
		
		private string m_Payer_KPP;
		
		private string m_Bank_Name;
		
		private string m_Payer_PostalCode;
		
		private string m_Payer_CountryCode;
		
		private string m_Payer_CountryName;
		
		private string m_Payer_Region;
		
		private string m_Payer_City;
		
		private string m_Payer_StreetHouse;
		
		private string m_Payer_Info;

        /// <summary>
        /// The signatures table for order 195 is the last of the nine table-typed fields; every
        /// later field is plain text.
        /// </summary>
        private TTNSignPerson_TABLE_65 m_TTNSignPerson;
		
		/// <summary>
		/// Starts the run of older-form items, orders 196 to 238. They are still serialized with
		/// the same metadata shape as the current items.
		/// </summary>
		private string m_Date_Limit;
		
		private string m_Form_Notif;
		
		private string m_QuantityContainer;
		
		private string m_Containers;
		
		private string m_Pay_Date;
		
		private string m_Pay_Amount;
		
		private string m_Weight_Cargo;
		
		private string m_Load_Work;
		
		private string m_Remark;
		
		private string m_PersonName;
		
		private string m_PersonName2;
		
		private string m_PersonMiddleName;
		
		private string m_PersonPost;
		
		private string m_DocSig_Date;

        /// <summary>
        /// Model, Mark and TSNumber at orders 210 to 212 duplicate data that can also live in
        /// m_TTNTransport; the two are not synchronized.
        /// </summary>
        private string m_Model;

        private string m_Mark;

        private string m_TSNumber;

        private string m_Cars_RegNum2;

        private string m_Cars_Ten_Info2;

        private string m_TSOwner;

        private string m_HazardousRoute;

        private string m_DocumentName;

        private string m_DocumentNumber;

        private string m_DocumentDate;

        private string m_ModeCode;

        private string m_ExpirationDate;

        private string m_Rest_Driver;

        private string m_WorkingDay_From;

        private string m_WorkingDay_To;

        private string m_Transport_Pay;

        private string m_Road_Pay;

        private string m_Hazardous_Pay;

        private string m_Clean_Car_Pay;

        private string m_Carrier_PersonName;

        private string m_Carrier_PersonName2;

        private string m_Carrier_PersonMiddleName;

        private string m_Carrier_IssueDate;

        private string m_Carrier_Post;

        private string m_Consignor_PersonName;

        private string m_Consignor_PersonName2;

        private string m_Consignor_PersonMiddleName;

        private string m_Consignor_IssueDate;

        private string m_Consignor_Post;

        /// <summary>
        /// The last two fields are one-digit print switches and are not linked to any of the name
        /// fields they relate to.
        /// </summary>
        private string m_Sign15;

        private string m_Sign16;
		
		[AlbModel.AlbProperty("1.0.0", "", "FreeDoc", "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
		[System.ComponentModel.Description(null)]
		public string FreeDoc
		{
			// Returns the stored text as it is. The declared schema type is Boolean, but any
			// string comes back unchanged, and so does null after an explicit assignment.
			get
			{
				return this.m_FreeDoc;
			}
			// Mapped as an XML attribute with an empty namespace argument, unlike every other
			// member, which maps to an element in the priledor:docs:Ttn namespace. Assigning null
			// replaces the initial "true".
			set
			{
				this.m_FreeDoc = value;
			}
		}
		
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(null)]
		public string DOC_ID
		{
			// Sequence number 1, the first element. It is declared Decimal with no digit facet, so
			// the attributes put no bound on its size, and the getter hands back the raw text.
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}

		
		// 
		// Номер накладной
		// 
		[AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:Ttn", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Номер накладной")]
		public string RegNum
		{
			// Element 2 is declared String with a 50-character ceiling, yet the setter stores a
			// 60-character value whole; nothing here trims or rejects it.
			get
			{
				return this.m_RegNum;
			}
			set
			{
				this.m_RegNum = value;
			}
		}

		
		// 
		// Дата составления накладной
		// 
		[AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:Ttn", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата составления накладной")]
		public string RegDate
		{
			// Declared DateTime but held as a string. The setter does no parsing, so the text
			// keeps whatever format the caller used, and an unparsable value is kept too.
			get
			{
				return this.m_RegDate;
			}
			set
			{
				this.m_RegDate = value;
			}
		}

		
		// 
		// Экземпляр №
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Copy", "priledor:docs:Ttn", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Экземпляр №")]
		public string Copy
		{
			// Element 4 has a 50-character ceiling. As with the other text items, an empty string
			// and null are both stored and returned without substitution.
			get
			{
				return this.m_Copy;
			}
			set
			{
				this.m_Copy = value;
			}
		}

		
		// 
		// Номер заказа (заявки)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "NumberOrder", "priledor:docs:Ttn", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Номер заказа (заявки)")]
		public string NumberOrder
		{
			// Element 5 shares the 50-character limit of RegNum and Copy, and its value is
			// unrelated to the DateOrder item that follows.
			get
			{
				return this.m_NumberOrder;
			}
			set
			{
				this.m_NumberOrder = value;
			}
		}

		
		// 
		// Дата заказа (заявки)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DateOrder", "priledor:docs:Ttn", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата заказа (заявки)")]
		public string DateOrder
		{
			// Element 6 is a DateTime kept as text. Reading it never fails on a bad format,
			// because no conversion happens in the getter.
			get
			{
				return this.m_DateOrder;
			}
			set
			{
				this.m_DateOrder = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_Name", "priledor:docs:Ttn", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: наименование ")]
		public string Consignor_Name
		{
			// Element 7 has a 150-character ceiling, the limit used for every party name item in
			// the class; a 151-character name still goes in whole.
			get
			{
				return this.m_Consignor_Name;
			}
			set
			{
				this.m_Consignor_Name = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: ОГРН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:Ttn", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: ОГРН")]
		public string Consignor_OGRN
		{
			// The OGRN item is capped at 15 characters, so a 13-character value fits with room to
			// spare. The setter stores longer text unchanged.
			get
			{
				return this.m_Consignor_OGRN;
			}
			set
			{
				this.m_Consignor_OGRN = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: ИНН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_INN", "priledor:docs:Ttn", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: ИНН")]
		public string Consignor_INN
		{
			// The INN item is capped at 12 characters, so a 10-character value fits under the
			// bound. Neither accessor checks digits or length.
			get
			{
				return this.m_Consignor_INN;
			}
			set
			{
				this.m_Consignor_INN = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: КПП
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:Ttn", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: КПП")]
		public string Consignor_KPP
		{
			// The KPP item is capped at 9 characters, the same bound used by every postal code
			// item.
			get
			{
				return this.m_Consignor_KPP;
			}
			set
			{
				this.m_Consignor_KPP = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:Ttn", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: почтовый индекс")]
		public string Consignor_PostalCode
		{
			// The postal code allows 9 characters. Like each address part, it is stored separately
			// and never combined into the printable Info text.
			get
			{
				return this.m_Consignor_PostalCode;
			}
			set
			{
				this.m_Consignor_PostalCode = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:Ttn", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: буквенный код страны")]
		public string Consignor_CountryCode
		{
			// The country code allows 2 characters, so "RU" fits exactly; a three-letter code
			// would be stored untouched despite the attribute.
			get
			{
				return this.m_Consignor_CountryCode;
			}
			set
			{
				this.m_Consignor_CountryCode = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:Ttn", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: наименование страны")]
		public string Consignor_CountryName
		{
			// The country name allows 40 characters, independent of the code above. Nothing keeps
			// the two consistent.
			get
			{
				return this.m_Consignor_CountryName;
			}
			set
			{
				this.m_Consignor_CountryName = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_Region", "priledor:docs:Ttn", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: область (регион, штат, провинция и т.п.)")]
		public string Consignor_Region
		{
			// The region allows 50 characters, the same bound as the street-and-house item at
			// order 16.
			get
			{
				return this.m_Consignor_Region;
			}
			set
			{
				this.m_Consignor_Region = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_City", "priledor:docs:Ttn", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: населенный пункт")]
		public string Consignor_City
		{
			// The city allows 35 characters, the tightest of the six address parts apart from the
			// code fields.
			get
			{
				return this.m_Consignor_City;
			}
			set
			{
				this.m_Consignor_City = value;
			}
		}

		
		// 
		// Гр.1. Грузоотправитель: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:Ttn", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр.1. Грузоотправитель: улица, номер дома, номер офиса")]
		public string Consignor_StreetHouse
		{
			// Order 16 closes the consignor address. The 50-character street-and-house value is
			// kept apart from the 400-character Consignor_Info.
			get
			{
				return this.m_Consignor_StreetHouse;
			}
			set
			{
				this.m_Consignor_StreetHouse = value;
			}
		}

		
		// 
		// Гр.1 Грузотправитель: Полное наименование, адрес места нахождения – для юридического лица
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_Info", "priledor:docs:Ttn", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(400)]
		[System.ComponentModel.Description("Гр.1 Грузотправитель: Полное наименование, адрес места нахождения – для юридического лица")]
		public string Consignor_Info
		{
			// This item's fifth AlbProperty argument is false, whereas the consignor items 7 to 16
			// carry true. Its 400-character limit matches the other printable Info items.
			get
			{
				return this.m_Consignor_Info;
			}
			set
			{
				this.m_Consignor_Info = value;
			}
		}

		
		// 
		// Гр.1 Грузотправитель: Фамилия, имя, отчество, адрес места жительства, данные о средствах связи – для физического лица
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_Person", "priledor:docs:Ttn", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр.1 Грузотправитель: Фамилия, имя, отчество, адрес места жительства, данные о средствах связи – для физического лица")]
		public string Consignor_Person
		{
			// Allows 250 characters, while Consignee_Person at order 48 allows only 150, so the
			// two person texts are not interchangeable without trimming.
			get
			{
				return this.m_Consignor_Person;
			}
			set
			{
				this.m_Consignor_Person = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 1 Грузоотправитель является экспедитором: 0 - нет; 1 - да
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Exp_Flag", "priledor:docs:Ttn", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 1 Грузоотправитель является экспедитором: 0 - нет; 1 - да")]
		public string Exp_Flag
		{
			// A total-digits facet of 1 means a single digit, so "0" through "9" fit the facet and
			// "10" does not. The string setter accepts all of them.
			get
			{
				return this.m_Exp_Flag;
			}
			set
			{
				this.m_Exp_Flag = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 1 Наименование документа, определяющего основания осуществления расчетов по договору перевозки иным лицом, отличным от грузоотправителя
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DocName", "priledor:docs:Ttn", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 1 Наименование документа, определяющего основания осуществления расчетов по договору перевозки иным лицом, отличным от грузоотправителя")]
		public string DocName
		{
			// Allows 250 characters for a document name; together with orders 21 and 22 it
			// describes one document.
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 1 Номер документа, определяющего основания осуществления расчетов по договору перевозки иным лицом, отличным от грузоотправителя
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DocNumber", "priledor:docs:Ttn", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 1 Номер документа, определяющего основания осуществления расчетов по договору перевозки иным лицом, отличным от грузоотправителя")]
		public string DocNumber
		{
			// Allows 50 characters for the document number, matching RegNum and ContractNumber.
			get
			{
				return this.m_DocNumber;
			}
			set
			{
				this.m_DocNumber = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 1 Дата документа, определяющего основания осуществления расчетов по договору перевозки иным лицом, отличным от грузоотправителя
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DocDate", "priledor:docs:Ttn", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 1 Дата документа, определяющего основания осуществления расчетов по договору перевозки иным лицом, отличным от грузоотправителя")]
		public string DocDate
		{
			// The date for the document at orders 20 and 21 is kept as text; an empty string is
			// stored as given.
			get
			{
				return this.m_DocDate;
			}
			set
			{
				this.m_DocDate = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_Name", "priledor:docs:Ttn", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: наименование ")]
		public string Buyer_Name
		{
			// Opens the buyer block at order 23 with the 150-character name limit shared by all
			// party names.
			get
			{
				return this.m_Buyer_Name;
			}
			set
			{
				this.m_Buyer_Name = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: ОГРН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_OGRN", "priledor:docs:Ttn", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: ОГРН")]
		public string Buyer_OGRN
		{
			// The buyer OGRN is capped at 15 characters, matching the same item in every other
			// party block.
			get
			{
				return this.m_Buyer_OGRN;
			}
			set
			{
				this.m_Buyer_OGRN = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: ИНН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_INN", "priledor:docs:Ttn", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: ИНН")]
		public string Buyer_INN
		{
			// The buyer INN is capped at 12 characters; the value is stored without any check.
			get
			{
				return this.m_Buyer_INN;
			}
			set
			{
				this.m_Buyer_INN = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: КПП
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_KPP", "priledor:docs:Ttn", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: КПП")]
		public string Buyer_KPP
		{
			// The buyer KPP is capped at 9 characters.
			get
			{
				return this.m_Buyer_KPP;
			}
			set
			{
				this.m_Buyer_KPP = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг:почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_PostalCode", "priledor:docs:Ttn", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг:почтовый индекс")]
		public string Buyer_PostalCode
		{
			// The buyer postal code is capped at 9 characters.
			get
			{
				return this.m_Buyer_PostalCode;
			}
			set
			{
				this.m_Buyer_PostalCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_CountryCode", "priledor:docs:Ttn", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: буквенный код страны")]
		public string Buyer_CountryCode
		{
			// The buyer country code is capped at 2 characters, for example "RU".
			get
			{
				return this.m_Buyer_CountryCode;
			}
			set
			{
				this.m_Buyer_CountryCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_CountryName", "priledor:docs:Ttn", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: наименование страны")]
		public string Buyer_CountryName
		{
			// The buyer country name is capped at 40 characters and is independent of the code.
			get
			{
				return this.m_Buyer_CountryName;
			}
			set
			{
				this.m_Buyer_CountryName = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_Region", "priledor:docs:Ttn", true, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: область (регион, штат, провинция и т.п.)")]
		public string Buyer_Region
		{
			// The buyer region is capped at 50 characters.
			get
			{
				return this.m_Buyer_Region;
			}
			set
			{
				this.m_Buyer_Region = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_City", "priledor:docs:Ttn", true, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: населенный пункт")]
		public string Buyer_City
		{
			// The buyer city is capped at 35 characters.
			get
			{
				return this.m_Buyer_City;
			}
			set
			{
				this.m_Buyer_City = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Заказчик услуг: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_StreetHouse", "priledor:docs:Ttn", true, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Заказчик услуг: улица, номер дома, номер офиса")]
		public string Buyer_StreetHouse
		{
			// Order 32 closes the buyer address at 50 characters; the next item, Client_Info, is
			// not built from these parts.
			get
			{
				return this.m_Buyer_StreetHouse;
			}
			set
			{
				this.m_Buyer_StreetHouse = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Гр.1а Клиент : Полное наименование, адрес места нахождения – для юридического лица
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Client_Info", "priledor:docs:Ttn", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(400)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр.1а Клиент : Полное наименование, адрес места нахождения – для юридического лица")]
		public string Client_Info
		{
			// A 400-character printable summary whose fifth attribute argument is false, unlike
			// the buyer items before it. It is filled only by assignment.
			get
			{
				return this.m_Client_Info;
			}
			set
			{
				this.m_Client_Info = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Договор на выполнение услуг: Наименование документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "ContractName", "priledor:docs:Ttn", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Договор на выполнение услуг: Наименование документа")]
		public string ContractName
		{
			// Allows 250 characters for the contract name; orders 34 to 36 together describe one
			// contract.
			get
			{
				return this.m_ContractName;
			}
			set
			{
				this.m_ContractName = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Договор на выполнение услуг: Номер документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "ContractNumber", "priledor:docs:Ttn", true, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Договор на выполнение услуг: Номер документа")]
		public string ContractNumber
		{
			// Allows 50 characters for the contract number.
			get
			{
				return this.m_ContractNumber;
			}
			set
			{
				this.m_ContractNumber = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.1а. Договор на выполнение услуг: Дата документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:Ttn", true, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("С 01.04.2022 Гр.1а. Договор на выполнение услуг: Дата документа")]
		public string ContractDate
		{
			// The contract date is a DateTime item held as text, with no parsing on get or set.
			get
			{
				return this.m_ContractDate;
			}
			set
			{
				this.m_ContractDate = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_Name", "priledor:docs:Ttn", true, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: наименование ")]
		public string Consignee_Name
		{
			// Opens the consignee block at order 37 with the 150-character name limit.
			get
			{
				return this.m_Consignee_Name;
			}
			set
			{
				this.m_Consignee_Name = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: ОГРН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:Ttn", true, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: ОГРН")]
		public string Consignee_OGRN
		{
			// The consignee OGRN is capped at 15 characters.
			get
			{
				return this.m_Consignee_OGRN;
			}
			set
			{
				this.m_Consignee_OGRN = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: ИНН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_INN", "priledor:docs:Ttn", true, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: ИНН")]
		public string Consignee_INN
		{
			// The consignee INN is capped at 12 characters.
			get
			{
				return this.m_Consignee_INN;
			}
			set
			{
				this.m_Consignee_INN = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: КПП
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:Ttn", true, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: КПП")]
		public string Consignee_KPP
		{
			// The consignee KPP is capped at 9 characters.
			get
			{
				return this.m_Consignee_KPP;
			}
			set
			{
				this.m_Consignee_KPP = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:Ttn", true, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: почтовый индекс")]
		public string Consignee_PostalCode
		{
			// The consignee postal code is capped at 9 characters.
			get
			{
				return this.m_Consignee_PostalCode;
			}
			set
			{
				this.m_Consignee_PostalCode = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:Ttn", true, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: буквенный код страны")]
		public string Consignee_CountryCode
		{
			// The consignee country code is capped at 2 characters.
			get
			{
				return this.m_Consignee_CountryCode;
			}
			set
			{
				this.m_Consignee_CountryCode = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:Ttn", true, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: наименование страны")]
		public string Consignee_CountryName
		{
			// The consignee country name is capped at 40 characters.
			get
			{
				return this.m_Consignee_CountryName;
			}
			set
			{
				this.m_Consignee_CountryName = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_Region", "priledor:docs:Ttn", true, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: область (регион, штат, провинция и т.п.)")]
		public string Consignee_Region
		{
			// The consignee region is capped at 50 characters.
			get
			{
				return this.m_Consignee_Region;
			}
			set
			{
				this.m_Consignee_Region = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_City", "priledor:docs:Ttn", true, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: населенный пункт")]
		public string Consignee_City
		{
			// The consignee city is capped at 35 characters.
			get
			{
				return this.m_Consignee_City;
			}
			set
			{
				this.m_Consignee_City = value;
			}
		}

		
		// 
		// Гр.2. Грузополучатель: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:Ttn", true, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр.2. Грузополучатель: улица, номер дома, номер офиса")]
		public string Consignee_StreetHouse
		{
			// The consignee street and house are capped at 50 characters, ending the structured
			// address at order 46.
			get
			{
				return this.m_Consignee_StreetHouse;
			}
			set
			{
				this.m_Consignee_StreetHouse = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Грузополучатель: Полное наименование, адрес места нахождения – для юридического лица
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_Info", "priledor:docs:Ttn", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(400)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Грузополучатель: Полное наименование, адрес места нахождения – для юридического лица")]
		public string Consignee_Info
		{
			// A 400-character printable text whose fifth argument is false. It does not change
			// when the structured consignee items above change.
			get
			{
				return this.m_Consignee_Info;
			}
			set
			{
				this.m_Consignee_Info = value;
			}
		}

		
		// 
		// Грузополучатель: Фамилия, имя, отчество, адрес места жительства, данные о средствах связи – для физического лица
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignee_Person", "priledor:docs:Ttn", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Грузополучатель: Фамилия, имя, отчество, адрес места жительства, данные о средствах связи – для физического лица")]
		public string Consignee_Person
		{
			// Capped at 150 characters, below the 250 allowed for Consignor_Person at order 18.
			get
			{
				return this.m_Consignee_Person;
			}
			set
			{
				this.m_Consignee_Person = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Адрес доставки: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Delivery_PostalCode", "priledor:docs:Ttn", true, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Адрес доставки: почтовый индекс")]
		public string Delivery_PostalCode
		{
			// The delivery postal code is capped at 9 characters and is independent of the
			// consignee postal code at order 41.
			get
			{
				return this.m_Delivery_PostalCode;
			}
			set
			{
				this.m_Delivery_PostalCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Адрес доставки: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Delivery_CountryCode", "priledor:docs:Ttn", true, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Адрес доставки: буквенный код страны")]
		public string Delivery_CountryCode
		{
			// The delivery country code is capped at 2 characters.
			get
			{
				return this.m_Delivery_CountryCode;
			}
			set
			{
				this.m_Delivery_CountryCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Адрес доставки: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Delivery_CountryName", "priledor:docs:Ttn", true, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Адрес доставки: наименование страны")]
		public string Delivery_CountryName
		{
			// The delivery country name is capped at 40 characters.
			get
			{
				return this.m_Delivery_CountryName;
			}
			set
			{
				this.m_Delivery_CountryName = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Адрес доставки: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Delivery_Region", "priledor:docs:Ttn", true, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Адрес доставки: область (регион, штат, провинция и т.п.)")]
		public string Delivery_Region
		{
			// The delivery region is capped at 50 characters.
			get
			{
				return this.m_Delivery_Region;
			}
			set
			{
				this.m_Delivery_Region = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Адрес доставки: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Delivery_City", "priledor:docs:Ttn", true, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Адрес доставки: населенный пункт")]
		public string Delivery_City
		{
			// The delivery city is capped at 35 characters.
			get
			{
				return this.m_Delivery_City;
			}
			set
			{
				this.m_Delivery_City = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Адрес доставки: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Delivery_StreetHouse", "priledor:docs:Ttn", true, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Адрес доставки: улица, номер дома, номер офиса")]
		public string Delivery_StreetHouse
		{
			// The delivery street and house are capped at 50 characters.
			get
			{
				return this.m_Delivery_StreetHouse;
			}
			set
			{
				this.m_Delivery_StreetHouse = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 2 Место или Адрес доставки: 0 - место, 1 - адрес
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Delivery_Flag", "priledor:docs:Ttn", true, 55, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 2 Место или Адрес доставки: 0 - место, 1 - адрес")]
		public string Delivery_Flag
		{
			// A one-digit flag. Both DeliveryPlace and the delivery address items stay stored
			// whatever it holds, because no accessor looks at it.
			get
			{
				return this.m_Delivery_Flag;
			}
			set
			{
				this.m_Delivery_Flag = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Место доставки
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DeliveryPlace", "priledor:docs:Ttn", true, 56, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Место доставки")]
		public string DeliveryPlace
		{
			// The 50-character place text sits beside the structured address; setting one does not
			// clear the other.
			get
			{
				return this.m_DeliveryPlace;
			}
			set
			{
				this.m_DeliveryPlace = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.2. Адрес места доставки ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DeliveryPlaceInfo", "priledor:docs:Ttn", true, 57, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(1000)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.2. Адрес места доставки ДЛЯ ПЕЧАТИ")]
		public string DeliveryPlaceInfo
		{
			// The 1000-character printable place text carries a true fifth argument, unlike most
			// other print-only items, which carry false.
			get
			{
				return this.m_DeliveryPlaceInfo;
			}
			set
			{
				this.m_DeliveryPlaceInfo = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Наименование груза
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Ttn", true, 58, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(65535)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Наименование груза\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string GoodsDescription
		{
			// The 65535-character limit is the largest here. Even an empty string is stored and
			// returned as given.
			get
			{
				return this.m_GoodsDescription;
			}
			set
			{
				this.m_GoodsDescription = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства
		// 
		[AlbModel.AlbProperty("1.0.0", "", "GoodsPackageType", "priledor:docs:Ttn", true, 59, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
		public string GoodsPackageType
		{
			// A one-digit code, so the facet admits "0" to "9"; the accessor does not restrict it
			// to the three listed values.
			get
			{
				return this.m_GoodsPackageType;
			}
			set
			{
				this.m_GoodsPackageType = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		// 
		[AlbModel.AlbProperty("1.0.0", "", "GoodsPackingCode", "priledor:docs:Ttn", true, 60, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
		public string GoodsPackingCode
		{
			// A 2-character packing code, the same width as the Load_PackingCode and
			// UnLoad_PackingCode items.
			get
			{
				return this.m_GoodsPackingCode;
			}
			set
			{
				this.m_GoodsPackingCode = value;
			}
		}

		
		// 
		// Гр.3. Количество упаковок
		//ТЕПЕРЬ КОЛ-ВО ТОВАРА ИТОГО СПРАВОЧНО
		// 
		[AlbModel.AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:Ttn", true, 61, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Гр.3. Количество упаковок\r\nТЕПЕРЬ КОЛ-ВО ТОВАРА ИТОГО СПРАВОЧНО")]
		public string GoodsQuantity
		{
			// A total-digits facet of 8 caps the value at 99999999 with no fractional part
			// declared.
			get
			{
				return this.m_GoodsQuantity;
			}
			set
			{
				this.m_GoodsQuantity = value;
			}
		}

		
		// 
		// Гр.3. Количество мест ИТОГО СПРАВОЧНО
		// 
		[AlbModel.AlbProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:Ttn", true, 62, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Гр.3. Количество мест ИТОГО СПРАВОЧНО")]
		public string PlacesQuantity
		{
			// Also capped by the facet at 8 digits (99999999) and stored independently of the rows
			// in TTNGoods.
			get
			{
				return this.m_PlacesQuantity;
			}
			set
			{
				this.m_PlacesQuantity = value;
			}
		}

		
		// 
		// Гр. 3 Количество упаковок ИТОГО СПРАВОЧНО
		// 
		[AlbModel.AlbProperty("1.0.0", "", "PackageQuantity", "priledor:docs:Ttn", true, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(11)]
		[System.ComponentModel.Description("Гр. 3 Количество упаковок ИТОГО СПРАВОЧНО")]
		public string PackageQuantity
		{
			// An 11-digit facet allows up to 99999999999, three more digits than GoodsQuantity and
			// PlacesQuantity.
			get
			{
				return this.m_PackageQuantity;
			}
			set
			{
				this.m_PackageQuantity = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Номер и марка груза
		//ТЕПЕРЬ ПЕЧАТЬ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "GoodsMarking", "priledor:docs:Ttn", true, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Номер и марка груза\r\nТЕПЕРЬ ПЕЧАТЬ")]
		public string GoodsMarking
		{
			// The 250-character marking text does not depend on the quantity items around it.
			get
			{
				return this.m_GoodsMarking;
			}
			set
			{
				this.m_GoodsMarking = value;
			}
		}

		
		// 
		// Гр.3. Объем товара (груза) в кубометрах
		//ИТОГО СПРАВОЧНО
		// 
		[AlbModel.AlbProperty("1.0.0", "", "VolumeQuantity", "priledor:docs:Ttn", true, 65, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Гр.3. Объем товара (груза) в кубометрах\r\nИТОГО СПРАВОЧНО")]
		public string VolumeQuantity
		{
			// 24 total digits with 6 after the point leave 18 before it, so
			// 123456789012345678.123456 is the widest value the facets allow; the text is never
			// reformatted.
			get
			{
				return this.m_VolumeQuantity;
			}
			set
			{
				this.m_VolumeQuantity = value;
			}
		}

		
		// 
		// Гр.3. Плотность груза
		//ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Density", "priledor:docs:Ttn", true, 66, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Гр.3. Плотность груза\r\nДЛЯ ПЕЧАТИ")]
		public string Density
		{
			// Uses the same 24/6 facets as the volume, so "1.250000" fits, while a seventh
			// fractional digit exceeds the declared fraction digits.
			get
			{
				return this.m_Density;
			}
			set
			{
				this.m_Density = value;
			}
		}

		
		// 
		// Гр.3. Вес товара, нетто (кг) ИТОГО СПРАВОЧНО
		// 
		[AlbModel.AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:Ttn", true, 67, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Гр.3. Вес товара, нетто (кг) ИТОГО СПРАВОЧНО")]
		public string NetWeightQuantity
		{
			// The net weight uses 24/6 facets. It is not compared with the gross weight below, so
			// a net value above gross is stored as given.
			get
			{
				return this.m_NetWeightQuantity;
			}
			set
			{
				this.m_NetWeightQuantity = value;
			}
		}

		
		// 
		// Гр.3. Вес товара, брутто (кг)
		//ИТОГО СПРАВОЧНО
		// 
		[AlbModel.AlbProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Ttn", true, 68, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Гр.3. Вес товара, брутто (кг)\r\nИТОГО СПРАВОЧНО")]
		public string GrossWeightQuantity
		{
			// The gross weight uses 24/6 facets; totals are entered, not summed from TTNGoods
			// rows, in this class.
			get
			{
				return this.m_GrossWeightQuantity;
			}
			set
			{
				this.m_GrossWeightQuantity = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Габариты: длина
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Length", "priledor:docs:Ttn", true, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Габариты: длина\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Length
		{
			// A 5-digit facet with no fraction facet, so "12345" fits and "123456" does not; the
			// string property takes both.
			get
			{
				return this.m_Length;
			}
			set
			{
				this.m_Length = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Габариты: ширина
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Width", "priledor:docs:Ttn", true, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Габариты: ширина\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Width
		{
			// Same 5-digit facet as Length, so the largest value the facet admits is 99999.
			get
			{
				return this.m_Width;
			}
			set
			{
				this.m_Width = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Габариты: высота
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Height", "priledor:docs:Ttn", true, 71, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Габариты: высота\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Height
		{
			// Same 5-digit facet as Length and Width; the three dimensions are never multiplied
			// into VolumeQuantity here.
			get
			{
				return this.m_Height;
			}
			set
			{
				this.m_Height = value;
			}
		}

		
		// 
		// ДО 01.04.2022 - Гр.3. Информация об опасном грузе
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "HazardousCargoCode", "priledor:docs:Ttn", true, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2500)]
		[System.ComponentModel.Description("ДО 01.04.2022 - Гр.3. Информация об опасном грузе\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string HazardousCargoCode
		{
			// The 2500-character limit is much wider than the 2-character code items, allowing
			// free text despite the name.
			get
			{
				return this.m_HazardousCargoCode;
			}
			set
			{
				this.m_HazardousCargoCode = value;
			}
		}

		
		// 
		// Гр.3 Объявленная стоимость груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "GoodsCost", "priledor:docs:Ttn", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description("Гр.3 Объявленная стоимость груза")]
		public string GoodsCost
		{
			// 20 total digits with 2 fractional leave 18 whole digits, so "1500.50" fits and
			// "1500.505" exceeds the fraction facet.
			get
			{
				return this.m_GoodsCost;
			}
			set
			{
				this.m_GoodsCost = value;
			}
		}

		
		// 
		// Гр.3 Трехзначный буквенный код валюты суммы.
		// 
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:Ttn", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(3)]
		[System.ComponentModel.Description("Гр.3 Трехзначный буквенный код валюты суммы.")]
		public string CurrencyCode
		{
			// A 3-character limit; this item is stored separately from GoodsCost, so a cost can
			// exist with no currency.
			get
			{
				return this.m_CurrencyCode;
			}
			set
			{
				this.m_CurrencyCode = value;
			}
		}
		
		/// <summary>
		/// С 01.04.2022 Гр. 3 Груз
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNGoods", "priledor:docs:Ttn", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 3 Груз")]
		public TTNGoods_TABLE_80 TTNGoods
		{
			// Returns the goods table reference last assigned, or null if none was. The declared
			// type argument in the attribute is null for all nine tables.
			get
			{
				return this.m_TTNGoods;
			}
			// Assigning replaces the whole table reference; no rows are merged with an earlier
			// table.
			set
			{
				this.m_TTNGoods = value;
			}
		}
		
		/// <summary>
		/// Гр.4. Документы, прилагаемые к транспортной накладной
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNDocument", "priledor:docs:Ttn", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Гр.4. Документы, прилагаемые к транспортной накладной")]
		public TTNDocument_TABLE_194 TTNDocument
		{
			// Returns the attached-documents table for order 76, or null when unset.
			get
			{
				return this.m_TTNDocument;
			}
			set
			{
				this.m_TTNDocument = value;
			}
		}
		
		/// <summary>
		/// С 01.04.2022 Гр.4. Сопроводительные документы на груз
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNCargoDocument", "priledor:docs:Ttn", false, 77, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.4. Сопроводительные документы на груз")]
		public TTNCargoDocument_TABLE_219 TTNCargoDocument
		{
			// Returns the cargo-documents table for order 77, or null when unset; it is
			// independent of TTNDocument.
			get
			{
				return this.m_TTNCargoDocument;
			}
			set
			{
				this.m_TTNCargoDocument = value;
			}
		}
		
		// 
		// ДЛЯ ПЕЧАТИ Гр.4 Перечень прилагаемых к транспортной накладной документов, предусмотренных ДОПОГ, санитарными, таможенными, карантинными, иными правилами в соответствии с законодательством Российской Федерации
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Docs", "priledor:docs:Ttn", false, 78, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(500)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр.4 Перечень прилагаемых к транспортной накладной документов, предусмотренных ДОПОГ, санитарными, таможенными, карантинными, иными правилами в соответствии с законодательством Российской Федерации")]
		public string Docs
		{
			// A 500-character printable list. It does not reflect the rows in TTNDocument or
			// TTNCargoDocument unless a caller keeps them aligned.
			get
			{
				return this.m_Docs;
			}
			set
			{
				this.m_Docs = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Гр. 4 (только для ручного ввода во второй строке) Перечень прилагаемых к грузу сертификатов, паспортов качества, удостоверений, разрешений, инструкций, товарораспорядительных и других документов, наличие которых установлено законодательством Российской Федерации
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Certificat", "priledor:docs:Ttn", false, 79, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(500)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр. 4 (только для ручного ввода во второй строке) Перечень прилагаемых к грузу сертификатов, паспортов качества, удостоверений, разрешений, инструкций, товарораспорядительных и других документов, наличие которых установлено законодательством Российской Федерации")]
		public string Certificat
		{
			// Another 500-character printable text, with the same false fifth argument as Docs.
			get
			{
				return this.m_Certificat;
			}
			set
			{
				this.m_Certificat = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.5 Параметры транспортного средства, необходимые для перевозки груза (тип, марка, грузоподъемность, вместимость и др.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Car_Info", "priledor:docs:Ttn", true, 80, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.5 Параметры транспортного средства, необходимые для перевозки груза (тип, марка, грузоподъемность, вместимость и др.)")]
		public string Car_Info
		{
			// The 50-character vehicle parameter text sits at order 80, ahead of the requirements
			// text.
			get
			{
				return this.m_Car_Info;
			}
			set
			{
				this.m_Car_Info = value;
			}
		}

		
		// 
		// Гр.5. Указания, необходимые для выполнения фитосанитарных, санитарных, карантинных, таможенных и прочих требований, установленных законодательством Российской Федерации
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Requrements", "priledor:docs:Ttn", true, 81, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(37500)]
		[System.ComponentModel.Description("Гр.5. Указания, необходимые для выполнения фитосанитарных, санитарных, карантинных, таможенных и прочих требований, установленных законодательством Российской Федерации")]
		public string Requrements
		{
			// A 37500-character limit, second only to GoodsDescription; the accessor stores text
			// of any length.
			get
			{
				return this.m_Requrements;
			}
			set
			{
				this.m_Requrements = value;
			}
		}

		
		// 
		// Гр.5. Рекомендации о предельных сроках и температурном режиме перевозки, сведения о запорно-пломбировочных устройствах (в случае их предоставления грузоотправителем)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Recommendations", "priledor:docs:Ttn", true, 82, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Гр.5. Рекомендации о предельных сроках и температурном режиме перевозки, сведения о запорно-пломбировочных устройствах (в случае их предоставления грузоотправителем)")]
		public string Recommendations
		{
			// The 150-character recommendation text is independent of the Requrements item above.
			get
			{
				return this.m_Recommendations;
			}
			set
			{
				this.m_Recommendations = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр.5 Перегрузка запрещена - 1 или true - да (запрещена); 0 или false - нет
		// 
		[AlbModel.AlbProperty("1.0.0", "", "OverloadProhibition", "priledor:docs:Ttn", true, 83, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("С 01.04.2022 Гр.5 Перегрузка запрещена - 1 или true - да (запрещена); 0 или false - нет")]
		public string OverloadProhibition
		{
			// Declared as a one-digit Decimal but stored as a string, so the setter takes "1" and
			// "true" alike; only the one-digit form matches the declared facet.
			get
			{
				return this.m_OverloadProhibition;
			}
			set
			{
				this.m_OverloadProhibition = value;
			}
		}

		
		// 
		// ВОЗМОЖНО ДЛЯ ПЕЧАТИ Гр. 6 Фамилия, имя, отчество, адрес места жительства – для физического лица
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_Person", "priledor:docs:Ttn", false, 84, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ВОЗМОЖНО ДЛЯ ПЕЧАТИ Гр. 6 Фамилия, имя, отчество, адрес места жительства – для физического лица")]
		public string Carrier_Person
		{
			// The 250-character person text, with a false fifth argument, is kept alongside the
			// structured carrier items that follow.
			get
			{
				return this.m_Carrier_Person;
			}
			set
			{
				this.m_Carrier_Person = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Гр. 6 Наименование и адрес места нахождения – для юридического лица
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_Info", "priledor:docs:Ttn", false, 85, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(400)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр. 6 Наименование и адрес места нахождения – для юридического лица")]
		public string Carrier_Info
		{
			// The 400-character printable carrier text is not rebuilt from Carrier_Name or the
			// address.
			get
			{
				return this.m_Carrier_Info;
			}
			set
			{
				this.m_Carrier_Info = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_Name", "priledor:docs:Ttn", true, 86, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: наименование ")]
		public string Carrier_Name
		{
			// Opens the structured carrier block at order 86 with a 150-character name.
			get
			{
				return this.m_Carrier_Name;
			}
			set
			{
				this.m_Carrier_Name = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: ОГРН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:Ttn", true, 87, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: ОГРН")]
		public string Carrier_OGRN
		{
			// The carrier OGRN is capped at 15 characters.
			get
			{
				return this.m_Carrier_OGRN;
			}
			set
			{
				this.m_Carrier_OGRN = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: ИНН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_INN", "priledor:docs:Ttn", true, 88, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: ИНН")]
		public string Carrier_INN
		{
			// The carrier INN is capped at 12 characters.
			get
			{
				return this.m_Carrier_INN;
			}
			set
			{
				this.m_Carrier_INN = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: КПП
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:Ttn", true, 89, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: КПП")]
		public string Carrier_KPP
		{
			// The carrier KPP is capped at 9 characters.
			get
			{
				return this.m_Carrier_KPP;
			}
			set
			{
				this.m_Carrier_KPP = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: телефон 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_Phone", "priledor:docs:Ttn", true, 90, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(24)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: телефон ")]
		public string Carrier_Phone
		{
			// A 24-character phone item that only the carrier block has; the text is not
			// normalized.
			get
			{
				return this.m_Carrier_Phone;
			}
			set
			{
				this.m_Carrier_Phone = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:Ttn", true, 91, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: почтовый индекс")]
		public string Carrier_PostalCode
		{
			// The carrier postal code is capped at 9 characters.
			get
			{
				return this.m_Carrier_PostalCode;
			}
			set
			{
				this.m_Carrier_PostalCode = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:Ttn", true, 92, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: буквенный код страны")]
		public string Carrier_CountryCode
		{
			// The carrier country code is capped at 2 characters.
			get
			{
				return this.m_Carrier_CountryCode;
			}
			set
			{
				this.m_Carrier_CountryCode = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:Ttn", true, 93, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: наименование страны")]
		public string Carrier_CountryName
		{
			// The carrier country name is capped at 40 characters.
			get
			{
				return this.m_Carrier_CountryName;
			}
			set
			{
				this.m_Carrier_CountryName = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_Region", "priledor:docs:Ttn", true, 94, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: область (регион, штат, провинция и т.п.)")]
		public string Carrier_Region
		{
			// The carrier region is capped at 50 characters.
			get
			{
				return this.m_Carrier_Region;
			}
			set
			{
				this.m_Carrier_Region = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_City", "priledor:docs:Ttn", true, 95, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: населенный пункт")]
		public string Carrier_City
		{
			// The carrier city is capped at 35 characters.
			get
			{
				return this.m_Carrier_City;
			}
			set
			{
				this.m_Carrier_City = value;
			}
		}

		
		// 
		// Гр. 6 Перевозчик: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:Ttn", true, 96, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 6 Перевозчик: улица, номер дома, номер офиса")]
		public string Carrier_StreetHouse
		{
			// The carrier street and house are capped at 50 characters, closing the address at
			// order 96.
			get
			{
				return this.m_Carrier_StreetHouse;
			}
			set
			{
				this.m_Carrier_StreetHouse = value;
			}
		}

		
		// 
		// Гр. 6 Фактическое состояние груза, тары, упаковки, маркировки и опломбирования при приеме груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_CargoStateLoad", "priledor:docs:Ttn", true, 97, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 6 Фактическое состояние груза, тары, упаковки, маркировки и опломбирования при приеме груза")]
		public string Carrier_CargoStateLoad
		{
			// A 250-character condition note for acceptance, kept apart from Load_CargoState at
			// order 138.
			get
			{
				return this.m_Carrier_CargoStateLoad;
			}
			set
			{
				this.m_Carrier_CargoStateLoad = value;
			}
		}

		
		// 
		// Гр. 6 Фактическое состояние груза, тары, упаковки, маркировки и опломбирования при сдаче груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_CargoStateUnLoad", "priledor:docs:Ttn", true, 98, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 6 Фактическое состояние груза, тары, упаковки, маркировки и опломбирования при сдаче груза")]
		public string Carrier_CargoStateUnLoad
		{
			// A 250-character condition note for handover, kept apart from UnLoad_CargoState at
			// order 171.
			get
			{
				return this.m_Carrier_CargoStateUnLoad;
			}
			set
			{
				this.m_Carrier_CargoStateUnLoad = value;
			}
		}

		
		// 
		// Гр. 6 Изменение условий перевозки при движении
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_TermsMove", "priledor:docs:Ttn", true, 99, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 6 Изменение условий перевозки при движении")]
		public string Carrier_TermsMove
		{
			// A 250-character note; orders 99 and 100 use identical limits.
			get
			{
				return this.m_Carrier_TermsMove;
			}
			set
			{
				this.m_Carrier_TermsMove = value;
			}
		}

		
		// 
		// Гр. 6 Изменение условий перевозки при выгрузке
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_TermsUnLoad", "priledor:docs:Ttn", true, 100, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 6 Изменение условий перевозки при выгрузке")]
		public string Carrier_TermsUnLoad
		{
			// A 250-character note at order 100, the last item before the drivers table.
			get
			{
				return this.m_Carrier_TermsUnLoad;
			}
			set
			{
				this.m_Carrier_TermsUnLoad = value;
			}
		}
		
		/// <summary>
		/// Гр. 6 Водители
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNDrivers", "priledor:docs:Ttn", false, 101, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Гр. 6 Водители")]
		public TTNDrivers_TABLE_60 TTNDrivers
		{
			// Returns the drivers table or null. Driver_Info is not derived from it.
			get
			{
				return this.m_TTNDrivers;
			}
			set
			{
				this.m_TTNDrivers = value;
			}
		}
		
		// 
		// ДЛЯ ПЕЧАТИ Гр. 6 Водитель одной строкой
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Driver_Info", "priledor:docs:Ttn", false, 102, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(500)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр. 6 Водитель одной строкой")]
		public string Driver_Info
		{
			// A 500-character single-line driver text, set only by assignment.
			get
			{
				return this.m_Driver_Info;
			}
			set
			{
				this.m_Driver_Info = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 7 Перевозка осуществляется автопоездом: 0 - нет; 1 - да
		// 
		[AlbModel.AlbProperty("1.0.0", "", "RoadTrain", "priledor:docs:Ttn", true, 103, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 7 Перевозка осуществляется автопоездом: 0 - нет; 1 - да")]
		public string RoadTrain
		{
			// A one-digit flag at order 103, adjacent to the vehicle table it describes.
			get
			{
				return this.m_RoadTrain;
			}
			set
			{
				this.m_RoadTrain = value;
			}
		}
		
		/// <summary>
		/// С 01.04.2022 Гр. 7 Транспортное средство
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNTransport", "priledor:docs:Ttn", false, 104, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 7 Транспортное средство")]
		public TTNTransport_TABLE_157 TTNTransport
		{
			// Returns the vehicle table or null. The older Model, Mark and TSNumber items are not
			// kept in step with it.
			get
			{
				return this.m_TTNTransport;
			}
			set
			{
				this.m_TTNTransport = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Погрузка груза в транспортное средство осуществлена: 0 - грузоотправителем, 1 - иным уполномоченным грузоотправителем лицом
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Loading", "priledor:docs:Ttn", true, 105, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Погрузка груза в транспортное средство осуществлена: 0 - грузоотправителем, 1 - иным уполномоченным грузоотправителем лицом")]
		public string Loading
		{
			// A one-digit flag; the loader block that follows is stored whether it holds "0" or
			// "1".
			get
			{
				return this.m_Loading;
			}
			set
			{
				this.m_Loading = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_Name", "priledor:docs:Ttn", true, 106, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: наименование ")]
		public string IssuingCarrier_Name
		{
			// Opens the loader block at order 106 with a 150-character name.
			get
			{
				return this.m_IssuingCarrier_Name;
			}
			set
			{
				this.m_IssuingCarrier_Name = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: ОГРН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_OGRN", "priledor:docs:Ttn", true, 107, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: ОГРН")]
		public string IssuingCarrier_OGRN
		{
			// The loader OGRN is capped at 15 characters.
			get
			{
				return this.m_IssuingCarrier_OGRN;
			}
			set
			{
				this.m_IssuingCarrier_OGRN = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: ИНН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_INN", "priledor:docs:Ttn", true, 108, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: ИНН")]
		public string IssuingCarrier_INN
		{
			// The loader INN is capped at 12 characters.
			get
			{
				return this.m_IssuingCarrier_INN;
			}
			set
			{
				this.m_IssuingCarrier_INN = value;
			}
		}

		
		// 
		// Гр. 8 Лицо, осуществившее погрузку: КПП
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_KPP", "priledor:docs:Ttn", true, 109, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 8 Лицо, осуществившее погрузку: КПП")]
		public string IssuingCarrier_KPP
		{
			// The loader KPP is capped at 9 characters.
			get
			{
				return this.m_IssuingCarrier_KPP;
			}
			set
			{
				this.m_IssuingCarrier_KPP = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_PostalCode", "priledor:docs:Ttn", true, 110, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: почтовый индекс")]
		public string IssuingCarrier_PostalCode
		{
			// The loader postal code is capped at 9 characters.
			get
			{
				return this.m_IssuingCarrier_PostalCode;
			}
			set
			{
				this.m_IssuingCarrier_PostalCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_CountryCode", "priledor:docs:Ttn", true, 111, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: буквенный код страны")]
		public string IssuingCarrier_CountryCode
		{
			// The loader country code is capped at 2 characters.
			get
			{
				return this.m_IssuingCarrier_CountryCode;
			}
			set
			{
				this.m_IssuingCarrier_CountryCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_CountryName", "priledor:docs:Ttn", true, 112, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: наименование страны")]
		public string IssuingCarrier_CountryName
		{
			// The loader country name is capped at 40 characters.
			get
			{
				return this.m_IssuingCarrier_CountryName;
			}
			set
			{
				this.m_IssuingCarrier_CountryName = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8  Лицо, осуществившее погрузку: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_Region", "priledor:docs:Ttn", true, 113, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8  Лицо, осуществившее погрузку: область (регион, штат, провинция и т.п.)")]
		public string IssuingCarrier_Region
		{
			// The loader region is capped at 50 characters.
			get
			{
				return this.m_IssuingCarrier_Region;
			}
			set
			{
				this.m_IssuingCarrier_Region = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_City", "priledor:docs:Ttn", true, 114, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: населенный пункт")]
		public string IssuingCarrier_City
		{
			// The loader city is capped at 35 characters.
			get
			{
				return this.m_IssuingCarrier_City;
			}
			set
			{
				this.m_IssuingCarrier_City = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "IssuingCarrier_StreetHouse", "priledor:docs:Ttn", true, 115, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Лицо, осуществившее погрузку: улица, номер дома, номер офиса")]
		public string IssuingCarrier_StreetHouse
		{
			// The loader street and house are capped at 50 characters, ending at order 115.
			get
			{
				return this.m_IssuingCarrier_StreetHouse;
			}
			set
			{
				this.m_IssuingCarrier_StreetHouse = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:Ttn", true, 116, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: наименование ")]
		public string Org_Name
		{
			// Opens the load-point owner block at order 116 with a 150-character name.
			get
			{
				return this.m_Org_Name;
			}
			set
			{
				this.m_Org_Name = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: ОГРН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_OGRN", "priledor:docs:Ttn", true, 117, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: ОГРН")]
		public string Org_OGRN
		{
			// The owner OGRN is capped at 15 characters.
			get
			{
				return this.m_Org_OGRN;
			}
			set
			{
				this.m_Org_OGRN = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: ИНН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_INN", "priledor:docs:Ttn", true, 118, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: ИНН")]
		public string Org_INN
		{
			// The owner INN is capped at 12 characters.
			get
			{
				return this.m_Org_INN;
			}
			set
			{
				this.m_Org_INN = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: КПП
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_KPP", "priledor:docs:Ttn", true, 119, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: КПП")]
		public string Org_KPP
		{
			// The owner KPP is capped at 9 characters.
			get
			{
				return this.m_Org_KPP;
			}
			set
			{
				this.m_Org_KPP = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:Ttn", true, 120, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: почтовый индекс")]
		public string Org_PostalCode
		{
			// The owner postal code is capped at 9 characters.
			get
			{
				return this.m_Org_PostalCode;
			}
			set
			{
				this.m_Org_PostalCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:Ttn", true, 121, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: буквенный код страны")]
		public string Org_CountryCode
		{
			// The owner country code is capped at 2 characters.
			get
			{
				return this.m_Org_CountryCode;
			}
			set
			{
				this.m_Org_CountryCode = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_CountryName", "priledor:docs:Ttn", true, 122, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: наименование страны")]
		public string Org_CountryName
		{
			// The owner country name is capped at 40 characters.
			get
			{
				return this.m_Org_CountryName;
			}
			set
			{
				this.m_Org_CountryName = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8  Владелец пункта погрузки: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_Region", "priledor:docs:Ttn", true, 123, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8  Владелец пункта погрузки: область (регион, штат, провинция и т.п.)")]
		public string Org_Region
		{
			// The owner region is capped at 50 characters.
			get
			{
				return this.m_Org_Region;
			}
			set
			{
				this.m_Org_Region = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_City", "priledor:docs:Ttn", true, 124, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: населенный пункт")]
		public string Org_City
		{
			// The owner city is capped at 35 characters.
			get
			{
				return this.m_Org_City;
			}
			set
			{
				this.m_Org_City = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Владелец пункта погрузки: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:Ttn", true, 125, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Владелец пункта погрузки: улица, номер дома, номер офиса")]
		public string Org_StreetHouse
		{
			// The owner street and house are capped at 50 characters, ending at order 125.
			get
			{
				return this.m_Org_StreetHouse;
			}
			set
			{
				this.m_Org_StreetHouse = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Гр. 8 Лицо, от которого забирается груз
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Info", "priledor:docs:Ttn", false, 126, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр. 8 Лицо, от которого забирается груз")]
		public string Load_Info
		{
			// A 250-character printable text with a false fifth argument, filled independently of
			// the loader and owner blocks.
			get
			{
				return this.m_Load_Info;
			}
			set
			{
				this.m_Load_Info = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ  Гр. 8 Адрес места погрузки
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Info2", "priledor:docs:Ttn", false, 127, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ  Гр. 8 Адрес места погрузки")]
		public string Load_Info2
		{
			// A second 250-character printable text; it is not composed from the load address
			// parts at 128 to 133.
			get
			{
				return this.m_Load_Info2;
			}
			set
			{
				this.m_Load_Info2 = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза:  почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_PostalCode", "priledor:docs:Ttn", true, 128, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 8 Прием груза:  почтовый индекс")]
		public string Load_PostalCode
		{
			// The load postal code is capped at 9 characters.
			get
			{
				return this.m_Load_PostalCode;
			}
			set
			{
				this.m_Load_PostalCode = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_CountryCode", "priledor:docs:Ttn", true, 129, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: буквенный код страны")]
		public string Load_CountryCode
		{
			// The load country code is capped at 2 characters.
			get
			{
				return this.m_Load_CountryCode;
			}
			set
			{
				this.m_Load_CountryCode = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_CountryName", "priledor:docs:Ttn", true, 130, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: наименование страны")]
		public string Load_CountryName
		{
			// The load country name is capped at 40 characters.
			get
			{
				return this.m_Load_CountryName;
			}
			set
			{
				this.m_Load_CountryName = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Region", "priledor:docs:Ttn", true, 131, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: область (регион, штат, провинция и т.п.)")]
		public string Load_Region
		{
			// The load region is capped at 50 characters.
			get
			{
				return this.m_Load_Region;
			}
			set
			{
				this.m_Load_Region = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_City", "priledor:docs:Ttn", true, 132, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: населенный пункт")]
		public string Load_City
		{
			// The load city is capped at 35 characters.
			get
			{
				return this.m_Load_City;
			}
			set
			{
				this.m_Load_City = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_StreetHouse", "priledor:docs:Ttn", true, 133, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: улица, номер дома, номер офиса")]
		public string Load_StreetHouse
		{
			// The load street and house are capped at 50 characters.
			get
			{
				return this.m_Load_StreetHouse;
			}
			set
			{
				this.m_Load_StreetHouse = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: Дата подачи транспортного средства под погрузку
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Date", "priledor:docs:Ttn", true, 134, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Гр. 8 Прием груза: Дата подачи транспортного средства под погрузку")]
		public string Load_Date
		{
			// The first of three DateTime items at orders 134 to 136. They are not checked against
			// each other, so arrival text later than departure text is stored as given.
			get
			{
				return this.m_Load_Date;
			}
			set
			{
				this.m_Load_Date = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: Дата прибытия  
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_DateArrival", "priledor:docs:Ttn", true, 135, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Гр. 8 Прием груза: Дата прибытия  ")]
		public string Load_DateArrival
		{
			// Arrival time text, held raw with no parsing.
			get
			{
				return this.m_Load_DateArrival;
			}
			set
			{
				this.m_Load_DateArrival = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: Дата убытия
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_DateDepart", "priledor:docs:Ttn", true, 136, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Гр. 8 Прием груза: Дата убытия")]
		public string Load_DateDepart
		{
			// Departure time text, held raw with no parsing.
			get
			{
				return this.m_Load_DateDepart;
			}
			set
			{
				this.m_Load_DateDepart = value;
			}
		}

		
		// 
		// ПОЧЕМУ ТО НЕТ НА БЛАНКЕ Гр. 8 Прием груза: Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_PackingCode", "priledor:docs:Ttn", true, 137, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("ПОЧЕМУ ТО НЕТ НА БЛАНКЕ Гр. 8 Прием груза: Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
		public string Load_PackingCode
		{
			// A 2-character code matching the width of GoodsPackingCode.
			get
			{
				return this.m_Load_PackingCode;
			}
			set
			{
				this.m_Load_PackingCode = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: Фактическое состояние груза, тары, упаковки, маркировки и опломбирования
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_CargoState", "priledor:docs:Ttn", true, 138, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: Фактическое состояние груза, тары, упаковки, маркировки и опломбирования")]
		public string Load_CargoState
		{
			// A 250-character condition text for the load step.
			get
			{
				return this.m_Load_CargoState;
			}
			set
			{
				this.m_Load_CargoState = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: Количество груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Quantity", "priledor:docs:Ttn", true, 139, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: Количество груза")]
		public string Load_Quantity
		{
			// An 8-digit facet caps the count at 99999999.
			get
			{
				return this.m_Load_Quantity;
			}
			set
			{
				this.m_Load_Quantity = value;
			}
		}

		
		// 
		// Гр. 8 Прием груза: Масса груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Weight", "priledor:docs:Ttn", true, 140, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: Масса груза")]
		public string Load_Weight
		{
			// The weight uses 24/6 facets, allowing 18 whole and 6 fractional digits.
			get
			{
				return this.m_Load_Weight;
			}
			set
			{
				this.m_Load_Weight = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Метод определения массы брутто: 1 - определение разницы между массой транспортного средства после погрузки и перед погрузкой по общей массе; 2 - взвешивание поосно; 3 - расчетная масса груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Calculation", "priledor:docs:Ttn", true, 141, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Метод определения массы брутто: 1 - определение разницы между массой транспортного средства после погрузки и перед погрузкой по общей массе; 2 - взвешивание поосно; 3 - расчетная масса груза")]
		public string Load_Calculation
		{
			// A one-digit code; the facet admits "0" to "9", wider than the three listed methods,
			// and the accessor adds no check.
			get
			{
				return this.m_Load_Calculation;
			}
			set
			{
				this.m_Load_Calculation = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Прием груза: Масса груза нетто
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_NettoWeight", "priledor:docs:Ttn", true, 142, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Прием груза: Масса груза нетто")]
		public string Load_NettoWeight
		{
			// Uses 24/6 facets. It is not compared with Load_Weight, so netto above gross is
			// stored as given.
			get
			{
				return this.m_Load_NettoWeight;
			}
			set
			{
				this.m_Load_NettoWeight = value;
			}
		}
		
		/// <summary>
		/// Гр. 8 Прием груза: Подпись грузоотправителя/грузополучателя/водителя
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNLoadPerson", "priledor:docs:Ttn", false, 143, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Гр. 8 Прием груза: Подпись грузоотправителя/грузополучателя/водителя")]
		public TTNLoadPerson_TABLE_76 TTNLoadPerson
		{
			// Returns the load signatures table or null.
			get
			{
				return this.m_TTNLoadPerson;
			}
			set
			{
				this.m_TTNLoadPerson = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Наименование документа, подтверждающего полномочия лица на погрузку груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_DocumentName", "priledor:docs:Ttn", true, 144, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Наименование документа, подтверждающего полномочия лица на погрузку груза")]
		public string Load_DocumentName
		{
			// A 250-character document name for the loading authority; orders 144 to 146 form one
			// document.
			get
			{
				return this.m_Load_DocumentName;
			}
			set
			{
				this.m_Load_DocumentName = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Номер документа, подтверждающего полномочия лица на погрузку груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_DocumentNumber", "priledor:docs:Ttn", true, 145, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Номер документа, подтверждающего полномочия лица на погрузку груза")]
		public string Load_DocumentNumber
		{
			// A 50-character document number.
			get
			{
				return this.m_Load_DocumentNumber;
			}
			set
			{
				this.m_Load_DocumentNumber = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 8 Дата документа, одтверждающего полномочия лица на погрузку груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_DocumentDate", "priledor:docs:Ttn", true, 146, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 8 Дата документа, одтверждающего полномочия лица на погрузку груза")]
		public string Load_DocumentDate
		{
			// The document date is held as text.
			get
			{
				return this.m_Load_DocumentDate;
			}
			set
			{
				this.m_Load_DocumentDate = value;
			}
		}

		
		// 
		// Гр. 9 Дата переадресовки 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Redirect_Date", "priledor:docs:Ttn", true, 147, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Гр. 9 Дата переадресовки ")]
		public string Redirect_Date
		{
			// The redirect date is held as text; orders 147 to 157 are stored whether or not a
			// redirect happened.
			get
			{
				return this.m_Redirect_Date;
			}
			set
			{
				this.m_Redirect_Date = value;
			}
		}

		
		// 
		// Гр. 9 Сведения о лице, от которого получено указание на переадресовку (наименование )
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Redirect_Info", "priledor:docs:Ttn", true, 148, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Гр. 9 Сведения о лице, от которого получено указание на переадресовку (наименование )")]
		public string Redirect_Info
		{
			// A 150-character name of whoever ordered the redirect.
			get
			{
				return this.m_Redirect_Info;
			}
			set
			{
				this.m_Redirect_Info = value;
			}
		}

		
		// 
		// Гр. 9 При изменении получателя груза – новое наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "New_Consignee", "priledor:docs:Ttn", true, 149, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 9 При изменении получателя груза – новое наименование ")]
		public string New_Consignee
		{
			// A 250-character new consignee name, not linked to the consignee block at orders 37
			// to 48.
			get
			{
				return this.m_New_Consignee;
			}
			set
			{
				this.m_New_Consignee = value;
			}
		}

		
		// 
		// Гр. 9 Адрес нового пункта выгрузки, дата и время подачи транспортного средства под выгрузку (старый формат)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "New_Load", "priledor:docs:Ttn", true, 150, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 9 Адрес нового пункта выгрузки, дата и время подачи транспортного средства под выгрузку (старый формат)")]
		public string New_Load
		{
			// A 250-character single text kept beside the structured Newload parts; setting one
			// does not update the other.
			get
			{
				return this.m_New_Load;
			}
			set
			{
				this.m_New_Load = value;
			}
		}

		
		// 
		// Гр. 9 Адрес нового пункта выгрузки:  почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Newload_PostalCode", "priledor:docs:Ttn", true, 151, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 9 Адрес нового пункта выгрузки:  почтовый индекс")]
		public string Newload_PostalCode
		{
			// The new unload postal code is capped at 9 characters.
			get
			{
				return this.m_Newload_PostalCode;
			}
			set
			{
				this.m_Newload_PostalCode = value;
			}
		}

		
		// 
		// Гр. 9 Адрес нового пункта выгрузки: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Newload_CountryCode", "priledor:docs:Ttn", true, 152, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("Гр. 9 Адрес нового пункта выгрузки: буквенный код страны")]
		public string Newload_CountryCode
		{
			// The new unload country code is capped at 2 characters.
			get
			{
				return this.m_Newload_CountryCode;
			}
			set
			{
				this.m_Newload_CountryCode = value;
			}
		}

		
		// 
		// Гр. 9 Адрес нового пункта выгрузки: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Newload_CountryName", "priledor:docs:Ttn", true, 153, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("Гр. 9 Адрес нового пункта выгрузки: наименование страны")]
		public string Newload_CountryName
		{
			// The new unload country name is capped at 40 characters.
			get
			{
				return this.m_Newload_CountryName;
			}
			set
			{
				this.m_Newload_CountryName = value;
			}
		}

		
		// 
		// Гр. 9 Адрес нового пункта выгрузки: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Newload_Region", "priledor:docs:Ttn", true, 154, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 9 Адрес нового пункта выгрузки: область (регион, штат, провинция и т.п.)")]
		public string Newload_Region
		{
			// The new unload region is capped at 50 characters.
			get
			{
				return this.m_Newload_Region;
			}
			set
			{
				this.m_Newload_Region = value;
			}
		}

		
		// 
		// Гр. 9 Адрес нового пункта выгрузки: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Newload_City", "priledor:docs:Ttn", true, 155, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("Гр. 9 Адрес нового пункта выгрузки: населенный пункт")]
		public string Newload_City
		{
			// The new unload city is capped at 35 characters.
			get
			{
				return this.m_Newload_City;
			}
			set
			{
				this.m_Newload_City = value;
			}
		}

		
		// 
		// Гр. 9 Адрес нового пункта выгрузки: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Newload_StreetHouse", "priledor:docs:Ttn", true, 156, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 9 Адрес нового пункта выгрузки: улица, номер дома, номер офиса")]
		public string Newload_StreetHouse
		{
			// The new unload street and house are capped at 50 characters, ending at order 156.
			get
			{
				return this.m_Newload_StreetHouse;
			}
			set
			{
				this.m_Newload_StreetHouse = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Гр. 9 форма переадресовки (устно или письменно)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Redirect_form", "priledor:docs:Ttn", false, 157, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр. 9 форма переадресовки (устно или письменно)")]
		public string Redirect_form
		{
			// A 250-character printable text with a false fifth argument.
			get
			{
				return this.m_Redirect_form;
			}
			set
			{
				this.m_Redirect_form = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Гр. 10 Выдача груза: Адрес места выгрузки
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_Info", "priledor:docs:Ttn", false, 158, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(255)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр. 10 Выдача груза: Адрес места выгрузки")]
		public string UnLoad_Info
		{
			// Capped at 255 characters rather than the 250 used by Load_Info and Load_Info2.
			get
			{
				return this.m_UnLoad_Info;
			}
			set
			{
				this.m_UnLoad_Info = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Код таможенного органа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_CustomsCode", "priledor:docs:Ttn", false, 159, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(8)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Код таможенного органа")]
		public string UnLoad_CustomsCode
		{
			// An 8-character customs code; the value is stored as text, so leading zeros are kept.
			get
			{
				return this.m_UnLoad_CustomsCode;
			}
			set
			{
				this.m_UnLoad_CustomsCode = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Наименование таможенного органа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_CustomsName", "priledor:docs:Ttn", false, 160, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Наименование таможенного органа")]
		public string UnLoad_CustomsName
		{
			// A 50-character customs name, independent of the code above.
			get
			{
				return this.m_UnLoad_CustomsName;
			}
			set
			{
				this.m_UnLoad_CustomsName = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_PostalCode", "priledor:docs:Ttn", true, 161, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: почтовый индекс")]
		public string UnLoad_PostalCode
		{
			// The unload postal code is capped at 9 characters.
			get
			{
				return this.m_UnLoad_PostalCode;
			}
			set
			{
				this.m_UnLoad_PostalCode = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_CountryCode", "priledor:docs:Ttn", true, 162, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: буквенный код страны")]
		public string UnLoad_CountryCode
		{
			// The unload country code is capped at 2 characters.
			get
			{
				return this.m_UnLoad_CountryCode;
			}
			set
			{
				this.m_UnLoad_CountryCode = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_CountryName", "priledor:docs:Ttn", true, 163, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: наименование страны")]
		public string UnLoad_CountryName
		{
			// The unload country name is capped at 40 characters.
			get
			{
				return this.m_UnLoad_CountryName;
			}
			set
			{
				this.m_UnLoad_CountryName = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_Region", "priledor:docs:Ttn", true, 164, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: область (регион, штат, провинция и т.п.)")]
		public string UnLoad_Region
		{
			// The unload region is capped at 50 characters.
			get
			{
				return this.m_UnLoad_Region;
			}
			set
			{
				this.m_UnLoad_Region = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_City", "priledor:docs:Ttn", true, 165, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: населенный пункт")]
		public string UnLoad_City
		{
			// The unload city is capped at 35 characters.
			get
			{
				return this.m_UnLoad_City;
			}
			set
			{
				this.m_UnLoad_City = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_StreetHouse", "priledor:docs:Ttn", true, 166, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: улица, номер дома, номер офиса")]
		public string UnLoad_StreetHouse
		{
			// The unload street and house are capped at 50 characters.
			get
			{
				return this.m_UnLoad_StreetHouse;
			}
			set
			{
				this.m_UnLoad_StreetHouse = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Дата подачи транспортного средства под погрузку
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_Date", "priledor:docs:Ttn", true, 167, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Дата подачи транспортного средства под погрузку")]
		public string UnLoad_Date
		{
			// The first of three DateTime items at orders 167 to 169, held as text and not
			// cross-checked.
			get
			{
				return this.m_UnLoad_Date;
			}
			set
			{
				this.m_UnLoad_Date = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Дата прибытия  
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_DateArrival", "priledor:docs:Ttn", true, 168, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Дата прибытия  ")]
		public string UnLoad_DateArrival
		{
			// Arrival text for the unload step, stored raw.
			get
			{
				return this.m_UnLoad_DateArrival;
			}
			set
			{
				this.m_UnLoad_DateArrival = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Дата убытия
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_DateDepart", "priledor:docs:Ttn", true, 169, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Дата убытия")]
		public string UnLoad_DateDepart
		{
			// Departure text for the unload step, stored raw.
			get
			{
				return this.m_UnLoad_DateDepart;
			}
			set
			{
				this.m_UnLoad_DateDepart = value;
			}
		}

		
		// 
		// ПОЧЕМУ ТО НЕТ НА БЛАНКЕ Гр. 10 Выдача груза: код вида упаковки
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_PackingCode", "priledor:docs:Ttn", true, 170, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("ПОЧЕМУ ТО НЕТ НА БЛАНКЕ Гр. 10 Выдача груза: код вида упаковки")]
		public string UnLoad_PackingCode
		{
			// A 2-character code mirroring Load_PackingCode.
			get
			{
				return this.m_UnLoad_PackingCode;
			}
			set
			{
				this.m_UnLoad_PackingCode = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Фактическое состояние груза, тары, упаковки, маркировки и опломбирования
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_CargoState", "priledor:docs:Ttn", true, 171, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Фактическое состояние груза, тары, упаковки, маркировки и опломбирования")]
		public string UnLoad_CargoState
		{
			// A 250-character condition text for the unload step.
			get
			{
				return this.m_UnLoad_CargoState;
			}
			set
			{
				this.m_UnLoad_CargoState = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Количество груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_Quantity", "priledor:docs:Ttn", true, 172, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Количество груза")]
		public string UnLoad_Quantity
		{
			// An 8-digit facet caps the count at 99999999. It is not compared with Load_Quantity,
			// so a shortfall is never computed here.
			get
			{
				return this.m_UnLoad_Quantity;
			}
			set
			{
				this.m_UnLoad_Quantity = value;
			}
		}

		
		// 
		// Гр. 10 Выдача груза: Масса груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_Weight", "priledor:docs:Ttn", true, 173, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Масса груза")]
		public string UnLoad_Weight
		{
			// Uses 24/6 facets; no difference from Load_Weight is derived.
			get
			{
				return this.m_UnLoad_Weight;
			}
			set
			{
				this.m_UnLoad_Weight = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 10 Метод определения массы брутто: 1 - определение разницы между массой транспортного средства после погрузки и перед погрузкой по общей массе; 2 - взвешивание поосно; 3 - расчетная масса груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_Calculation", "priledor:docs:Ttn", true, 174, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 10 Метод определения массы брутто: 1 - определение разницы между массой транспортного средства после погрузки и перед погрузкой по общей массе; 2 - взвешивание поосно; 3 - расчетная масса груза")]
		public string UnLoad_Calculation
		{
			// A one-digit code, mirroring Load_Calculation at order 141.
			get
			{
				return this.m_UnLoad_Calculation;
			}
			set
			{
				this.m_UnLoad_Calculation = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 10 Выдача груза: Масса груза нетто
		// 
		[AlbModel.AlbProperty("1.0.0", "", "UnLoad_NettoWeight", "priledor:docs:Ttn", true, 175, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 10 Выдача груза: Масса груза нетто")]
		public string UnLoad_NettoWeight
		{
			// Uses 24/6 facets; this value stands alone.
			get
			{
				return this.m_UnLoad_NettoWeight;
			}
			set
			{
				this.m_UnLoad_NettoWeight = value;
			}
		}
		
		/// <summary>
		/// Гр. 10 Выдача груза: Подпись грузоотправителя/грузополучателя/водителя
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNUnloadPerson", "priledor:docs:Ttn", false, 176, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Гр. 10 Выдача груза: Подпись грузоотправителя/грузополучателя/водителя")]
		public TTNUnloadPerson_TABLE_244 TTNUnloadPerson
		{
			// Returns the unload signatures table or null.
			get
			{
				return this.m_TTNUnloadPerson;
			}
			set
			{
				this.m_TTNUnloadPerson = value;
			}
		}

        /// <summary>
        /// Гр. 11 Отметки грузоотправителей, грузополучателей и перевозчиков 
        /// </summary>
        [AlbModel.AlbProperty("1.0.0", "", "TTNMark", "priledor:docs:Ttn", false, 177, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Гр. 11 Отметки грузоотправителей, грузополучателей и перевозчиков ")]
        public TTNMark_TABLE_175 TTNMark
        {
            // Returns the marks table or null; it is the last table before the cost items.
            get
            {
                return this.m_TTNMark;
            }
            set
            {
                this.m_TTNMark = value;
            }
        }

		// 
		// Гр. 12 Стоимость перевозки без налога
		// 
		[AlbModel.AlbProperty("1.0.0", "", "TransportCost", "priledor:docs:Ttn", false, 178, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Гр. 12 Стоимость перевозки без налога")]
		public string TransportCost
		{
			// Uses 24/6 facets. This amount before tax is stored independently of TaxSum and
			// TotalCost.
			get
			{
				return this.m_TransportCost;
			}
			set
			{
				this.m_TransportCost = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 12 Налоговая ставка
		// 
		[AlbModel.AlbProperty("1.0.0", "", "TaxRate", "priledor:docs:Ttn", false, 179, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 12 Налоговая ставка")]
		public string TaxRate
		{
			// A 5-digit facet with 2 fractional digits leaves 3 whole digits, so "20.00" fits and
			// the largest value the facets admit is 999.99.
			get
			{
				return this.m_TaxRate;
			}
			set
			{
				this.m_TaxRate = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 12 Cумма налога, предъявляемая покупателю
		// 
		[AlbModel.AlbProperty("1.0.0", "", "TaxSum", "priledor:docs:Ttn", false, 180, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 12 Cумма налога, предъявляемая покупателю")]
		public string TaxSum
		{
			// Uses 24/6 facets. The class never computes it from TaxRate; with a cost of 1000 and
			// a rate of 20, the 200 must be supplied by the caller.
			get
			{
				return this.m_TaxSum;
			}
			set
			{
				this.m_TaxSum = value;
			}
		}

		
		// 
		// С 01.04.2022 Гр. 12 Cтоимость перевозки с налогом
		// 
		[AlbModel.AlbProperty("1.0.0", "", "TotalCost", "priledor:docs:Ttn", false, 181, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 12 Cтоимость перевозки с налогом")]
		public string TotalCost
		{
			// Uses 24/6 facets. It is not summed here, so 1000 plus 200 becomes 1200 only if a
			// caller stores 1200.
			get
			{
				return this.m_TotalCost;
			}
			set
			{
				this.m_TotalCost = value;
			}
		}

		
		// 
		// Гр. 12 Порядок (механизм) расчета (исчислений) платы
		// 
		[AlbModel.AlbProperty("1.0.0", "", "How_Pay", "priledor:docs:Ttn", true, 182, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Гр. 12 Порядок (механизм) расчета (исчислений) платы")]
		public string How_Pay
		{
			// A 250-character free text for the payment method.
			get
			{
				return this.m_How_Pay;
			}
			set
			{
				this.m_How_Pay = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: наименование 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_Name", "priledor:docs:Ttn", true, 183, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: наименование ")]
		public string Payer_Name
		{
			// Opens the payer block at order 183 with a 150-character name.
			get
			{
				return this.m_Payer_Name;
			}
			set
			{
				this.m_Payer_Name = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: ОГРН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_OGRN", "priledor:docs:Ttn", true, 184, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: ОГРН")]
		public string Payer_OGRN
		{
			// The payer OGRN is capped at 15 characters.
			get
			{
				return this.m_Payer_OGRN;
			}
			set
			{
				this.m_Payer_OGRN = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: ИНН
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_INN", "priledor:docs:Ttn", true, 185, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: ИНН")]
		public string Payer_INN
		{
			// The payer INN is capped at 12 characters.
			get
			{
				return this.m_Payer_INN;
			}
			set
			{
				this.m_Payer_INN = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: КПП
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_KPP", "priledor:docs:Ttn", true, 186, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: КПП")]
		public string Payer_KPP
		{
			// The payer KPP is capped at 9 characters.
			get
			{
				return this.m_Payer_KPP;
			}
			set
			{
				this.m_Payer_KPP = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: Наименование банка
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Bank_Name", "priledor:docs:Ttn", true, 187, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: Наименование банка")]
		public string Bank_Name
		{
			// A 150-character bank name placed at order 187, inside the payer block between KPP
			// and the address.
			get
			{
				return this.m_Bank_Name;
			}
			set
			{
				this.m_Bank_Name = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: почтовый индекс
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_PostalCode", "priledor:docs:Ttn", true, 188, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: почтовый индекс")]
		public string Payer_PostalCode
		{
			// The payer postal code is capped at 9 characters.
			get
			{
				return this.m_Payer_PostalCode;
			}
			set
			{
				this.m_Payer_PostalCode = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: буквенный код страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_CountryCode", "priledor:docs:Ttn", true, 189, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: буквенный код страны")]
		public string Payer_CountryCode
		{
			// The payer country code is capped at 2 characters.
			get
			{
				return this.m_Payer_CountryCode;
			}
			set
			{
				this.m_Payer_CountryCode = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: наименование страны
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_CountryName", "priledor:docs:Ttn", true, 190, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: наименование страны")]
		public string Payer_CountryName
		{
			// The payer country name is capped at 40 characters.
			get
			{
				return this.m_Payer_CountryName;
			}
			set
			{
				this.m_Payer_CountryName = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: область (регион, штат, провинция и т.п.)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_Region", "priledor:docs:Ttn", true, 191, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: область (регион, штат, провинция и т.п.)")]
		public string Payer_Region
		{
			// The payer region is capped at 50 characters.
			get
			{
				return this.m_Payer_Region;
			}
			set
			{
				this.m_Payer_Region = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: населенный пункт
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_City", "priledor:docs:Ttn", true, 192, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: населенный пункт")]
		public string Payer_City
		{
			// The payer city is capped at 35 characters.
			get
			{
				return this.m_Payer_City;
			}
			set
			{
				this.m_Payer_City = value;
			}
		}

		
		// 
		// Гр. 12 Плательщик: улица, номер дома, номер офиса
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_StreetHouse", "priledor:docs:Ttn", true, 193, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Гр. 12 Плательщик: улица, номер дома, номер офиса")]
		public string Payer_StreetHouse
		{
			// The payer street and house are capped at 50 characters, ending at order 193.
			get
			{
				return this.m_Payer_StreetHouse;
			}
			set
			{
				this.m_Payer_StreetHouse = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Гр. 12 Плательщик одной строкой
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Payer_Info", "priledor:docs:Ttn", false, 194, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(400)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Гр. 12 Плательщик одной строкой")]
		public string Payer_Info
		{
			// A 400-character printable payer text, not composed from the structured items above.
			get
			{
				return this.m_Payer_Info;
			}
			set
			{
				this.m_Payer_Info = value;
			}
		}
		
		/// <summary>
		/// С 01.04.2022 Гр. 12 Подписи сторон
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TTNSignPerson", "priledor:docs:Ttn", false, 195, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("С 01.04.2022 Гр. 12 Подписи сторон")]
		public TTNSignPerson_TABLE_65 TTNSignPerson
		{
			// Returns the signatures table or null; it is the final table-typed member.
			get
			{
				return this.m_TTNSignPerson;
			}
			set
			{
				this.m_TTNSignPerson = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.8 Сроки, по истечении которых грузоотправитель и грузополучатель вправе считать груз утраченным, 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Date_Limit", "priledor:docs:Ttn", true, 196, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.8 Сроки, по истечении которых грузоотправитель и грузополучатель вправе считать груз утраченным, ")]
		public string Date_Limit
		{
			// A DateTime kept as text, starting the older-form run at order 196.
			get
			{
				return this.m_Date_Limit;
			}
			set
			{
				this.m_Date_Limit = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.8 Форма уведомления о проведении экспертизы для определения размера фактических недостачи, повреждения (порчи) груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Form_Notif", "priledor:docs:Ttn", true, 197, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.8 Форма уведомления о проведении экспертизы для определения размера фактических недостачи, повреждения (порчи) груза")]
		public string Form_Notif
		{
			// A 250-character text at order 197.
			get
			{
				return this.m_Form_Notif;
			}
			set
			{
				this.m_Form_Notif = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу Груз) Количество контейнеров.
		//ТЕПЕРЬ ПЕЧАТЬ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "QuantityContainer", "priledor:docs:Ttn", true, 198, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу Груз) Количество контейнеров.\r\nТЕПЕРЬ ПЕЧАТЬ")]
		public string QuantityContainer
		{
			// An 8-digit facet caps it at 99999999. It is not counted from Containers, so three
			// comma-separated identifiers next to "2" are both kept.
			get
			{
				return this.m_QuantityContainer;
			}
			set
			{
				this.m_QuantityContainer = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу Груз) Номер (идентификатор) контейнера, указывается через запятую.
		//ТЕПЕРЬ ПЕЧАТЬ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Containers", "priledor:docs:Ttn", true, 199, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(1700)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу Груз) Номер (идентификатор) контейнера, указывается через запятую.\r\nТЕПЕРЬ ПЕЧАТЬ")]
		public string Containers
		{
			// A 1700-character text for comma-separated identifiers; the list is never split or
			// counted here.
			get
			{
				return this.m_Containers;
			}
			set
			{
				this.m_Containers = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.8 Предельный срок хранения груза в терминале перевозчика, сроки погрузки (выгрузки) грузов, порядок предоставления и установки приспособлений, необходимых для погрузки, выгрузки и перевозки груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Pay_Date", "priledor:docs:Ttn", true, 200, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.8 Предельный срок хранения груза в терминале перевозчика, сроки погрузки (выгрузки) грузов, порядок предоставления и установки приспособлений, необходимых для погрузки, выгрузки и перевозки груза")]
		public string Pay_Date
		{
			// A DateTime kept as text, not related to Pay_Amount by any code here.
			get
			{
				return this.m_Pay_Date;
			}
			set
			{
				this.m_Pay_Date = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.8 Размер платы  в терминале перевозчика, сроки погрузки (выгрузки) грузов, порядок предоставления и установки приспособлений, необходимых для погрузки, выгрузки и перевозки груза
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Pay_Amount", "priledor:docs:Ttn", true, 201, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.8 Размер платы  в терминале перевозчика, сроки погрузки (выгрузки) грузов, порядок предоставления и установки приспособлений, необходимых для погрузки, выгрузки и перевозки груза")]
		public string Pay_Amount
		{
			// 20 total and 2 fractional digits leave 18 whole digits, the same shape as GoodsCost.
			get
			{
				return this.m_Pay_Amount;
			}
			set
			{
				this.m_Pay_Amount = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.8. Масса груза и способ ее определения, сведения об опломбировании крытых транспортных средств и контейнеров
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Weight_Cargo", "priledor:docs:Ttn", true, 202, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.8. Масса груза и способ ее определения, сведения об опломбировании крытых транспортных средств и контейнеров")]
		public string Weight_Cargo
		{
			// A 250-character text at order 202.
			get
			{
				return this.m_Weight_Cargo;
			}
			set
			{
				this.m_Weight_Cargo = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.8. Порядок выполнения погрузо-разгрузочных работ, работ по промывке и дезинфекции транспортных средств
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Load_Work", "priledor:docs:Ttn", true, 203, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.8. Порядок выполнения погрузо-разгрузочных работ, работ по промывке и дезинфекции транспортных средств")]
		public string Load_Work
		{
			// A 250-character text at order 203.
			get
			{
				return this.m_Load_Work;
			}
			set
			{
				this.m_Load_Work = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Пояснение по штрафу
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Remark", "priledor:docs:Ttn", true, 204, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 Пояснение по штрафу")]
		public string Remark
		{
			// A 250-character text at order 204.
			get
			{
				return this.m_Remark;
			}
			set
			{
				this.m_Remark = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.9. Информация о принятии заказа: Фамилия
		// 
		[AlbModel.AlbProperty("1.0.0", "", "PersonName", "priledor:docs:Ttn", true, 205, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.9. Информация о принятии заказа: Фамилия")]
		public string PersonName
		{
			// A 150-character surname item; orders 205 to 208 store the parts of one name
			// separately, never joined.
			get
			{
				return this.m_PersonName;
			}
			set
			{
				this.m_PersonName = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.9 Информация о принятии заказа: Имя 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:Ttn", true, 206, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.9 Информация о принятии заказа: Имя ")]
		public string PersonName2
		{
			// A 150-character given-name item.
			get
			{
				return this.m_PersonName2;
			}
			set
			{
				this.m_PersonName2 = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.9 Информация о принятии заказа: Отчество 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:Ttn", true, 207, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.9 Информация о принятии заказа: Отчество ")]
		public string PersonMiddleName
		{
			// A 150-character middle-name item.
			get
			{
				return this.m_PersonMiddleName;
			}
			set
			{
				this.m_PersonMiddleName = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.9 Информация о принятии заказа: Должность 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:Ttn", true, 208, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.9 Информация о принятии заказа: Должность ")]
		public string PersonPost
		{
			// A 250-character post item, wider than the 150 allowed for each name part.
			get
			{
				return this.m_PersonPost;
			}
			set
			{
				this.m_PersonPost = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.9 Дата принятия заказа (заявки) к исполнению
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_Date", "priledor:docs:Ttn", true, 209, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.9 Дата принятия заказа (заявки) к исполнению")]
		public string DocSig_Date
		{
			// A DateTime kept as text at order 209.
			get
			{
				return this.m_DocSig_Date;
			}
			set
			{
				this.m_DocSig_Date = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу ТС) Тип автоиобиля
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Model", "priledor:docs:Ttn", true, 210, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу ТС) Тип автоиобиля")]
		public string Model
		{
			// A 50-character text at order 210, separate from the TTNTransport table.
			get
			{
				return this.m_Model;
			}
			set
			{
				this.m_Model = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу ТС) Марка автомобиля
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Mark", "priledor:docs:Ttn", true, 211, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу ТС) Марка автомобиля")]
		public string Mark
		{
			// A 40-character text. This property is distinct from the TTNMark table despite the
			// similar name.
			get
			{
				return this.m_Mark;
			}
			set
			{
				this.m_Mark = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу ТС) Регистрационный номер 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "TSNumber", "priledor:docs:Ttn", true, 212, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу ТС) Регистрационный номер ")]
		public string TSNumber
		{
			// A 40-character registration text at order 212.
			get
			{
				return this.m_TSNumber;
			}
			set
			{
				this.m_TSNumber = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу ТС) Гр. 11 (только для ручного ввода во второй строке) 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Cars_RegNum2", "priledor:docs:Ttn", false, 213, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(255)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу ТС) Гр. 11 (только для ручного ввода во второй строке) ")]
		public string Cars_RegNum2
		{
			// A 255-character text with a false fifth argument.
			get
			{
				return this.m_Cars_RegNum2;
			}
			set
			{
				this.m_Cars_RegNum2 = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу ТС) Гр. 11 (только для ручного ввода во второй строке) 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Cars_Ten_Info2", "priledor:docs:Ttn", false, 214, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(255)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу ТС) Гр. 11 (только для ручного ввода во второй строке) ")]
		public string Cars_Ten_Info2
		{
			// A 255-character text, likewise with a false fifth argument.
			get
			{
				return this.m_Cars_Ten_Info2;
			}
			set
			{
				this.m_Cars_Ten_Info2 = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу ТС) Гр. 11 Тип владения ТС
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "TSOwner", "priledor:docs:Ttn", true, 215, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу ТС) Гр. 11 Тип владения ТС\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string TSOwner
		{
			// A one-digit facet, so the values "0" to "9" fit; the string setter takes anything.
			get
			{
				return this.m_TSOwner;
			}
			set
			{
				this.m_TSOwner = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения (старый формат)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "HazardousRoute", "priledor:docs:Ttn", true, 216, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения (старый формат)")]
		public string HazardousRoute
		{
			// A 250-character single text kept beside the structured items at orders 217 to 221.
			get
			{
				return this.m_HazardousRoute;
			}
			set
			{
				this.m_HazardousRoute = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Наименование документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:Ttn", true, 217, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Наименование документа")]
		public string DocumentName
		{
			// A 250-character document name.
			get
			{
				return this.m_DocumentName;
			}
			set
			{
				this.m_DocumentName = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Номер документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:Ttn", true, 218, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Номер документа")]
		public string DocumentNumber
		{
			// A 50-character document number.
			get
			{
				return this.m_DocumentNumber;
			}
			set
			{
				this.m_DocumentNumber = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Дата документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:Ttn", true, 219, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Дата документа")]
		public string DocumentDate
		{
			// A document date held as text.
			get
			{
				return this.m_DocumentDate;
			}
			set
			{
				this.m_DocumentDate = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Вид документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "ModeCode", "priledor:docs:Ttn", true, 220, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(5)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Номер, дата и срок действия специального разрешения: Вид документа")]
		public string ModeCode
		{
			// A 5-character code, so "12345" fits exactly.
			get
			{
				return this.m_ModeCode;
			}
			set
			{
				this.m_ModeCode = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Дата окончания действия документа
		// 
		[AlbModel.AlbProperty("1.0.0", "", "ExpirationDate", "priledor:docs:Ttn", true, 221, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Дата окончания действия документа")]
		public string ExpirationDate
		{
			// An expiry date held as text. It is not compared with DocumentDate, so an expiry
			// earlier than the issue date is stored as given.
			get
			{
				return this.m_ExpirationDate;
			}
			set
			{
				this.m_ExpirationDate = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр. 13 (только для ручного ввода во второй строке) Режим труда и отдыха водителя в пути следования, сведения о коммерческих и иных актах
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Rest_Driver", "priledor:docs:Ttn", false, 222, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(255)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр. 13 (только для ручного ввода во второй строке) Режим труда и отдыха водителя в пути следования, сведения о коммерческих и иных актах")]
		public string Rest_Driver
		{
			// A 255-character text with a false fifth argument.
			get
			{
				return this.m_Rest_Driver;
			}
			set
			{
				this.m_Rest_Driver = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Режим труда: Время начала рабочего дня
		// 
		[AlbModel.AlbProperty("1.0.0", "", "WorkingDay_From", "priledor:docs:Ttn", true, 223, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(8)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Режим труда: Время начала рабочего дня")]
		public string WorkingDay_From
		{
			// Declared String, not DateTime, with 8 characters, enough for "08:00:00".
			get
			{
				return this.m_WorkingDay_From;
			}
			set
			{
				this.m_WorkingDay_From = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.13. Режим труда: Время окончания рабочего дня
		// 
		[AlbModel.AlbProperty("1.0.0", "", "WorkingDay_To", "priledor:docs:Ttn", true, 224, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(8)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.13. Режим труда: Время окончания рабочего дня")]
		public string WorkingDay_To
		{
			// An 8-character time text, not checked against WorkingDay_From.
			get
			{
				return this.m_WorkingDay_To;
			}
			set
			{
				this.m_WorkingDay_To = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.15. Размер провозной платы (заполняется после окончания перевозки) в рублях)
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Transport_Pay", "priledor:docs:Ttn", false, 225, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.15. Размер провозной платы (заполняется после окончания перевозки) в рублях)")]
		public string Transport_Pay
		{
			// Uses 24/6 facets, unlike the 20/2 facets of the three payment items after it.
			get
			{
				return this.m_Transport_Pay;
			}
			set
			{
				this.m_Transport_Pay = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.15. Расходы перевозчика и предъявляемые грузоотправителю платежи за проезд по платным автомобильным дорогам
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Road_Pay", "priledor:docs:Ttn", false, 226, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.15. Расходы перевозчика и предъявляемые грузоотправителю платежи за проезд по платным автомобильным дорогам")]
		public string Road_Pay
		{
			// 20 total and 2 fractional digits, so "350.00" fits.
			get
			{
				return this.m_Road_Pay;
			}
			set
			{
				this.m_Road_Pay = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.15. При перевозке опасных, тяжеловесных и крупногабаритных грузов, уплаты таможенных пошлин и сборов
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Hazardous_Pay", "priledor:docs:Ttn", false, 227, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.15. При перевозке опасных, тяжеловесных и крупногабаритных грузов, уплаты таможенных пошлин и сборов")]
		public string Hazardous_Pay
		{
			// Uses 20/2 facets; it is not added into any total here.
			get
			{
				return this.m_Hazardous_Pay;
			}
			set
			{
				this.m_Hazardous_Pay = value;
			}
		}

		
		// 
		// ДО 01.04.2022 Гр.15. Выполнение погрузо-разгрузочных работ, работ по промывке и дезинфекции транспортных средств
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Clean_Car_Pay", "priledor:docs:Ttn", false, 228, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description("ДО 01.04.2022 Гр.15. Выполнение погрузо-разгрузочных работ, работ по промывке и дезинфекции транспортных средств")]
		public string Clean_Car_Pay
		{
			// Uses 20/2 facets, the last of the four payment items at orders 225 to 228.
			get
			{
				return this.m_Clean_Car_Pay;
			}
			set
			{
				this.m_Clean_Car_Pay = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16. Перевозчик: Фамилия
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_PersonName", "priledor:docs:Ttn", true, 229, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16. Перевозчик: Фамилия\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Carrier_PersonName
		{
			// A 150-character surname, independent of the TTNSignPerson rows.
			get
			{
				return this.m_Carrier_PersonName;
			}
			set
			{
				this.m_Carrier_PersonName = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16. Перевозчик: Имя 
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_PersonName2", "priledor:docs:Ttn", true, 230, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16. Перевозчик: Имя \r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Carrier_PersonName2
		{
			// A 150-character given name.
			get
			{
				return this.m_Carrier_PersonName2;
			}
			set
			{
				this.m_Carrier_PersonName2 = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16. Перевозчик: Отчество
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ 
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_PersonMiddleName", "priledor:docs:Ttn", true, 231, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16. Перевозчик: Отчество\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ ")]
		public string Carrier_PersonMiddleName
		{
			// A 150-character middle name.
			get
			{
				return this.m_Carrier_PersonMiddleName;
			}
			set
			{
				this.m_Carrier_PersonMiddleName = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16. Перевозчик: Дата составления
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_IssueDate", "priledor:docs:Ttn", true, 232, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16. Перевозчик: Дата составления\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Carrier_IssueDate
		{
			// A date held as text.
			get
			{
				return this.m_Carrier_IssueDate;
			}
			set
			{
				this.m_Carrier_IssueDate = value;
			}
		}

		
		// 
		// Перевозчик: должность 
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_Post", "priledor:docs:Ttn", true, 233, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Перевозчик: должность \r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Carrier_Post
		{
			// A 250-character post item, ending the carrier signer items at order 233.
			get
			{
				return this.m_Carrier_Post;
			}
			set
			{
				this.m_Carrier_Post = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16. Грузоотправитель: Фамилия
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_PersonName", "priledor:docs:Ttn", true, 234, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16. Грузоотправитель: Фамилия\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Consignor_PersonName
		{
			// A 150-character surname for the consignor signer.
			get
			{
				return this.m_Consignor_PersonName;
			}
			set
			{
				this.m_Consignor_PersonName = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16. Грузоотправитель: Имя 
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_PersonName2", "priledor:docs:Ttn", true, 235, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16. Грузоотправитель: Имя \r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Consignor_PersonName2
		{
			// A 150-character given name.
			get
			{
				return this.m_Consignor_PersonName2;
			}
			set
			{
				this.m_Consignor_PersonName2 = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16.Грузоотправитель: Отчество 
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_PersonMiddleName", "priledor:docs:Ttn", true, 236, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16.Грузоотправитель: Отчество \r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Consignor_PersonMiddleName
		{
			// A 150-character middle name.
			get
			{
				return this.m_Consignor_PersonMiddleName;
			}
			set
			{
				this.m_Consignor_PersonMiddleName = value;
			}
		}

		
		// 
		// ДО 01.04.2022 (переехало в таблицу "Гр. 12 Подписи") Гр.16. Грузоотправитель: Дата составления
		//ТЕПЕРЬ ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_IssueDate", "priledor:docs:Ttn", true, 237, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("ДО 01.04.2022 (переехало в таблицу \"Гр. 12 Подписи\") Гр.16. Грузоотправитель: Дата составления\r\nТЕПЕРЬ ДЛЯ ПЕЧАТИ")]
		public string Consignor_IssueDate
		{
			// A date held as text.
			get
			{
				return this.m_Consignor_IssueDate;
			}
			set
			{
				this.m_Consignor_IssueDate = value;
			}
		}

		
		// 
		// Грузоотправитель: Должность 
		//ДЛЯ ПЕЧАТИ
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Consignor_Post", "priledor:docs:Ttn", true, 238, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Грузоотправитель: Должность \r\nДЛЯ ПЕЧАТИ")]
		public string Consignor_Post
		{
			// A 250-character post item at order 238.
			get
			{
				return this.m_Consignor_Post;
			}
			set
			{
				this.m_Consignor_Post = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Печатать название грузоотправителя и перевозчика в гр. 15
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Sign15", "priledor:docs:Ttn", false, 239, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Печатать название грузоотправителя и перевозчика в гр. 15")]
		public string Sign15
		{
			// A one-digit switch at order 239. No accessor reads it, so it affects nothing inside
			// this class.
			get
			{
				return this.m_Sign15;
			}
			// Any text is stored, including values longer than the one declared digit.
			set
			{
				this.m_Sign15 = value;
			}
		}

		
		// 
		// ДЛЯ ПЕЧАТИ Печатать название организаций в гр. 16
		// 
		[AlbModel.AlbProperty("1.0.0", "", "Sign16", "priledor:docs:Ttn", false, 240, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description("ДЛЯ ПЕЧАТИ Печатать название организаций в гр. 16")]
		public string Sign16
		{
			// A one-digit switch at order 240, the last sequence number.
			get
			{
				return this.m_Sign16;
			}
			// Like Sign15, it is stored and returned without interpretation.
			set
			{
				this.m_Sign16 = value;
			}
		}
	}
}
