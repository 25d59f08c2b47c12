/*
 * Holds one general air declaration record as properties over private fields, plus references to
 * the crew, routing, GSM, weapon and psychotropic-agent tables; the root table's
 * GENERALDECLAIR_ITEM array carries these records. Every property is a bare get/set pair, so
 * nothing here checks, parses or converts a value. Fields typed Decimal or DateTime in their
 * attributes are stored and returned as the exact strings given. Element name, namespace, type
 * name, length limits and digit facets live only in each property's attributes, for whatever code
 * reads them. There is no required call order: any property can be set at any time.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;
namespace priledor.docs
{
	/// <summary>
	/// One declaration record. The integer in each WelvavioProperty gives the element order, 1 to
	/// 55, so a new field needs a unique slot and any renumbering changes the document layout.
	/// </summary>
	[Serializable()]
	[Description(null)]
	[WelvavioClass(@"1.0.0", @"", null)]
	public class GENERALDECLAIR_ITEM_64: EdDocBaseBl
	{
		
		/// <summary>
		/// None of these backing fields has an initializer, so every string field reads as null
		/// until its setter is called. An unset value therefore differs from an empty string only
		/// by being null.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_RegNum;
		
		private string m_RegDate;
		
		private string m_RegPlace;
		
		private string m_Airline_IATACode;
		
		private string m_Notice;
		
		private string m_LanguageCode;
		
		private string m_Carrier_Name;
		
		private string m_Carrier_Code;
		
		/// <summary>
		/// This count is stored apart from the crew table held in m_GENERALDECLAIRCREW. Nothing in
		/// this class ties the two together, so "03" stays as written even when the crew array
		/// holds some other number of rows.
		/// </summary>
		private string m_CrewMembersNumber;
		
		private string m_RoutingSign;
		
		private string m_FoodSetQuantity;
		
		private string m_FlNumber;
		
		private string m_FlDate;
		
		private string m_AirplaneMark;
		
		private string m_AirplaneRegNumber;
		
		private string m_FlTime;
		
		private string m_DepartureAirport;
		
		private string m_DepartureAirport_IATACode;
		
		private string m_Departure_CountryCode;
		
		private string m_Departure_CountryName;
		
		private string m_DestinationAirport;
		
		private string m_DestinationAirport_IATACode;
		
		private string m_Destination_CountryCode;
		
		private string m_Destination_CountryName;
		
		private string m_DocSig_PersonName;
		
		private string m_DocSig_PersonName2;
		
		private string m_DocSig_PersonMiddleName;
		
		private string m_DocSig_PersonPost;
		
		private string m_DocSig_IssueDate;
		
		/// <summary>
		/// The crew section is held as a separate table object, not as flat fields. This item keeps
		/// only a reference to it, and that reference is null until a table is assigned.
		/// </summary>
		private GENERALDECLAIRCREW_TABLE_13 m_GENERALDECLAIRCREW;
		
		private GENERALDECLAIRROUTINGINFO_TABLE_58 m_GENERALDECLAIRROUTINGINFO;
		
		private string m_DeparturePass;
		
		private string m_TransferDepartPass;
		
		private string m_DestinationPass;
		
		private string m_TransferDestinationPass;
		
		private string m_FuelQuantity;
		
		private string m_FuelQualifierName;
		
		private string m_MaxFuelQuantity;
		
		private GENERALDECLAIRGSM_TABLE_8 m_GENERALDECLAIRGSM;
		
		private GENERALDECLAIRWEAPON_TABLE_210 m_GENERALDECLAIRWEAPON;
		
		private GENERALDECLAIRPSYCHAGENT_TABLE_195 m_GENERALDECLAIRPSYCHAGENT;
		
		private string m_MarkKind;
		
		private string m_ResultControl;
		
		private string m_CustomsCode;
		
		private string m_CustomsName;
		
		private string m_LandingSign;
		
		private string m_GoodSign;
		
		private string m_BeginDate;
		
		private string m_ReturnDate;
		
		private string m_FlyAwayKit;
		
		private string m_PlacesQuantity;
		
		private string m_GrossWeightQuantity;
		
		private string m_MPOPlacesQuantity;
		
		private string m_MPOGrossWeightQuantity;
		
		/// <summary>
		/// The boolean argument in each WelvavioProperty is false here and true on fields like
		/// RegNum. Its meaning must be taken from the attribute's definition, not guessed from the
		/// field.
		/// </summary>
		[Description(null)]
		[WelvavioProperty(@"1.0.0", @"", @"DOC_ID", @"priledor:docs:GeneralDeclAir", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			// Returns the stored string untouched. The attribute types DOC_ID as Decimal, but no
			// numeric parsing happens, so a non-numeric string comes back exactly as it was set.
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Limited to 50 characters by WelvavioMaxLength. Longer input does not fit the element,
		/// because the setter itself never truncates it.
		/// </summary>
		[Description(@"Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"1.0.0", @"", @"RegNum", @"priledor:docs:GeneralDeclAir", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
		/// RegDate is declared with the DateTime type in its attribute but kept as a string. This
		/// class imposes no date format: the getter returns whatever text the setter received.
		/// </summary>
		[Description(@"Дата составления документа")]
		[WelvavioProperty(@"1.0.0", @"", @"RegDate", @"priledor:docs:GeneralDeclAir", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RegDate
		{
			get
			{
				return this.m_RegDate;
			}
			set
			{
				this.m_RegDate = value;
			}
		}
		
		/// <summary>
		/// The place of drawing up is free text of at most 40 characters, and the setter stores it
		/// without trimming or checking.
		/// </summary>
		[Description(@"Место составления")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(@"1.0.0", @"", @"RegPlace", @"priledor:docs:GeneralDeclAir", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RegPlace
		{
			get
			{
				return this.m_RegPlace;
			}
			set
			{
				this.m_RegPlace = value;
			}
		}
		
		/// <summary>
		/// The airline IATA code allows at most 3 characters. It is optional in the same sense as
		/// the other false-flagged fields, whatever that flag means.
		/// </summary>
		[Description(@"Код ИАТА авиакомпании")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(@"1.0.0", @"", @"Airline_IATACode", @"priledor:docs:GeneralDeclAir", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Airline_IATACode
		{
			get
			{
				return this.m_Airline_IATACode;
			}
			set
			{
				this.m_Airline_IATACode = value;
			}
		}
		
		[Description(@"Примечание")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"1.0.0", @"", @"Notice", @"priledor:docs:GeneralDeclAir", true, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Notice
		{
			get
			{
				return this.m_Notice;
			}
			set
			{
				this.m_Notice = value;
			}
		}
		
		/// <summary>
		/// The two-character limit fits the two-letter code the description asks for. "ru" fits,
		/// while a three-letter form such as "rus" exceeds the limit.
		/// </summary>
		[Description(@"Код языка документа (двузначный буквенный)")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(@"1.0.0", @"", @"LanguageCode", @"priledor:docs:GeneralDeclAir", true, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string LanguageCode
		{
			get
			{
				return this.m_LanguageCode;
			}
			set
			{
				this.m_LanguageCode = value;
			}
		}
		
		/// <summary>
		/// The owner or carrier name allows 150 characters. Carrier_Code, which follows, is a
		/// separate two-character field, and nothing derives one from the other.
		/// </summary>
		[Description(@"Наименование собственника воздушного судна или перевозчика")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"1.0.0", @"", @"Carrier_Name", @"priledor:docs:GeneralDeclAir", true, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
		
		[Description(@"Двухсимвольных код перевозчика")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(@"1.0.0", @"", @"Carrier_Code", @"priledor:docs:GeneralDeclAir", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Carrier_Code
		{
			get
			{
				return this.m_Carrier_Code;
			}
			set
			{
				this.m_Carrier_Code = value;
			}
		}
		
		/// <summary>
		/// The two-character limit allows counts up to 99 written as digits. The value stays text,
		/// so "7" and "07" are both accepted and are stored as different strings.
		/// </summary>
		[Description(@"Количество членов экипажа (c 01.01.12)")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(@"1.0.0", @"", @"CrewMembersNumber", @"priledor:docs:GeneralDeclAir", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CrewMembersNumber
		{
			get
			{
				return this.m_CrewMembersNumber;
			}
			set
			{
				this.m_CrewMembersNumber = value;
			}
		}
		
		[Description(@"Прилет/Вылет. true - прилет; false- вылет. ( c 01.01.12)")]
		[WelvavioProperty(@"1.0.0", @"", @"RoutingSign", @"priledor:docs:GeneralDeclAir", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string RoutingSign
		{
			get
			{
				return this.m_RoutingSign;
			}
			set
			{
				this.m_RoutingSign = value;
			}
		}
		
		/// <summary>
		/// The total-digits facet of 3 caps the food-set count at three digits. 999 is the largest
		/// value that fits, and 1000 has one digit too many.
		/// </summary>
		[Description(@"Количество комплектов питания")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"1.0.0", @"", @"FoodSetQuantity", @"priledor:docs:GeneralDeclAir", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string FoodSetQuantity
		{
			get
			{
				return this.m_FoodSetQuantity;
			}
			set
			{
				this.m_FoodSetQuantity = value;
			}
		}
		
		/// <summary>
		/// FlNumber has a minimum length of 1 and a maximum of 7. The empty string falls below the
		/// range, while "1234567" sits exactly at the upper bound; the setter itself accepts
		/// either.
		/// </summary>
		[Description(@"Номер рейса")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty(@"1.0.0", @"", @"FlNumber", @"priledor:docs:GeneralDeclAir", true, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string FlNumber
		{
			get
			{
				return this.m_FlNumber;
			}
			set
			{
				this.m_FlNumber = value;
			}
		}
		
		[Description(@"Дата рейса")]
		[WelvavioProperty(@"1.0.0", @"", @"FlDate", @"priledor:docs:GeneralDeclAir", true, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string FlDate
		{
			get
			{
				return this.m_FlDate;
			}
			set
			{
				this.m_FlDate = value;
			}
		}
		
		/// <summary>
		/// The aircraft type allows up to 50 characters and the board number that follows allows up
		/// to 10. Both are free text here.
		/// </summary>
		[Description(@"Тип воздушного судна")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"1.0.0", @"", @"AirplaneMark", @"priledor:docs:GeneralDeclAir", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AirplaneMark
		{
			get
			{
				return this.m_AirplaneMark;
			}
			set
			{
				this.m_AirplaneMark = value;
			}
		}
		
		[Description(@"Бортовой номер воздушного судна")]
		[WelvavioMaxLength(10)]
		[WelvavioProperty(@"1.0.0", @"", @"AirplaneRegNumber", @"priledor:docs:GeneralDeclAir", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AirplaneRegNumber
		{
			get
			{
				return this.m_AirplaneRegNumber;
			}
			set
			{
				this.m_AirplaneRegNumber = value;
			}
		}
		
		/// <summary>
		/// The 8-character limit is exactly the length of the hh:mm:ss form named in the
		/// description. "14:05:00" uses all eight characters, so any fraction of a second would not
		/// fit.
		/// </summary>
		[Description(@"Время вылета рейса (чч:мм:сс)")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty(@"1.0.0", @"", @"FlTime", @"priledor:docs:GeneralDeclAir", true, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string FlTime
		{
			get
			{
				return this.m_FlTime;
			}
			set
			{
				this.m_FlTime = value;
			}
		}
		
		/// <summary>
		/// Airport names allow up to 50 characters and their IATA codes up to 3. The same pairing
		/// repeats for the destination fields at slots 22 and 23.
		/// </summary>
		[Description(@"Название аэропорта отправления")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"1.0.0", @"", @"DepartureAirport", @"priledor:docs:GeneralDeclAir", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DepartureAirport
		{
			get
			{
				return this.m_DepartureAirport;
			}
			set
			{
				this.m_DepartureAirport = value;
			}
		}
		
		[Description(@"Код ИАТА аэропорта отправления")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(@"1.0.0", @"", @"DepartureAirport_IATACode", @"priledor:docs:GeneralDeclAir", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DepartureAirport_IATACode
		{
			get
			{
				return this.m_DepartureAirport_IATACode;
			}
			set
			{
				this.m_DepartureAirport_IATACode = value;
			}
		}
		
		/// <summary>
		/// The departure country is recorded twice, as a two-letter code and as a name of up to 40
		/// characters. The two fields are set independently, and nothing here keeps them matching.
		/// </summary>
		[Description(@"Страна отправления: буквенный код страны (с 01.01.12)")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(@"1.0.0", @"", @"Departure_CountryCode", @"priledor:docs:GeneralDeclAir", true, 20, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Departure_CountryCode
		{
			get
			{
				return this.m_Departure_CountryCode;
			}
			set
			{
				this.m_Departure_CountryCode = value;
			}
		}
		
		[Description(@"Страна отправления: наименование страны (с 01.01.12)")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(@"1.0.0", @"", @"Departure_CountryName", @"priledor:docs:GeneralDeclAir", true, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Departure_CountryName
		{
			get
			{
				return this.m_Departure_CountryName;
			}
			set
			{
				this.m_Departure_CountryName = value;
			}
		}
		
		[Description(@"Название аэропорта назначения")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"1.0.0", @"", @"DestinationAirport", @"priledor:docs:GeneralDeclAir", false, 22, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DestinationAirport
		{
			get
			{
				return this.m_DestinationAirport;
			}
			set
			{
				this.m_DestinationAirport = value;
			}
		}
		
		[Description(@"Код ИАТА аэропорта назначения")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(@"1.0.0", @"", @"DestinationAirport_IATACode", @"priledor:docs:GeneralDeclAir", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DestinationAirport_IATACode
		{
			get
			{
				return this.m_DestinationAirport_IATACode;
			}
			set
			{
				this.m_DestinationAirport_IATACode = value;
			}
		}
		
		/// <summary>
		/// The destination country uses the same code-and-name pair as the departure fields, with
		/// the same 2- and 40-character limits and no link between the pair.
		/// </summary>
		[Description(@"Страна назначения: буквенный код страны (с 01.01.12)")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(@"1.0.0", @"", @"Destination_CountryCode", @"priledor:docs:GeneralDeclAir", true, 24, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Destination_CountryCode
		{
			get
			{
				return this.m_Destination_CountryCode;
			}
			set
			{
				this.m_Destination_CountryCode = value;
			}
		}
		
		[Description(@"Страна назначения: наименование страны (с 01.01.12)")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(@"1.0.0", @"", @"Destination_CountryName", @"priledor:docs:GeneralDeclAir", true, 25, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Destination_CountryName
		{
			get
			{
				return this.m_Destination_CountryName;
			}
			set
			{
				this.m_Destination_CountryName = value;
			}
		}
		
		/// <summary>
		/// The signer's name is split across three fields of up to 150 characters each. The
		/// position follows in a fourth field of up to 250 characters, and the signing date comes
		/// after it.
		/// </summary>
		[Description(@"Подпись документа: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"1.0.0", @"", @"DocSig_PersonName", @"priledor:docs:GeneralDeclAir", true, 26, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonName
		{
			get
			{
				return this.m_DocSig_PersonName;
			}
			set
			{
				this.m_DocSig_PersonName = value;
			}
		}
		
		[Description(@"Подпись документа: Имя")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"1.0.0", @"", @"DocSig_PersonName2", @"priledor:docs:GeneralDeclAir", true, 27, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonName2
		{
			get
			{
				return this.m_DocSig_PersonName2;
			}
			set
			{
				this.m_DocSig_PersonName2 = value;
			}
		}
		
		[Description(@"Подпись документа: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"1.0.0", @"", @"DocSig_PersonMiddleName", @"priledor:docs:GeneralDeclAir", true, 28, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonMiddleName
		{
			get
			{
				return this.m_DocSig_PersonMiddleName;
			}
			set
			{
				this.m_DocSig_PersonMiddleName = value;
			}
		}
		
		[Description(@"Подпись документа: должность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"1.0.0", @"", @"DocSig_PersonPost", @"priledor:docs:GeneralDeclAir", true, 29, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonPost
		{
			get
			{
				return this.m_DocSig_PersonPost;
			}
			set
			{
				this.m_DocSig_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Like RegDate and FlDate, this signing date is a DateTime-typed element held as a plain
		/// string.
		/// </summary>
		[Description(@"Подпись документа: дата подписания")]
		[WelvavioProperty(@"1.0.0", @"", @"DocSig_IssueDate", @"priledor:docs:GeneralDeclAir", true, 30, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocSig_IssueDate
		{
			get
			{
				return this.m_DocSig_IssueDate;
			}
			set
			{
				this.m_DocSig_IssueDate = value;
			}
		}
		
		/// <summary>
		/// The crew table is returned by reference, so changing its item array through this getter
		/// changes this record too. That array starts null, so code that walks crew rows must allow
		/// for both this property and the array being null.
		/// </summary>
		[Description(@"Информация об экипаже")]
		[WelvavioProperty(@"1.0.0", @"", @"GENERALDECLAIRCREW", @"priledor:docs:GeneralDeclAir", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
		public GENERALDECLAIRCREW_TABLE_13 GENERALDECLAIRCREW
		{
			get
			{
				return this.m_GENERALDECLAIRCREW;
			}
			set
			{
				this.m_GENERALDECLAIRCREW = value;
			}
		}
		
		/// <summary>
		/// Routing information is another optional table reference. It stays null until assigned,
		/// and no flat field here duplicates its contents.
		/// </summary>
		[Description(@"Информация о маршруте")]
		[WelvavioProperty(@"1.0.0", @"", @"GENERALDECLAIRROUTINGINFO", @"priledor:docs:GeneralDeclAir", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
		public GENERALDECLAIRROUTINGINFO_TABLE_58 GENERALDECLAIRROUTINGINFO
		{
			get
			{
				return this.m_GENERALDECLAIRROUTINGINFO;
			}
			set
			{
				this.m_GENERALDECLAIRROUTINGINFO = value;
			}
		}
		
		/// <summary>
		/// The four passenger counts in slots 33 to 36 each allow at most three digits, 0 to 999.
		/// Each is stored separately, and no total or consistency between them is computed here.
		/// </summary>
		[Description(@"Количество пассажиров, принятых  в пункте отправления")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"1.0.0", @"", @"DeparturePass", @"priledor:docs:GeneralDeclAir", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DeparturePass
		{
			get
			{
				return this.m_DeparturePass;
			}
			set
			{
				this.m_DeparturePass = value;
			}
		}
		
		[Description(@"Кол-во трансфертных пассажиров в аэропорту убытия")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"1.0.0", @"", @"TransferDepartPass", @"priledor:docs:GeneralDeclAir", false, 34, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TransferDepartPass
		{
			get
			{
				return this.m_TransferDepartPass;
			}
			set
			{
				this.m_TransferDepartPass = value;
			}
		}
		
		[Description(@"Количество пассажиров выходящих  в аэропорту назначения")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"1.0.0", @"", @"DestinationPass", @"priledor:docs:GeneralDeclAir", false, 35, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DestinationPass
		{
			get
			{
				return this.m_DestinationPass;
			}
			set
			{
				this.m_DestinationPass = value;
			}
		}
		
		[Description(@"Количество трансфертных пассажиров в аэропорту назначения")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"1.0.0", @"", @"TransferDestinationPass", @"priledor:docs:GeneralDeclAir", false, 36, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TransferDestinationPass
		{
			get
			{
				return this.m_TransferDestinationPass;
			}
			set
			{
				this.m_TransferDestinationPass = value;
			}
		}
		
		/// <summary>
		/// The facets allow 24 digits in total, with at most 6 after the decimal point, which
		/// leaves 18 before it. "1234.567890" fits with ten digits, while "0.1234567" has seven
		/// fraction digits and exceeds the limit.
		/// </summary>
		[Description(@"Количество топлива")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty(@"1.0.0", @"", @"FuelQuantity", @"priledor:docs:GeneralDeclAir", false, 37, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string FuelQuantity
		{
			get
			{
				return this.m_FuelQuantity;
			}
			set
			{
				this.m_FuelQuantity = value;
			}
		}
		
		/// <summary>
		/// The unit name, up to 13 characters, sits beside FuelQuantity as plain text. Nothing here
		/// converts amounts between units.
		/// </summary>
		[Description(@"Наименование единицы измерения топлива")]
		[WelvavioMaxLength(13)]
		[WelvavioProperty(@"1.0.0", @"", @"FuelQualifierName", @"priledor:docs:GeneralDeclAir", false, 38, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string FuelQualifierName
		{
			get
			{
				return this.m_FuelQualifierName;
			}
			set
			{
				this.m_FuelQualifierName = value;
			}
		}
		
		/// <summary>
		/// Six total digits and zero fraction digits allow whole numbers up to 999999, so "1500.5"
		/// does not fit. FuelQuantity is never compared with this maximum here.
		/// </summary>
		[Description(@"Максимальная вместимость топлива")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty(@"1.0.0", @"", @"MaxFuelQuantity", @"priledor:docs:GeneralDeclAir", false, 39, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string MaxFuelQuantity
		{
			get
			{
				return this.m_MaxFuelQuantity;
			}
			set
			{
				this.m_MaxFuelQuantity = value;
			}
		}
		
		/// <summary>
		/// The GSM, weapon and psychotropic-agent sections are optional references, like the crew
		/// table. Each stays null until assigned.
		/// </summary>
		[Description(@"Информация о ГСМ")]
		[WelvavioProperty(@"1.0.0", @"", @"GENERALDECLAIRGSM", @"priledor:docs:GeneralDeclAir", false, 40, WelvavioPropertyAttributeKind.XmlElement)]
		public GENERALDECLAIRGSM_TABLE_8 GENERALDECLAIRGSM
		{
			get
			{
				return this.m_GENERALDECLAIRGSM;
			}
			set
			{
				this.m_GENERALDECLAIRGSM = value;
			}
		}
		
		[Description(@"Информация о наличии оружия и военного снаряжения")]
		[WelvavioProperty(@"1.0.0", @"", @"GENERALDECLAIRWEAPON", @"priledor:docs:GeneralDeclAir", false, 41, WelvavioPropertyAttributeKind.XmlElement)]
		public GENERALDECLAIRWEAPON_TABLE_210 GENERALDECLAIRWEAPON
		{
			get
			{
				return this.m_GENERALDECLAIRWEAPON;
			}
			set
			{
				this.m_GENERALDECLAIRWEAPON = value;
			}
		}
		
		[Description(@"Информация о наличии психотропных средств")]
		[WelvavioProperty(@"1.0.0", @"", @"GENERALDECLAIRPSYCHAGENT", @"priledor:docs:GeneralDeclAir", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		public GENERALDECLAIRPSYCHAGENT_TABLE_195 GENERALDECLAIRPSYCHAGENT
		{
			get
			{
				return this.m_GENERALDECLAIRPSYCHAGENT;
			}
			set
			{
				this.m_GENERALDECLAIRPSYCHAGENT = value;
			}
		}
		
		/// <summary>
		/// MarkKind and ResultControl each allow 250 characters of text and are set independently
		/// of each other.
		/// </summary>
		[Description(@"Отметки о прохождении товарами таможенного и иных видов государственного контроля.Тип отметки (c 01.01.2012)")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"1.0.0", @"", @"MarkKind", @"priledor:docs:GeneralDeclAir", true, 43, WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
		
		[Description(@"Отметки о прохождении товарами таможенного и иных видов государственного контроля. Результат прохождения контроля (c 01.01.2012)")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"1.0.0", @"", @"ResultControl", @"priledor:docs:GeneralDeclAir", true, 44, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ResultControl
		{
			get
			{
				return this.m_ResultControl;
			}
			set
			{
				this.m_ResultControl = value;
			}
		}
		
		/// <summary>
		/// CustomsCode is limited to 8 characters and CustomsName to 50. Both are free text, with
		/// no lookup of one from the other.
		/// </summary>
		[Description(@"Код таможенного органа, ")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty(@"1.0.0", @"", @"CustomsCode", @"priledor:docs:GeneralDeclAir", false, 45, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsCode
		{
			get
			{
				return this.m_CustomsCode;
			}
			set
			{
				this.m_CustomsCode = value;
			}
		}
		
		[Description(@"Код таможенного органа, ")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"1.0.0", @"", @"CustomsName", @"priledor:docs:GeneralDeclAir", false, 46, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsName
		{
			get
			{
				return this.m_CustomsName;
			}
			set
			{
				this.m_CustomsName = value;
			}
		}
		
		/// <summary>
		/// LandingSign, GoodSign and FlyAwayKit each carry a total-digits facet of 1. A single
		/// digit such as 0 or 1 fits and "10" does not, but the setters reject no text.
		/// </summary>
		[Description(@"Признак совершения промежуточной, вынужденной (технической) посадки воздушного судна на территории РФ")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty(@"1.0.0", @"", @"LandingSign", @"priledor:docs:GeneralDeclAir", false, 47, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string LandingSign
		{
			get
			{
				return this.m_LandingSign;
			}
			set
			{
				this.m_LandingSign = value;
			}
		}
		
		[Description(@"На борту воздушного судна отстутствуют товары, подлежащие разгрузке (выгрузке) или погрузке в месте посадки")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty(@"1.0.0", @"", @"GoodSign", @"priledor:docs:GeneralDeclAir", false, 48, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodSign
		{
			get
			{
				return this.m_GoodSign;
			}
			set
			{
				this.m_GoodSign = value;
			}
		}
		
		/// <summary>
		/// BeginDate and ReturnDate are DateTime-typed strings, and no ordering between the two
		/// dates is checked here.
		/// </summary>
		[Description(@"Дата начала международной перевозки грузов по территории ТС")]
		[WelvavioProperty(@"1.0.0", @"", @"BeginDate", @"priledor:docs:GeneralDeclAir", false, 49, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string BeginDate
		{
			get
			{
				return this.m_BeginDate;
			}
			set
			{
				this.m_BeginDate = value;
			}
		}
		
		[Description(@"Дата обратного ввоза/вывоза транспортного средства")]
		[WelvavioProperty(@"1.0.0", @"", @"ReturnDate", @"priledor:docs:GeneralDeclAir", false, 50, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ReturnDate
		{
			get
			{
				return this.m_ReturnDate;
			}
			set
			{
				this.m_ReturnDate = value;
			}
		}
		
		[Description(@"Наличие на борту ВС технической аптечки (Fly Away Kit): true или 1 - Да; false или 0 - Нет")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty(@"1.0.0", @"", @"FlyAwayKit", @"priledor:docs:GeneralDeclAir", false, 51, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string FlyAwayKit
		{
			get
			{
				return this.m_FlyAwayKit;
			}
			set
			{
				this.m_FlyAwayKit = value;
			}
		}
		
		/// <summary>
		/// The total-digits facet of 8 caps the number of cargo places at 99999999. Unlike the
		/// weight fields that follow, it carries no fraction-digits facet.
		/// </summary>
		[Description(@"Информация о грузе:  Количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty(@"1.0.0", @"", @"PlacesQuantity", @"priledor:docs:GeneralDeclAir", true, 52, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PlacesQuantity
		{
			get
			{
				return this.m_PlacesQuantity;
			}
			set
			{
				this.m_PlacesQuantity = value;
			}
		}
		
		/// <summary>
		/// The gross weight uses the same 24-total and 6-fraction digit facets as FuelQuantity.
		/// "2500.25" fits, with six digits in all and two after the point.
		/// </summary>
		[Description(@"Информация о грузе:  Общий вес брутто")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty(@"1.0.0", @"", @"GrossWeightQuantity", @"priledor:docs:GeneralDeclAir", true, 53, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GrossWeightQuantity
		{
			get
			{
				return this.m_GrossWeightQuantity;
			}
			set
			{
				this.m_GrossWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// The mail fields in slots 54 and 55 mirror the cargo pair above them. Places allow up to
		/// eight digits, and weight allows 24 total and 6 fraction digits. Cargo and mail figures
		/// are kept apart and never summed here.
		/// </summary>
		[Description(@"Информация о почте:  Количество мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty(@"1.0.0", @"", @"MPOPlacesQuantity", @"priledor:docs:GeneralDeclAir", true, 54, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string MPOPlacesQuantity
		{
			get
			{
				return this.m_MPOPlacesQuantity;
			}
			set
			{
				this.m_MPOPlacesQuantity = value;
			}
		}
		
		[Description(@"Информация о почте:  Вес в кг")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty(@"1.0.0", @"", @"MPOGrossWeightQuantity", @"priledor:docs:GeneralDeclAir", true, 55, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string MPOGrossWeightQuantity
		{
			get
			{
				return this.m_MPOGrossWeightQuantity;
			}
			// Like every setter in this class, this one assigns the field with no check. The
			// length and digit limits in the attributes take effect only where some code reads
			// those attributes.
			set
			{
				this.m_MPOGrossWeightQuantity = value;
			}
		}
	}
}
