#pragma warning disable 1591

namespace priledor.docs
{
	/// <summary>
	/// Data model for one vehicle type approval or conformity certificate. Every value, including
	/// numbers and dates, is held as a string. The type named in each WelvavioProperty attribute
	/// ("Decimal", "DateTime", "String") tells the serializer how to read the text, so the CLR
	/// property type stays string throughout.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class VehicleApproval_ITEM_64 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Backing fields follow the same order as the element ordinals in the WelvavioProperty
		/// attributes. Keep new fields in that order so the two lists can be checked against each
		/// other.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// Each field keeps the C# default of null until its setter runs, because this class gives
		/// none of them a starting value. A freshly built instance therefore reports null for every
		/// property, and readers must treat null as "not filled in" rather than as an empty value.
		/// </summary>
		private string m_CertificateSign;
		private string m_RegNum;
		private string m_FormNumber;
		private string m_BeginDate;
		private string m_EndDate;
		/// <summary>
		/// The SertifOrg_ run, from here through m_SertifOrg_CertificateDate, describes the
		/// certifying body. The Manufacturer_ and Recipient_ runs below repeat the same kind of
		/// party data, but in a different field order and with different length limits, so copying
		/// one block over another is not a safe shortcut.
		/// </summary>
		private string m_SertifOrg_INN;
		private string m_SertifOrg_KPP;
		private string m_SertifOrg_OGRN;
		private string m_SertifOrg_Name;
		private string m_SertifOrg_Phone;
		private string m_SertifOrg_Fax;
		private string m_SertifOrg_Telex;
		private string m_SertifOrg_Email;
		private string m_SertifOrg_PostalCode;
		private string m_SertifOrg_CountryName;
		private string m_SertifOrg_CountryCode;
		private string m_SertifOrg_Region;
		private string m_SertifOrg_City;
		private string m_SertifOrg_StreetHouse;
		private string m_SertifOrg_House;
		private string m_SertifOrg_Number;
		private string m_SertifOrg_CertificateDate;
		private string m_AddSertifInf;
		private string m_TCtypeResult;
		private string m_TC_Name;
		private string m_Type;
		private string m_Kind;
		private string m_Mark;
		private string m_Standard;
		private string m_SeriesSign;
		private string m_PartySize;
		private string m_SerialNumbers;
		/// <summary>
		/// This is the first of four fields whose type is a table type rather than string. They sit
		/// at ordinals 34, 41, 142 and 143 among the string fields, so they are written in the
		/// middle of the element sequence rather than appended at the end.
		/// </summary>
		private VehicleApprovalGoodsDoc_TABLE_14 m_VehicleApprovalGoodsDoc;
		private string m_Ekoclass;
		private string m_ShassisID;
		private string m_Modifications;
		private string m_Category;
		private string m_ProductCode;
		private string m_GoodsNomenclatureCode;
		/// <summary>
		/// This table field sits between the product codes and the Manufacturer_ block, matching
		/// ordinal 41. Moving it elsewhere in the field list would break the field-to-ordinal order
		/// the comment above asks to keep.
		/// </summary>
		private VehicleApprovalFilial_TABLE_188 m_VehicleApprovalFilial;
		/// <summary>
		/// The Manufacturer_ fields open with Name and then OGRN before INN and KPP, while the
		/// SertifOrg_ fields start with INN and KPP. Keep each block in its own order instead of
		/// aligning the two, since each order matches its ordinals.
		/// </summary>
		private string m_Manufacturer_Name;
		private string m_Manufacturer_OGRN;
		private string m_Manufacturer_INN;
		private string m_Manufacturer_KPP;
		private string m_Manufacturer_Phone;
		private string m_Manufacturer_Fax;
		private string m_Manufacturer_Telex;
		private string m_Manufacturer_Email;
		private string m_Manufacturer_PostalCode;
		/// <summary>
		/// In this block CountryCode comes before CountryName, and the same holds in the Recipient_
		/// block. The SertifOrg_ block has the reverse order, with the name before the code.
		/// </summary>
		private string m_Manufacturer_CountryCode;
		private string m_Manufacturer_CountryName;
		private string m_Manufacturer_Region;
		private string m_Manufacturer_City;
		private string m_Manufacturer_StreetHouse;
		private string m_Manufacturer_House;
		/// <summary>
		/// The vehicle description fields start here and continue down to the tyre and
		/// identification fields. Most of them are free text. The numeric dimensions and masses are
		/// grouped between m_Lenght and m_TrailerBrakeMaxMass, with the string m_VehicleMaxMassAxle
		/// placed among them.
		/// </summary>
		private string m_WheelsInfoKatL;
		private string m_WheelsInfoKatO;
		private string m_WheelsInfoNotKatO;
		private string m_VehicleLayout;
		private string m_EngineLocation;
		private string m_VehicleBody;
		private string m_BootSpaceExecution;
		private string m_VehicleFunction;
		private string m_NumberSeats;
		private string m_PassengerCapacity;
		private string m_TotalLuggageSpace;
		private string m_Cabin;
		private string m_Frame;
		/// <summary>
		/// Spellings such as m_Lenght, m_Wight and m_EngineVolumeQuanity recur in the property
		/// names and in the name strings inside the attributes. They have to be changed together or
		/// not at all, or the field, the property and the element name drift apart.
		/// </summary>
		private string m_Lenght;
		private string m_Wight;
		private string m_Height;
		private string m_MaxHeight;
		private string m_FrontTrack;
		private string m_BackTrack;
		private string m_VehicleMass;
		private string m_VehicleMaxMass;
		private string m_VehicleMaxMassAxle;
		private string m_RoadTrainMaxMass;
		private string m_TrailerNotBrakeMaxMass;
		private string m_TrailerBrakeMaxMass;
		private string m_MaxLoadFifthWheel;
		/// <summary>
		/// The three hybrid fields, m_Recharging, m_OperatingModes and m_CombinedMode, mix two
		/// Decimal codes with one free-text string. They are stored independently, so filling one
		/// never fills or clears the others.
		/// </summary>
		private string m_Recharging;
		private string m_OperatingModes;
		private string m_CombinedMode;
		/// <summary>
		/// The combustion-engine and fuel-system fields run from m_BrandEngine to
		/// m_ParticulateFilter. Numbered fields such as m_IntakeSilencers_1 to _3 are separate
		/// scalars, each with its own ordinal, rather than a collection.
		/// </summary>
		private string m_BrandEngine;
		private string m_TypeEngine;
		private string m_Cylinders;
		private string m_EngineVolumeQuanity;
		private string m_CompressionRatio;
		private string m_EngineMaxPower;
		private string m_EngineMaxTorque;
		private string m_Fuel;
		private string m_PowerSystem;
		private string m_CarburetorKind;
		private string m_CarburetorMark;
		private string m_ControlBlock;
		private string m_HPFPKind;
		private string m_HPFPMark;
		private string m_NozzlesKind;
		private string m_NozzlesMark;
		private string m_AirBlowerKind;
		private string m_AirBlowerMark;
		private string m_AirFilterKind;
		private string m_AirFilterMark;
		private string m_IntakeSilencers_1;
		private string m_IntakeSilencers_2;
		private string m_IntakeSilencers_3;
		private string m_IgnitionSystemKind;
		private string m_DistributorMark;
		private string m_CommutatorMark;
		private string m_IgnitionCoilMark;
		private string m_CandlesMark;
		private string m_Neutralizers_1;
		private string m_Neutralizers_2;
		private string m_Silencers_1;
		private string m_Silencers_2;
		private string m_Silencers_3;
		private string m_ParticulateFilter;
		/// <summary>
		/// The electric-motor fields come right after the exhaust fields. Nothing ties them to
		/// m_OperatingModes, so a record can carry both engine and motor data whatever that code
		/// says.
		/// </summary>
		private string m_ElectricMark;
		private string m_ElectricType;
		private string m_ElectricVoltage;
		private string m_ElectricMaxPower;
		/// <summary>
		/// The suspension, steering, brake and tyre fields that follow are all strings. None of
		/// them is typed as Decimal, even where the data is numeric, such as a tyre load index.
		/// </summary>
		private string m_FrontSuspension;
		private string m_BackSuspension;
		private string m_Description;
		private string m_TypeMechanism;
		private string m_Working;
		private string m_Spare;
		private string m_Parking;
		private string m_Auxiliary;
		private string m_SizeDesign;
		private string m_LoadCapacityIndex;
		private string m_SpeedCategoryDesign;
		private string m_Equipment;
		private string m_LocationSingleSign;
		private string m_ManufNameplateLocation;
		private string m_IDNumberLocation;
		private string m_IDNumber;
		private string m_IDNumberContents;
		private string m_NotifLawArticle;
		/// <summary>
		/// The last two table fields both sit after m_NotifLawArticle, at ordinals 142 and 143.
		/// They come before the recipient party, so the element sequence alternates between scalars
		/// and tables in four places.
		/// </summary>
		private VehicleApprovalDocs_TABLE_96 m_VehicleApprovalDocs;
		private VehicleApprovalNormDoc_TABLE_65 m_VehicleApprovalNormDoc;
		/// <summary>
		/// The Recipient_ block mirrors the Manufacturer_ block field for field, in the same order
		/// and with the same limits. It differs from the SertifOrg_ block in both respects.
		/// </summary>
		private string m_Recipient_Name;
		private string m_Recipient_OGRN;
		private string m_Recipient_INN;
		private string m_Recipient_KPP;
		private string m_Recipient_Phone;
		private string m_Recipient_Fax;
		private string m_Recipient_Telex;
		private string m_Recipient_Email;
		private string m_Recipient_PostalCode;
		private string m_Recipient_CountryCode;
		private string m_Recipient_CountryName;
		private string m_Recipient_Region;
		private string m_Recipient_City;
		private string m_Recipient_StreetHouse;
		private string m_Recipient_House;
		/// <summary>
		/// Two signer groups close the record. The DocSig_ fields hold the head's signature and the
		/// unprefixed Person fields hold the expert's. Each group has surname, first name, middle
		/// name and post.
		/// </summary>
		private string m_DocSig_PersonName;
		private string m_DocSig_PersonName2;
		private string m_DocSig_PersonMiddleName;
		private string m_DocSig_PersonPost;
		/// <summary>
		/// These fields lack any prefix. Names like m_PersonName could be mistaken for a general
		/// person record, but their Descriptions tie them to the expert's signature.
		/// </summary>
		private string m_PersonName;
		private string m_PersonName2;
		private string m_PersonMiddleName;
		private string m_PersonPost;

		/// <summary>
		/// The integer argument of each WelvavioProperty attribute is the element's position in the
		/// serialized sequence, running from 1 to 166 without gaps. Inserting or reordering a
		/// property means renumbering everything after it, or the XML element order changes.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:VehicleApproval", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// The getter returns the stored text untouched. Although the attribute names Decimal,
			// nothing is parsed here: a set of "12.50" reads back as "12.50", and so does a
			// non-numeric string.
			get { return m_DOC_ID; }
			// This is a plain assignment with no change notification. Code that cached an earlier
			// identifier will not learn of a new value unless it reads the property again.
			set { m_DOC_ID = value; }
		}

		/// <summary>
		/// The Description text lists four codes, 0 through 3, each naming a certificate or
		/// approval form. The property stays a string, so a code outside that list, such as "7", is
		/// stored without complaint.
		/// </summary>
		[System.ComponentModel.Description("Тип документа: \r\n0 - Сертификат соответствия при обязательной сертификации продукции по форме Приложения В Постановления Госстандарта России от 17.03.1998 г. № 12; \r\n1 - Сертификат соответствия при добровольной сертификации продукции по форме Приложения В Постановления Госстандарта России от 17.03.1998 г. № 12; \r\n2 - Одобрение типа транспортного средства по форме Приложения 1 Решения Коллегии ЕЭК от 09.12.2014 г. № 232; \r\n3 - Одобрение типа транспортного средства по форме Приложений 1а и 1б Приказа Росстандарта от 30.11.2010 г. № 4777")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CertificateSign", "priledor:docs:VehicleApproval", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CertificateSign
		{
			get { return m_CertificateSign; }
			// Setting CertificateSign does not clear or fill any other property. Fields that fit
			// only one form, such as the category-specific vehicle fields further down, keep
			// whatever they held before.
			set { m_CertificateSign = value; }
		}

		/// <summary>
		/// RegNum declares a maximum of 50 characters and type String. Unlike DOC_ID it is text, so
		/// leading zeros or letters in a registration number stay exactly as set.
		/// </summary>
		[System.ComponentModel.Description("Номер Сертификата/ОТТС")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:VehicleApproval", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum
		{
			get { return m_RegNum; }
			// A 60-character value is accepted here too. The limit of 50 exists only as attribute
			// data, so any check against it has to happen in whatever reads the attributes.
			set { m_RegNum = value; }
		}

		/// <summary>
		/// FormNumber has the same 50-character limit and String type as RegNum and takes the next
		/// ordinal, 4, so the two are written side by side.
		/// </summary>
		[System.ComponentModel.Description("Учетный номер бланка")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "FormNumber", "priledor:docs:VehicleApproval", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FormNumber
		{
			get { return m_FormNumber; }
			set { m_FormNumber = value; }
		}

		/// <summary>
		/// The attribute types the date as DateTime, but the class stores a string, so the text
		/// format is whatever the caller supplies. BeginDate and EndDate are never compared here,
		/// and an EndDate earlier than BeginDate is stored without error.
		/// </summary>
		[System.ComponentModel.Description("Дата начала действия ОТТС/Сертификата")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "BeginDate", "priledor:docs:VehicleApproval", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate
		{
			get { return m_BeginDate; }
			set { m_BeginDate = value; }
		}

		/// <summary>
		/// No DateTime or Decimal property in the class carries WelvavioMaxLength. Length limits
		/// appear only on String properties, and digit counts only on some Decimal ones.
		/// </summary>
		[System.ComponentModel.Description("Дата окончания действия ОТТС/Сертификата")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:VehicleApproval", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get { return m_EndDate; }
			set { m_EndDate = value; }
		}

		/// <summary>
		/// SertifOrg_INN is one of the few properties whose WelvavioProperty flag is true. The INN
		/// and KPP of the recipient and the manufacturer's representative also set it, as do Mark,
		/// Standard, ShassisID, Modifications, Category, ProductCode and GoodsNomenclatureCode.
		/// Keep the flag in step when adding a similar field.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: ИНН")]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_INN", "priledor:docs:VehicleApproval", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_INN
		{
			get { return m_SertifOrg_INN; }
			set { m_SertifOrg_INN = value; }
		}

		/// <summary>
		/// The KPP limit is 9 characters, against 12 for the INN just above. The same 12 and 9 pair
		/// recurs for the manufacturer's representative and the recipient, so each party block
		/// follows one pattern for these codes.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: КПП")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_KPP", "priledor:docs:VehicleApproval", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_KPP
		{
			get { return m_SertifOrg_KPP; }
			set { m_SertifOrg_KPP = value; }
		}

		/// <summary>
		/// The 15-character OGRN limit is the same in all three party blocks. Its flag is false
		/// here, unlike the INN and KPP just before it at ordinals 7 and 8.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: ОГРН/ОГРНИП.")]
		[LorvaVel.WelvavioMaxLength(15)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_OGRN", "priledor:docs:VehicleApproval", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_OGRN
		{
			get { return m_SertifOrg_OGRN; }
			set { m_SertifOrg_OGRN = value; }
		}

		/// <summary>
		/// SertifOrg_Name allows 150 characters, matching Manufacturer_Name and Recipient_Name, so
		/// a name that fits one party fits the others.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: наименование организации")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_Name", "priledor:docs:VehicleApproval", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Name
		{
			get { return m_SertifOrg_Name; }
			set { m_SertifOrg_Name = value; }
		}

		/// <summary>
		/// Phone, fax and telex each allow 24 characters in every party block. There is no format
		/// rule in this class, so any characters, spaces and dashes included, are stored as given.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: телефон")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_Phone", "priledor:docs:VehicleApproval", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Phone
		{
			get { return m_SertifOrg_Phone; }
			set { m_SertifOrg_Phone = value; }
		}

		/// <summary>
		/// The fax number sits at ordinal 12, between phone and telex. The same three-field
		/// sequence appears in the other two parties, each at its own ordinals.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: факс")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_Fax", "priledor:docs:VehicleApproval", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Fax
		{
			get { return m_SertifOrg_Fax; }
			set { m_SertifOrg_Fax = value; }
		}

		[System.ComponentModel.Description("Орган сертификации: телекс")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_Telex", "priledor:docs:VehicleApproval", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Telex
		{
			get { return m_SertifOrg_Telex; }
			set { m_SertifOrg_Telex = value; }
		}

		/// <summary>
		/// This Description carries no certifying-body prefix, unlike its neighbours. A form that
		/// labels fields by Description would show the same text here as for Recipient_Email.
		/// </summary>
		[System.ComponentModel.Description("Электронная почта")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_Email", "priledor:docs:VehicleApproval", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Email
		{
			get { return m_SertifOrg_Email; }
			set { m_SertifOrg_Email = value; }
		}

		/// <summary>
		/// The postal code allows 9 characters, the same as the manufacturer and recipient postal
		/// codes.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: почтовый индекс")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_PostalCode", "priledor:docs:VehicleApproval", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_PostalCode
		{
			get { return m_SertifOrg_PostalCode; }
			set { m_SertifOrg_PostalCode = value; }
		}

		/// <summary>
		/// Ordinal 16 places the country name before the code at 17 in this block, while the other
		/// two party blocks put the code first. Keep each order when editing, since the ordinals
		/// set the written sequence.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: наименование страны")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_CountryName", "priledor:docs:VehicleApproval", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_CountryName
		{
			get { return m_SertifOrg_CountryName; }
			set { m_SertifOrg_CountryName = value; }
		}

		/// <summary>
		/// The limit of 2 fits a two-letter country code. A three-letter code would exceed the
		/// declared length, but the setter still stores it.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: буквенный код страны")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_CountryCode", "priledor:docs:VehicleApproval", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_CountryCode
		{
			get { return m_SertifOrg_CountryCode; }
			set { m_SertifOrg_CountryCode = value; }
		}

		/// <summary>
		/// Region, City and StreetHouse each allow 120 characters for the certifying body, against
		/// 50, 35 and 50 for the other parties. Copying attributes between blocks would silently
		/// change these limits.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: область (регион, штат, провинция и т. п.)")]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_Region", "priledor:docs:VehicleApproval", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Region
		{
			get { return m_SertifOrg_Region; }
			set { m_SertifOrg_Region = value; }
		}

		/// <summary>
		/// City sits at ordinal 19 and is stored apart from Region, so a caller that holds one
		/// combined address must split it before filling these fields.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: населенный пункт")]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_City", "priledor:docs:VehicleApproval", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_City
		{
			get { return m_SertifOrg_City; }
			set { m_SertifOrg_City = value; }
		}

		/// <summary>
		/// StreetHouse allows 120 characters here, more than twice the 50 of the same-named field
		/// in the other two blocks.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_StreetHouse", "priledor:docs:VehicleApproval", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_StreetHouse
		{
			get { return m_SertifOrg_StreetHouse; }
			set { m_SertifOrg_StreetHouse = value; }
		}

		/// <summary>
		/// This property has the same Description text as SertifOrg_StreetHouse, but it is a
		/// separate element at ordinal 21 with a lower limit of 50. Code that looks properties up
		/// by Description would find two matches.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_House", "priledor:docs:VehicleApproval", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_House
		{
			get { return m_SertifOrg_House; }
			set { m_SertifOrg_House = value; }
		}

		/// <summary>
		/// The accreditation number allows 50 characters. SertifOrg_CertificateDate, just below,
		/// holds the end date of that accreditation.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: Номер аттестата аккредитации")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_Number", "priledor:docs:VehicleApproval", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Number
		{
			get { return m_SertifOrg_Number; }
			set { m_SertifOrg_Number = value; }
		}

		/// <summary>
		/// Like BeginDate, this is typed as DateTime, and nothing relates it to the certificate's
		/// own dates. An accreditation that ends before BeginDate is stored as it is.
		/// </summary>
		[System.ComponentModel.Description("Орган сертификации: Дата окончания срока действия аттестата аккредитации")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SertifOrg_CertificateDate", "priledor:docs:VehicleApproval", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SertifOrg_CertificateDate
		{
			get { return m_SertifOrg_CertificateDate; }
			set { m_SertifOrg_CertificateDate = value; }
		}

		/// <summary>
		/// AddSertifInf is a free-text note of up to 250 characters at ordinal 24. It is the last
		/// certificate-level field before the vehicle fields begin at TCtypeResult.
		/// </summary>
		[System.ComponentModel.Description("Примечание (дополнительная информация)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "AddSertifInf", "priledor:docs:VehicleApproval", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddSertifInf
		{
			get { return m_AddSertifInf; }
			set { m_AddSertifInf = value; }
		}

		/// <summary>
		/// This Decimal has no digit facets, and its Description gives no code list, so this class
		/// defines no range for it. Any text, an empty string included, is kept.
		/// </summary>
		[System.ComponentModel.Description("Признак положительного ответа")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TCtypeResult", "priledor:docs:VehicleApproval", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TCtypeResult
		{
			get { return m_TCtypeResult; }
			set { m_TCtypeResult = value; }
		}

		/// <summary>
		/// The commercial name allows 150 characters at ordinal 26. It opens the vehicle
		/// identification run that continues through Kind and Mark.
		/// </summary>
		[System.ComponentModel.Description("Коммерческое наименование ТС")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TC_Name", "priledor:docs:VehicleApproval", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TC_Name
		{
			get { return m_TC_Name; }
			set { m_TC_Name = value; }
		}

		/// <summary>
		/// Type and Kind both allow 150 characters and sit at ordinals 27 and 28. Type holds the
		/// manufacturer's designation and Kind the vehicle kind, according to their Descriptions.
		/// </summary>
		[System.ComponentModel.Description("Тип транспортного средства, присвоенный изготовителем")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Type", "priledor:docs:VehicleApproval", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Type
		{
			get { return m_Type; }
			set { m_Type = value; }
		}

		[System.ComponentModel.Description("Вид транспортного средства")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Kind", "priledor:docs:VehicleApproval", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Kind
		{
			get { return m_Kind; }
			set { m_Kind = value; }
		}

		/// <summary>
		/// Mark allows 100 characters, less than the 150 of Type, Kind and Standard around it. A
		/// brand name that fits those fields can still exceed this limit.
		/// </summary>
		[System.ComponentModel.Description("Марка транспортного средства")]
		[LorvaVel.WelvavioMaxLength(100)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Mark", "priledor:docs:VehicleApproval", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Mark
		{
			get { return m_Mark; }
			set { m_Mark = value; }
		}

		/// <summary>
		/// Standard keeps its list of standards as one 150-character string. Several standards have
		/// to share that single text.
		/// </summary>
		[System.ComponentModel.Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Standard", "priledor:docs:VehicleApproval", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Standard
		{
			get { return m_Standard; }
			set { m_Standard = value; }
		}

		/// <summary>
		/// SeriesSign is declared as a String of length 1, so each code 1, 2 or 3 from the
		/// Description fits in one character. A value such as "10" exceeds that, yet the setter
		/// still stores it.
		/// </summary>
		[System.ComponentModel.Description("Признак: 1 - \"единичное изделие\", 2 - \"партия\", 3 - \"серийный выпуск\"")]
		[LorvaVel.WelvavioMaxLength(1)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SeriesSign", "priledor:docs:VehicleApproval", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SeriesSign
		{
			get { return m_SeriesSign; }
			set { m_SeriesSign = value; }
		}

		/// <summary>
		/// PartySize does not depend on SeriesSign. Nothing here clears it when SeriesSign says
		/// "single item", so stale batch sizes survive a change of code.
		/// </summary>
		[System.ComponentModel.Description("Размер партии")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PartySize", "priledor:docs:VehicleApproval", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PartySize
		{
			get { return m_PartySize; }
			set { m_PartySize = value; }
		}

		/// <summary>
		/// SerialNumbers holds one or more numbers as a single 150-character string. Nothing splits
		/// a list of numbers or counts it against PartySize.
		/// </summary>
		[System.ComponentModel.Description("Номер партии/изделия")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SerialNumbers", "priledor:docs:VehicleApproval", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumbers
		{
			get { return m_SerialNumbers; }
			set { m_SerialNumbers = value; }
		}

		/// <summary>
		/// The type argument, the attribute's last value, is null here instead of String, Decimal
		/// or DateTime. The four table properties are the only ones with null in that position.
		/// </summary>
		[System.ComponentModel.Description("Товаросопроводительные документы")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleApprovalGoodsDoc", "priledor:docs:VehicleApproval", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehicleApprovalGoodsDoc_TABLE_14 VehicleApprovalGoodsDoc
		{
			// The getter returns whatever was last assigned. On a fresh instance it returns null,
			// because nothing in this class assigns the field.
			get { return m_VehicleApprovalGoodsDoc; }
			// Assigning null puts the property back into the same state as a newly created
			// instance.
			set { m_VehicleApprovalGoodsDoc = value; }
		}

		/// <summary>
		/// The 7-character limit applies to text, not a number, so any short class label fits and
		/// there is no numeric check.
		/// </summary>
		[System.ComponentModel.Description("Экологический класс")]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Ekoclass", "priledor:docs:VehicleApproval", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Ekoclass
		{
			get { return m_Ekoclass; }
			set { m_Ekoclass = value; }
		}

		/// <summary>
		/// ShassisID and Modifications each allow 500 characters, the widest limits before the
		/// 65535-character fields near the end.
		/// </summary>
		[System.ComponentModel.Description("Шасси ТС")]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ShassisID", "priledor:docs:VehicleApproval", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShassisID
		{
			get { return m_ShassisID; }
			set { m_ShassisID = value; }
		}

		[System.ComponentModel.Description("Модификации")]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Modifications", "priledor:docs:VehicleApproval", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Modifications
		{
			get { return m_Modifications; }
			set { m_Modifications = value; }
		}

		/// <summary>
		/// Category is plain text of up to 150 characters. The category-specific fields below never
		/// read it, so their Descriptions are the only link between them.
		/// </summary>
		[System.ComponentModel.Description("Категория")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Category", "priledor:docs:VehicleApproval", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Category
		{
			get { return m_Category; }
			set { m_Category = value; }
		}

		/// <summary>
		/// ProductCode allows 150 characters at ordinal 39, right before the ten-character
		/// nomenclature code.
		/// </summary>
		[System.ComponentModel.Description("Код продукции")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ProductCode", "priledor:docs:VehicleApproval", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductCode
		{
			get { return m_ProductCode; }
			set { m_ProductCode = value; }
		}

		/// <summary>
		/// The 10-character limit fits a ten-digit commodity code. The value stays text in memory,
		/// so leading zeros are preserved.
		/// </summary>
		[System.ComponentModel.Description("Код товара по ТН ВЭД")]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GoodsNomenclatureCode", "priledor:docs:VehicleApproval", true, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsNomenclatureCode
		{
			get { return m_GoodsNomenclatureCode; }
			set { m_GoodsNomenclatureCode = value; }
		}

		/// <summary>
		/// This is the second table property, at ordinal 41, written after the product codes and
		/// before the Manufacturer_ fields.
		/// </summary>
		[System.ComponentModel.Description("Сведения об изготовителе(ях)")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleApprovalFilial", "priledor:docs:VehicleApproval", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehicleApprovalFilial_TABLE_188 VehicleApprovalFilial
		{
			get { return m_VehicleApprovalFilial; }
			set { m_VehicleApprovalFilial = value; }
		}

		/// <summary>
		/// The representative's name opens the Manufacturer_ block at ordinal 42 with the same
		/// 150-character limit as the other parties' names.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: наименование организации")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:VehicleApproval", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Name
		{
			get { return m_Manufacturer_Name; }
			set { m_Manufacturer_Name = value; }
		}

		/// <summary>
		/// Ordinal 43 comes before INN at 44 and KPP at 45. The certifying-body block uses the
		/// reverse order, with INN and KPP at 7 and 8 and OGRN after them at 9.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: ОГРН/ОГРНИП.")]
		[LorvaVel.WelvavioMaxLength(15)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:VehicleApproval", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_OGRN
		{
			get { return m_Manufacturer_OGRN; }
			set { m_Manufacturer_OGRN = value; }
		}

		/// <summary>
		/// The INN again has 12 characters and the true flag. This is the second of three party
		/// INNs that share both settings.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: ИНН")]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_INN", "priledor:docs:VehicleApproval", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_INN
		{
			get { return m_Manufacturer_INN; }
			set { m_Manufacturer_INN = value; }
		}

		/// <summary>
		/// The KPP keeps the 9-character limit and the true flag, matching SertifOrg_KPP and
		/// Recipient_KPP.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: КПП")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_KPP", "priledor:docs:VehicleApproval", true, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_KPP
		{
			get { return m_Manufacturer_KPP; }
			set { m_Manufacturer_KPP = value; }
		}

		/// <summary>
		/// Phone, fax and telex follow at ordinals 46 to 48, each limited to 24 characters as in
		/// the other parties.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: телефон")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_Phone", "priledor:docs:VehicleApproval", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Phone
		{
			get { return m_Manufacturer_Phone; }
			set { m_Manufacturer_Phone = value; }
		}

		[System.ComponentModel.Description("Представитель изготовителя: факс")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_Fax", "priledor:docs:VehicleApproval", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Fax
		{
			get { return m_Manufacturer_Fax; }
			set { m_Manufacturer_Fax = value; }
		}

		[System.ComponentModel.Description("Представитель изготовителя: телекс")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_Telex", "priledor:docs:VehicleApproval", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Telex
		{
			get { return m_Manufacturer_Telex; }
			set { m_Manufacturer_Telex = value; }
		}

		/// <summary>
		/// This Description names the party, unlike those of SertifOrg_Email and Recipient_Email.
		/// The 50-character limit is the same for all three.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: Электронная почта")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_Email", "priledor:docs:VehicleApproval", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Email
		{
			get { return m_Manufacturer_Email; }
			set { m_Manufacturer_Email = value; }
		}

		/// <summary>
		/// The postal code allows 9 characters, matching the other two parties.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: почтовый индекс")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:VehicleApproval", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_PostalCode
		{
			get { return m_Manufacturer_PostalCode; }
			set { m_Manufacturer_PostalCode = value; }
		}

		/// <summary>
		/// Ordinal 51 places the code before the country name at 52, the order also used by the
		/// recipient but not by the certifying body.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: буквенный код страны")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:VehicleApproval", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_CountryCode
		{
			get { return m_Manufacturer_CountryCode; }
			set { m_Manufacturer_CountryCode = value; }
		}

		/// <summary>
		/// The country name allows 40 characters, the same for all three parties.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: наименование страны")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:VehicleApproval", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_CountryName
		{
			get { return m_Manufacturer_CountryName; }
			set { m_Manufacturer_CountryName = value; }
		}

		/// <summary>
		/// Region 50, City 35 and StreetHouse 50 are lower than the 120 each allowed for the
		/// certifying body. A 60-character region accepted there would exceed the limit declared
		/// here.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: область (регион, штат, провинция и т. п.)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_Region", "priledor:docs:VehicleApproval", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Region
		{
			get { return m_Manufacturer_Region; }
			set { m_Manufacturer_Region = value; }
		}

		/// <summary>
		/// At 35 characters this city limit is the tightest address limit in the block, and the
		/// recipient's city has the same limit.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: населенный пункт")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_City", "priledor:docs:VehicleApproval", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_City
		{
			get { return m_Manufacturer_City; }
			set { m_Manufacturer_City = value; }
		}

		/// <summary>
		/// StreetHouse allows 50 characters, less than half the 120 of SertifOrg_StreetHouse.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:VehicleApproval", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_StreetHouse
		{
			get { return m_Manufacturer_StreetHouse; }
			set { m_Manufacturer_StreetHouse = value; }
		}

		/// <summary>
		/// This property shares its Description text with Manufacturer_StreetHouse. The two differ
		/// only in property name and ordinal, 56 against 55.
		/// </summary>
		[System.ComponentModel.Description("Представитель изготовителя: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Manufacturer_House", "priledor:docs:VehicleApproval", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_House
		{
			get { return m_Manufacturer_House; }
			set { m_Manufacturer_House = value; }
		}

		/// <summary>
		/// The category-specific fields start here. Each Description limits its field to certain
		/// vehicle categories, but nothing in this class reads Category, so every field can be set
		/// whatever the category.
		/// </summary>
		[System.ComponentModel.Description("Количество  и расположение колес (только для транспортных средств категории L)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "WheelsInfoKatL", "priledor:docs:VehicleApproval", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WheelsInfoKatL
		{
			get { return m_WheelsInfoKatL; }
			set { m_WheelsInfoKatL = value; }
		}

		/// <summary>
		/// The axle and wheel counts for category O are text of up to 250 characters, separate from
		/// WheelsInfoKatL above and WheelsInfoNotKatO below. All three can be filled at once.
		/// </summary>
		[System.ComponentModel.Description("Количество осей/колес (только для транспортных средств категории O)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "WheelsInfoKatO", "priledor:docs:VehicleApproval", false, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WheelsInfoKatO
		{
			get { return m_WheelsInfoKatO; }
			set { m_WheelsInfoKatO = value; }
		}

		/// <summary>
		/// The wheel formula is stored as text, so the formula is kept as written and never parsed
		/// or checked here.
		/// </summary>
		[System.ComponentModel.Description("Колесная формула/ведущие колеса (за  исключением  транспортных  средств категории O)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "WheelsInfoNotKatO", "priledor:docs:VehicleApproval", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WheelsInfoNotKatO
		{
			get { return m_WheelsInfoNotKatO; }
			set { m_WheelsInfoNotKatO = value; }
		}

		/// <summary>
		/// The layout scheme allows 250 characters and, per its Description, excludes category O.
		/// That exclusion appears only in the Description text.
		/// </summary>
		[System.ComponentModel.Description("Схема компоновки транспортного средства (за исключением транспортных средств категории O)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleLayout", "priledor:docs:VehicleApproval", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleLayout
		{
			get { return m_VehicleLayout; }
			set { m_VehicleLayout = value; }
		}

		[System.ComponentModel.Description("Расположение двигателя")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "EngineLocation", "priledor:docs:VehicleApproval", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineLocation
		{
			get { return m_EngineLocation; }
			set { m_EngineLocation = value; }
		}

		/// <summary>
		/// Body type and door count share one 250-character string, so the caller decides how to
		/// write the two together.
		/// </summary>
		[System.ComponentModel.Description("Тип кузова/количество дверей (только для транспортных средств категории M)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleBody", "priledor:docs:VehicleApproval", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBody
		{
			get { return m_VehicleBody; }
			set { m_VehicleBody = value; }
		}

		[System.ComponentModel.Description("Исполнение загрузочного пространства (только  для  транспортных  средств категорий N и O)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "BootSpaceExecution", "priledor:docs:VehicleApproval", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BootSpaceExecution
		{
			get { return m_BootSpaceExecution; }
			set { m_BootSpaceExecution = value; }
		}

		[System.ComponentModel.Description("Назначение (только для специальных и специализированных транспортных средств)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleFunction", "priledor:docs:VehicleApproval", false, 64, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleFunction
		{
			get { return m_VehicleFunction; }
			set { m_VehicleFunction = value; }
		}

		/// <summary>
		/// Seat counts are free text of up to 250 characters, which leaves room for a per-row
		/// breakdown. The head count for buses is stored separately in the Decimal
		/// PassengerCapacity.
		/// </summary>
		[System.ComponentModel.Description("Количество мест для сидения (только для транспортных средств категорий M и L, для транспортных средств категории M1 - с распределением по рядам)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "NumberSeats", "priledor:docs:VehicleApproval", false, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NumberSeats
		{
			get { return m_NumberSeats; }
			set { m_NumberSeats = value; }
		}

		/// <summary>
		/// TotalDigitsFacet is 3 and there is no FractionDigitsFacet. Counting digits alone, "120"
		/// uses three and fits, while "1200" uses four and exceeds the declared count.
		/// </summary>
		[System.ComponentModel.Description("Пассажировместимость (только для транспортных средств категорий M2 и M3)")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PassengerCapacity", "priledor:docs:VehicleApproval", false, 66, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PassengerCapacity
		{
			get { return m_PassengerCapacity; }
			set { m_PassengerCapacity = value; }
		}

		/// <summary>
		/// Luggage volume is stored as a 250-character String rather than a Decimal, so a unit can
		/// be written next to the number.
		/// </summary>
		[System.ComponentModel.Description("Общий объем багажных отделений (только для транспортных средств категории класса III)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TotalLuggageSpace", "priledor:docs:VehicleApproval", false, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TotalLuggageSpace
		{
			get { return m_TotalLuggageSpace; }
			set { m_TotalLuggageSpace = value; }
		}

		/// <summary>
		/// Cabin and Frame each allow 150 characters. Their Descriptions tie them to categories N
		/// and L, but they are stored independently.
		/// </summary>
		[System.ComponentModel.Description("Кабина (только для транспортных средств категории N)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Cabin", "priledor:docs:VehicleApproval", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Cabin
		{
			get { return m_Cabin; }
			set { m_Cabin = value; }
		}

		[System.ComponentModel.Description("Рама (только для транспортных средств категории L)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Frame", "priledor:docs:VehicleApproval", false, 69, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Frame
		{
			get { return m_Frame; }
			set { m_Frame = value; }
		}

		/// <summary>
		/// The facets declare 5 total digits and 0 fraction digits. "12000" uses five digits and
		/// fits, while "12000.5" adds a fraction digit and "123456" needs six, so both exceed the
		/// declared counts.
		/// </summary>
		[System.ComponentModel.Description("Габаритные размеры: Длина, мм")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Lenght", "priledor:docs:VehicleApproval", false, 70, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Lenght
		{
			get { return m_Lenght; }
			set { m_Lenght = value; }
		}

		/// <summary>
		/// Wight has the same 5 and 0 facets as Lenght, Height, MaxHeight, FrontTrack and
		/// BackTrack, so each of the six dimension fields has the same digit budget.
		/// </summary>
		[System.ComponentModel.Description("Габаритные размеры: Ширина, мм")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Wight", "priledor:docs:VehicleApproval", false, 71, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Wight
		{
			get { return m_Wight; }
			set { m_Wight = value; }
		}

		/// <summary>
		/// Per its Description, Height is the loading height for container carriers. It sits at
		/// ordinal 72, just before the separate MaxHeight at 73.
		/// </summary>
		[System.ComponentModel.Description("Габаритные размеры: Высота (для контейнеровозов - погрузочная), мм")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Height", "priledor:docs:VehicleApproval", false, 72, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Height
		{
			get { return m_Height; }
			set { m_Height = value; }
		}

		/// <summary>
		/// MaxHeight is stored separately from Height, and the class never checks that MaxHeight is
		/// at least Height.
		/// </summary>
		[System.ComponentModel.Description("Габаритные размеры: Высота для контейнеровозов - максимальная допустимая, мм")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "MaxHeight", "priledor:docs:VehicleApproval", false, 73, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MaxHeight
		{
			get { return m_MaxHeight; }
			set { m_MaxHeight = value; }
		}

		/// <summary>
		/// FrontTrack and BackTrack sit at ordinals 74 and 75 with the same five-digit whole-number
		/// facets as the overall dimensions.
		/// </summary>
		[System.ComponentModel.Description("Колея передних колес (за исключением одноколейных транспортных средств категории L), мм")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "FrontTrack", "priledor:docs:VehicleApproval", false, 74, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FrontTrack
		{
			get { return m_FrontTrack; }
			set { m_FrontTrack = value; }
		}

		[System.ComponentModel.Description("Колея задних колес (за исключением одноколейных транспортных средств категории L), мм")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "BackTrack", "priledor:docs:VehicleApproval", false, 75, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string BackTrack
		{
			get { return m_BackTrack; }
			set { m_BackTrack = value; }
		}

		/// <summary>
		/// The facets declare 24 total digits with 6 after the point, which leaves up to 18 digits
		/// before it. "1850.5" uses five digits, one of them fractional, well inside both counts.
		/// </summary>
		[System.ComponentModel.Description("Масса транспортного средства в снаряженном состоянии, кг")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleMass", "priledor:docs:VehicleApproval", false, 76, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string VehicleMass
		{
			get { return m_VehicleMass; }
			set { m_VehicleMass = value; }
		}

		/// <summary>
		/// Nothing relates this value to VehicleMass. A maximum below the kerb mass is stored
		/// without error.
		/// </summary>
		[System.ComponentModel.Description("Технически допустимая максимальная масса транспортного средства, кг")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleMaxMass", "priledor:docs:VehicleApproval", false, 77, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string VehicleMaxMass
		{
			get { return m_VehicleMaxMass; }
			set { m_VehicleMaxMass = value; }
		}

		/// <summary>
		/// Unlike the two masses around it, this is a 250-character String, because it holds one
		/// figure per axle starting from the front. The text is never split or summed here.
		/// </summary>
		[System.ComponentModel.Description("Технически допустимая максимальная масса, приходящаяся на каждую из осей транспортного средства, начиная с передней оси, кг")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleMaxMassAxle", "priledor:docs:VehicleApproval", false, 78, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleMaxMassAxle
		{
			get { return m_VehicleMaxMassAxle; }
			set { m_VehicleMaxMassAxle = value; }
		}

		/// <summary>
		/// The road-train mass uses the same 24 and 6 facets as the other masses. Its Description
		/// limits it to category N, which is not enforced.
		/// </summary>
		[System.ComponentModel.Description("Технически допустимая максимальная масса автопоезда (только для транспортных средств категории N), кг")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "RoadTrainMaxMass", "priledor:docs:VehicleApproval", false, 79, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string RoadTrainMaxMass
		{
			get { return m_RoadTrainMaxMass; }
			set { m_RoadTrainMaxMass = value; }
		}

		/// <summary>
		/// The unbraked and braked trailer masses are two separate Decimals at ordinals 80 and 81.
		/// Nothing compares them with each other.
		/// </summary>
		[System.ComponentModel.Description("Максимальная масса прицепа (прицеп без тормозной системы), кг")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TrailerNotBrakeMaxMass", "priledor:docs:VehicleApproval", false, 80, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TrailerNotBrakeMaxMass
		{
			get { return m_TrailerNotBrakeMaxMass; }
			set { m_TrailerNotBrakeMaxMass = value; }
		}

		[System.ComponentModel.Description("Максимальная масса прицепа (прицеп с тормозной системой), кг")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TrailerBrakeMaxMass", "priledor:docs:VehicleApproval", false, 81, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TrailerBrakeMaxMass
		{
			get { return m_TrailerBrakeMaxMass; }
			set { m_TrailerBrakeMaxMass = value; }
		}

		/// <summary>
		/// This load is a String of up to 150 characters, not a Decimal like the trailer masses
		/// before it, so a value with its unit stays valid text.
		/// </summary>
		[System.ComponentModel.Description("Технически допустимая максимальная нагрузка на опорно-сцепное устройство, даН")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "MaxLoadFifthWheel", "priledor:docs:VehicleApproval", false, 82, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MaxLoadFifthWheel
		{
			get { return m_MaxLoadFifthWheel; }
			set { m_MaxLoadFifthWheel = value; }
		}

		/// <summary>
		/// The Description lists the codes 1 and 0, but no facet limits the value to them, so "2"
		/// is stored the same way.
		/// </summary>
		[System.ComponentModel.Description("Описание гибридного транспортного средства: Предусмотрена или не предусмотрена подзарядка от внешнего источника (1 - предусмотрена; 0 - не предусмотрена)")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recharging", "priledor:docs:VehicleApproval", false, 83, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Recharging
		{
			get { return m_Recharging; }
			set { m_Recharging = value; }
		}

		/// <summary>
		/// The Description gives the codes 0, 1 and 2. CombinedMode below holds the text for code
		/// 2, but setting one does not touch the other.
		/// </summary>
		[System.ComponentModel.Description("Описание гибридного транспортного средства: Предусмотренные режимы работы (0 - только двигатель внутреннего сгорания; 1 - только  электродвигатель; 2 - совмещенный)")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "OperatingModes", "priledor:docs:VehicleApproval", false, 84, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string OperatingModes
		{
			get { return m_OperatingModes; }
			set { m_OperatingModes = value; }
		}

		[System.ComponentModel.Description("Описание гибридного транспортного средства: Краткое  описание совмещенного режима работы")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CombinedMode", "priledor:docs:VehicleApproval", false, 85, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CombinedMode
		{
			get { return m_CombinedMode; }
			set { m_CombinedMode = value; }
		}

		/// <summary>
		/// The engine brand allows 150 characters and the type below allows 250. Both are free
		/// text.
		/// </summary>
		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Марка")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "BrandEngine", "priledor:docs:VehicleApproval", false, 86, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BrandEngine
		{
			get { return m_BrandEngine; }
			set { m_BrandEngine = value; }
		}

		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Тип")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TypeEngine", "priledor:docs:VehicleApproval", false, 87, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TypeEngine
		{
			get { return m_TypeEngine; }
			set { m_TypeEngine = value; }
		}

		/// <summary>
		/// Cylinder count and arrangement share one 150-character string, not a number, so an
		/// arrangement description fits alongside the count.
		/// </summary>
		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Количество и расположение цилиндров")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Cylinders", "priledor:docs:VehicleApproval", false, 88, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Cylinders
		{
			get { return m_Cylinders; }
			set { m_Cylinders = value; }
		}

		/// <summary>
		/// The facets declare 6 total digits and 0 fraction digits. A displacement of "1998" fits
		/// with four digits, while "1998.5" does not, because no fraction digits are declared.
		/// </summary>
		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Рабочий объем цилиндров, см3")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "EngineVolumeQuanity", "priledor:docs:VehicleApproval", false, 89, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EngineVolumeQuanity
		{
			get { return m_EngineVolumeQuanity; }
			set { m_EngineVolumeQuanity = value; }
		}

		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Степень сжатия")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CompressionRatio", "priledor:docs:VehicleApproval", false, 90, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CompressionRatio
		{
			get { return m_CompressionRatio; }
			set { m_CompressionRatio = value; }
		}

		/// <summary>
		/// EngineMaxPower has the same 6 and 0 facets as EngineVolumeQuanity and EngineMaxTorque,
		/// so all three accept whole numbers of up to six digits.
		/// </summary>
		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Максимальная мощность, кВт (мин.-1)")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "EngineMaxPower", "priledor:docs:VehicleApproval", false, 91, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EngineMaxPower
		{
			get { return m_EngineMaxPower; }
			set { m_EngineMaxPower = value; }
		}

		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Максимальный крутящий момент, Н-м (мин.-1)")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "EngineMaxTorque", "priledor:docs:VehicleApproval", false, 92, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EngineMaxTorque
		{
			get { return m_EngineMaxTorque; }
			set { m_EngineMaxTorque = value; }
		}

		/// <summary>
		/// Fuel is text of up to 150 characters at ordinal 93, the last of the core engine fields
		/// before the fuel-system parts.
		/// </summary>
		[System.ComponentModel.Description("Двигатель внутреннего сгорания: Топливо")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Fuel", "priledor:docs:VehicleApproval", false, 93, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Fuel
		{
			get { return m_Fuel; }
			set { m_Fuel = value; }
		}

		/// <summary>
		/// The fuel-system parts follow as Kind and Mark pairs of 150 characters each, for the
		/// carburettor, the pump, the nozzles, the blower and the filter. ControlBlock is the one
		/// single entry among them.
		/// </summary>
		[System.ComponentModel.Description("Система питания (тип)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PowerSystem", "priledor:docs:VehicleApproval", false, 94, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PowerSystem
		{
			get { return m_PowerSystem; }
			set { m_PowerSystem = value; }
		}

		[System.ComponentModel.Description("Карбюратор (тип)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CarburetorKind", "priledor:docs:VehicleApproval", false, 95, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarburetorKind
		{
			get { return m_CarburetorKind; }
			set { m_CarburetorKind = value; }
		}

		[System.ComponentModel.Description("Карбюратор (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CarburetorMark", "priledor:docs:VehicleApproval", false, 96, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarburetorMark
		{
			get { return m_CarburetorMark; }
			set { m_CarburetorMark = value; }
		}

		/// <summary>
		/// ControlBlock sits between the carburettor pair and the pump pair, at ordinal 97, and has
		/// no Kind counterpart.
		/// </summary>
		[System.ComponentModel.Description("Блок управления (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ControlBlock", "priledor:docs:VehicleApproval", false, 97, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ControlBlock
		{
			get { return m_ControlBlock; }
			set { m_ControlBlock = value; }
		}

		/// <summary>
		/// HPFPKind and HPFPMark are kept as separate elements at 98 and 99, so filling one does
		/// not imply the other.
		/// </summary>
		[System.ComponentModel.Description("ТНВД (тип)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "HPFPKind", "priledor:docs:VehicleApproval", false, 98, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string HPFPKind
		{
			get { return m_HPFPKind; }
			set { m_HPFPKind = value; }
		}

		[System.ComponentModel.Description("ТНВД (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "HPFPMark", "priledor:docs:VehicleApproval", false, 99, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string HPFPMark
		{
			get { return m_HPFPMark; }
			set { m_HPFPMark = value; }
		}

		[System.ComponentModel.Description("Форсунки (тип)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "NozzlesKind", "priledor:docs:VehicleApproval", false, 100, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NozzlesKind
		{
			get { return m_NozzlesKind; }
			set { m_NozzlesKind = value; }
		}

		[System.ComponentModel.Description("Форсунки (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "NozzlesMark", "priledor:docs:VehicleApproval", false, 101, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NozzlesMark
		{
			get { return m_NozzlesMark; }
			set { m_NozzlesMark = value; }
		}

		[System.ComponentModel.Description("Нагнетатель воздуха (тип)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "AirBlowerKind", "priledor:docs:VehicleApproval", false, 102, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirBlowerKind
		{
			get { return m_AirBlowerKind; }
			set { m_AirBlowerKind = value; }
		}

		[System.ComponentModel.Description("Нагнетатель воздуха (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "AirBlowerMark", "priledor:docs:VehicleApproval", false, 103, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirBlowerMark
		{
			get { return m_AirBlowerMark; }
			set { m_AirBlowerMark = value; }
		}

		[System.ComponentModel.Description("Воздушный фильтр (тип)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "AirFilterKind", "priledor:docs:VehicleApproval", false, 104, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirFilterKind
		{
			get { return m_AirFilterKind; }
			set { m_AirFilterKind = value; }
		}

		[System.ComponentModel.Description("Воздушный фильтр (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "AirFilterMark", "priledor:docs:VehicleApproval", false, 105, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirFilterMark
		{
			get { return m_AirFilterMark; }
			set { m_AirFilterMark = value; }
		}

		/// <summary>
		/// The numbered stages _1 to _3 are separate elements at ordinals 106 to 108, not a list. A
		/// fourth stage would need a new property and a renumbering of every ordinal after 108.
		/// </summary>
		[System.ComponentModel.Description("Глушители шума впуска (маркировка): 1 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IntakeSilencers_1", "priledor:docs:VehicleApproval", false, 106, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IntakeSilencers_1
		{
			get { return m_IntakeSilencers_1; }
			set { m_IntakeSilencers_1 = value; }
		}

		[System.ComponentModel.Description("Глушители шума впуска (маркировка): 2 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IntakeSilencers_2", "priledor:docs:VehicleApproval", false, 107, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IntakeSilencers_2
		{
			get { return m_IntakeSilencers_2; }
			set { m_IntakeSilencers_2 = value; }
		}

		[System.ComponentModel.Description("Глушители шума впуска (маркировка): 3 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IntakeSilencers_3", "priledor:docs:VehicleApproval", false, 108, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IntakeSilencers_3
		{
			get { return m_IntakeSilencers_3; }
			set { m_IntakeSilencers_3 = value; }
		}

		/// <summary>
		/// The ignition fields run from 109 to 113, one type field followed by four marking fields,
		/// each limited to 150 characters.
		/// </summary>
		[System.ComponentModel.Description("Система зажигания (тип)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IgnitionSystemKind", "priledor:docs:VehicleApproval", false, 109, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IgnitionSystemKind
		{
			get { return m_IgnitionSystemKind; }
			set { m_IgnitionSystemKind = value; }
		}

		[System.ComponentModel.Description("Распределитель (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DistributorMark", "priledor:docs:VehicleApproval", false, 110, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DistributorMark
		{
			get { return m_DistributorMark; }
			set { m_DistributorMark = value; }
		}

		[System.ComponentModel.Description("Коммутатор (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CommutatorMark", "priledor:docs:VehicleApproval", false, 111, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommutatorMark
		{
			get { return m_CommutatorMark; }
			set { m_CommutatorMark = value; }
		}

		[System.ComponentModel.Description("Катушка (модуль) зажигания (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IgnitionCoilMark", "priledor:docs:VehicleApproval", false, 112, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IgnitionCoilMark
		{
			get { return m_IgnitionCoilMark; }
			set { m_IgnitionCoilMark = value; }
		}

		[System.ComponentModel.Description("Свечи (маркировка)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CandlesMark", "priledor:docs:VehicleApproval", false, 113, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CandlesMark
		{
			get { return m_CandlesMark; }
			set { m_CandlesMark = value; }
		}

		/// <summary>
		/// Two neutraliser stages sit at 114 and 115, followed by three silencer stages at 116 to
		/// 118. Both use the numbered-suffix pattern of the intake silencers.
		/// </summary>
		[System.ComponentModel.Description("Система выпуска и нейтрализации отработавших газов - Нейтрализаторы (маркировка): 1 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Neutralizers_1", "priledor:docs:VehicleApproval", false, 114, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Neutralizers_1
		{
			get { return m_Neutralizers_1; }
			set { m_Neutralizers_1 = value; }
		}

		[System.ComponentModel.Description("Система выпуска и нейтрализации отработавших газов - Нейтрализаторы (маркировка): 2 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Neutralizers_2", "priledor:docs:VehicleApproval", false, 115, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Neutralizers_2
		{
			get { return m_Neutralizers_2; }
			set { m_Neutralizers_2 = value; }
		}

		[System.ComponentModel.Description("Система выпуска и нейтрализации отработавших газов - Глушители (маркировка): 1 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Silencers_1", "priledor:docs:VehicleApproval", false, 116, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Silencers_1
		{
			get { return m_Silencers_1; }
			set { m_Silencers_1 = value; }
		}

		[System.ComponentModel.Description("Система выпуска и нейтрализации отработавших газов - Глушители (маркировка): 2 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Silencers_2", "priledor:docs:VehicleApproval", false, 117, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Silencers_2
		{
			get { return m_Silencers_2; }
			set { m_Silencers_2 = value; }
		}

		[System.ComponentModel.Description("Система выпуска и нейтрализации отработавших газов - Глушители (маркировка): 3 ступень")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Silencers_3", "priledor:docs:VehicleApproval", false, 118, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Silencers_3
		{
			get { return m_Silencers_3; }
			set { m_Silencers_3 = value; }
		}

		/// <summary>
		/// The particulate filter field allows 250 characters, more than the 150 of the exhaust
		/// stages just above it.
		/// </summary>
		[System.ComponentModel.Description("Система выпуска и нейтрализации отработавших газов - Фильтр твердых частиц")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ParticulateFilter", "priledor:docs:VehicleApproval", false, 119, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ParticulateFilter
		{
			get { return m_ParticulateFilter; }
			set { m_ParticulateFilter = value; }
		}

		/// <summary>
		/// The electric motor brand and type allow 150 and 250 characters, the same limits as the
		/// combustion engine's brand and type.
		/// </summary>
		[System.ComponentModel.Description("Электродвигатель электромобиля: Марка")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ElectricMark", "priledor:docs:VehicleApproval", false, 120, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ElectricMark
		{
			get { return m_ElectricMark; }
			set { m_ElectricMark = value; }
		}

		[System.ComponentModel.Description("Электродвигатель электромобиля: Тип")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ElectricType", "priledor:docs:VehicleApproval", false, 121, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ElectricType
		{
			get { return m_ElectricType; }
			set { m_ElectricType = value; }
		}

		/// <summary>
		/// ElectricVoltage uses the 24 and 6 facets of the mass fields, so "400" or "3.7" fit
		/// easily. A value with seven fraction digits, such as "3.1234567", exceeds the declared
		/// fraction count.
		/// </summary>
		[System.ComponentModel.Description("Электродвигатель электромобиля: Рабочее напряжение, В")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ElectricVoltage", "priledor:docs:VehicleApproval", false, 122, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ElectricVoltage
		{
			get { return m_ElectricVoltage; }
			set { m_ElectricVoltage = value; }
		}

		/// <summary>
		/// The 30-minute power has the same facets as ElectricVoltage and does not depend on
		/// EngineMaxPower.
		/// </summary>
		[System.ComponentModel.Description("Электродвигатель электромобиля: Максимальная 30-минутная мощность, кВт")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ElectricMaxPower", "priledor:docs:VehicleApproval", false, 123, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ElectricMaxPower
		{
			get { return m_ElectricMaxPower; }
			set { m_ElectricMaxPower = value; }
		}

		/// <summary>
		/// Front and rear suspension are separate 250-character descriptions at ordinals 124 and
		/// 125.
		/// </summary>
		[System.ComponentModel.Description("Подвеска передняя (описание)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "FrontSuspension", "priledor:docs:VehicleApproval", false, 124, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FrontSuspension
		{
			get { return m_FrontSuspension; }
			set { m_FrontSuspension = value; }
		}

		[System.ComponentModel.Description("Подвеска задняя (описание)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "BackSuspension", "priledor:docs:VehicleApproval", false, 125, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BackSuspension
		{
			get { return m_BackSuspension; }
			set { m_BackSuspension = value; }
		}

		/// <summary>
		/// The property named Description holds steering text, according to its own Description
		/// attribute. It is unrelated to the System.ComponentModel.Description attribute used on
		/// every property, and the full attribute name used throughout keeps the two apart.
		/// </summary>
		[System.ComponentModel.Description("Рулевое управление (описание)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Description", "priledor:docs:VehicleApproval", false, 126, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// The steering mechanism type is a separate 250-character field at ordinal 127, following
		/// the general steering description.
		/// </summary>
		[System.ComponentModel.Description("Рулевое управление: Рулевой механизм (тип)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TypeMechanism", "priledor:docs:VehicleApproval", false, 127, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TypeMechanism
		{
			get { return m_TypeMechanism; }
			set { m_TypeMechanism = value; }
		}

		/// <summary>
		/// Four braking-system entries, Working, Spare, Parking and Auxiliary, each hold a
		/// 250-character String at ordinals 128 to 131.
		/// </summary>
		[System.ComponentModel.Description("Тормозные системы: Рабочая")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Working", "priledor:docs:VehicleApproval", false, 128, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Working
		{
			get { return m_Working; }
			set { m_Working = value; }
		}

		[System.ComponentModel.Description("Тормозные системы: Запасная")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Spare", "priledor:docs:VehicleApproval", false, 129, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Spare
		{
			get { return m_Spare; }
			set { m_Spare = value; }
		}

		[System.ComponentModel.Description("Тормозные системы: Стояночная")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Parking", "priledor:docs:VehicleApproval", false, 130, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Parking
		{
			get { return m_Parking; }
			set { m_Parking = value; }
		}

		[System.ComponentModel.Description("Тормозные системы: Вспомогательная (износостойкая) ")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Auxiliary", "priledor:docs:VehicleApproval", false, 131, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Auxiliary
		{
			get { return m_Auxiliary; }
			set { m_Auxiliary = value; }
		}

		/// <summary>
		/// The tyre fields keep size, load index and speed category as three separate 150-character
		/// strings. A combined tyre marking has to be split by the caller before it is stored.
		/// </summary>
		[System.ComponentModel.Description("Шины: Обозначение размера")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SizeDesign", "priledor:docs:VehicleApproval", false, 132, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SizeDesign
		{
			get { return m_SizeDesign; }
			set { m_SizeDesign = value; }
		}

		[System.ComponentModel.Description("Шины: Индекс несущей способности для максимально допустимой нагрузки")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "LoadCapacityIndex", "priledor:docs:VehicleApproval", false, 133, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LoadCapacityIndex
		{
			get { return m_LoadCapacityIndex; }
			set { m_LoadCapacityIndex = value; }
		}

		[System.ComponentModel.Description("Шины: Обозначение категории скорости")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "SpeedCategoryDesign", "priledor:docs:VehicleApproval", false, 134, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpeedCategoryDesign
		{
			get { return m_SpeedCategoryDesign; }
			set { m_SpeedCategoryDesign = value; }
		}

		/// <summary>
		/// Equipment is one of four properties with a 65535-character limit, together with
		/// IDNumberLocation, IDNumber and IDNumberContents.
		/// </summary>
		[System.ComponentModel.Description("Оборудование транспортного средства")]
		[LorvaVel.WelvavioMaxLength(65535)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Equipment", "priledor:docs:VehicleApproval", false, 135, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Equipment
		{
			get { return m_Equipment; }
			set { m_Equipment = value; }
		}

		/// <summary>
		/// The location of the market-circulation mark allows 250 characters at ordinal 136.
		/// </summary>
		[System.ComponentModel.Description("Место расположения и форма единого знака обращения на рынке государств - членов Таможенного союза")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "LocationSingleSign", "priledor:docs:VehicleApproval", false, 136, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LocationSingleSign
		{
			get { return m_LocationSingleSign; }
			set { m_LocationSingleSign = value; }
		}

		[System.ComponentModel.Description("Место расположения таблички изготовителя")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ManufNameplateLocation", "priledor:docs:VehicleApproval", false, 137, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ManufNameplateLocation
		{
			get { return m_ManufNameplateLocation; }
			set { m_ManufNameplateLocation = value; }
		}

		/// <summary>
		/// Unlike the nameplate location just above, with its limit of 250, this location allows
		/// 65535 characters.
		/// </summary>
		[System.ComponentModel.Description("Место расположения идентификационного номера")]
		[LorvaVel.WelvavioMaxLength(65535)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IDNumberLocation", "priledor:docs:VehicleApproval", false, 138, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IDNumberLocation
		{
			get { return m_IDNumberLocation; }
			set { m_IDNumberLocation = value; }
		}

		/// <summary>
		/// The Description asks for several numbers separated by commas. The value is one string
		/// that is never split here, so each number reads back only as part of the whole text.
		/// </summary>
		[System.ComponentModel.Description("Структура и содержание идентификационного номера(ов) транспортных средств (перечислить через запятую)")]
		[LorvaVel.WelvavioMaxLength(65535)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IDNumber", "priledor:docs:VehicleApproval", false, 139, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IDNumber
		{
			get { return m_IDNumber; }
			set { m_IDNumber = value; }
		}

		[System.ComponentModel.Description("Содержание идентификационного номера с указанием значений символов, составляющих идентификационный номер")]
		[LorvaVel.WelvavioMaxLength(65535)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "IDNumberContents", "priledor:docs:VehicleApproval", false, 140, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IDNumberContents
		{
			get { return m_IDNumberContents; }
			set { m_IDNumberContents = value; }
		}

		/// <summary>
		/// NotifLawArticle holds the list of normative documents as text of up to 250 characters.
		/// The structured lists follow in the two table properties at ordinals 142 and 143.
		/// </summary>
		[System.ComponentModel.Description("Обозначение нормативных документов, на соответствие которым проведена сертификация (с указанием разделов или пунктов, содержащих подтверждаемые требования)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "NotifLawArticle", "priledor:docs:VehicleApproval", false, 141, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifLawArticle
		{
			get { return m_NotifLawArticle; }
			set { m_NotifLawArticle = value; }
		}

		/// <summary>
		/// The third table property, at ordinal 142, keeps the same null type argument as the other
		/// tables.
		/// </summary>
		[System.ComponentModel.Description("Документы, на основании которых органом по сертификации выдан сертификат")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleApprovalDocs", "priledor:docs:VehicleApproval", false, 142, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehicleApprovalDocs_TABLE_96 VehicleApprovalDocs
		{
			get { return m_VehicleApprovalDocs; }
			set { m_VehicleApprovalDocs = value; }
		}

		/// <summary>
		/// The last table property, at ordinal 143, is followed directly by the recipient's scalar
		/// fields.
		/// </summary>
		[System.ComponentModel.Description("Перечень документов, явившихся основанием для оформления Одобрения типа транспортного средства")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VehicleApprovalNormDoc", "priledor:docs:VehicleApproval", false, 143, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehicleApprovalNormDoc_TABLE_65 VehicleApprovalNormDoc
		{
			get { return m_VehicleApprovalNormDoc; }
			set { m_VehicleApprovalNormDoc = value; }
		}

		/// <summary>
		/// The recipient's name opens the Recipient_ block at ordinal 144 with the usual
		/// 150-character limit.
		/// </summary>
		[System.ComponentModel.Description("Получатель сертификата: наименование организации")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_Name", "priledor:docs:VehicleApproval", false, 144, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Name
		{
			get { return m_Recipient_Name; }
			set { m_Recipient_Name = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: ОГРН/ОГРНИП.")]
		[LorvaVel.WelvavioMaxLength(15)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_OGRN", "priledor:docs:VehicleApproval", false, 145, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_OGRN
		{
			get { return m_Recipient_OGRN; }
			set { m_Recipient_OGRN = value; }
		}

		/// <summary>
		/// The recipient's INN has the 12-character limit and the true flag, completing the three
		/// party INNs.
		/// </summary>
		[System.ComponentModel.Description("Получатель сертификата: ИНН")]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_INN", "priledor:docs:VehicleApproval", true, 146, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_INN
		{
			get { return m_Recipient_INN; }
			set { m_Recipient_INN = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: КПП")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_KPP", "priledor:docs:VehicleApproval", true, 147, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_KPP
		{
			get { return m_Recipient_KPP; }
			set { m_Recipient_KPP = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: телефон")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_Phone", "priledor:docs:VehicleApproval", false, 148, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Phone
		{
			get { return m_Recipient_Phone; }
			set { m_Recipient_Phone = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: факс")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_Fax", "priledor:docs:VehicleApproval", false, 149, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fax
		{
			get { return m_Recipient_Fax; }
			set { m_Recipient_Fax = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: телекс")]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_Telex", "priledor:docs:VehicleApproval", false, 150, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Telex
		{
			get { return m_Recipient_Telex; }
			set { m_Recipient_Telex = value; }
		}

		/// <summary>
		/// This Description carries no recipient prefix, so its text matches that of
		/// SertifOrg_Email exactly.
		/// </summary>
		[System.ComponentModel.Description("Электронная почта")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_Email", "priledor:docs:VehicleApproval", false, 151, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Email
		{
			get { return m_Recipient_Email; }
			set { m_Recipient_Email = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: почтовый индекс")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_PostalCode", "priledor:docs:VehicleApproval", false, 152, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_PostalCode
		{
			get { return m_Recipient_PostalCode; }
			set { m_Recipient_PostalCode = value; }
		}

		/// <summary>
		/// Ordinal 153 places the code before the name at 154, as in the Manufacturer_ block.
		/// </summary>
		[System.ComponentModel.Description("Получатель сертификата: буквенный код страны")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_CountryCode", "priledor:docs:VehicleApproval", false, 153, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_CountryCode
		{
			get { return m_Recipient_CountryCode; }
			set { m_Recipient_CountryCode = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: наименование страны")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_CountryName", "priledor:docs:VehicleApproval", false, 154, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_CountryName
		{
			get { return m_Recipient_CountryName; }
			set { m_Recipient_CountryName = value; }
		}

		/// <summary>
		/// Region, City and StreetHouse use the same 50, 35 and 50 limits as the manufacturer's
		/// representative.
		/// </summary>
		[System.ComponentModel.Description("Получатель сертификата: область (регион, штат, провинция и т. п.)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_Region", "priledor:docs:VehicleApproval", false, 155, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Region
		{
			get { return m_Recipient_Region; }
			set { m_Recipient_Region = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: населенный пункт")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_City", "priledor:docs:VehicleApproval", false, 156, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_City
		{
			get { return m_Recipient_City; }
			set { m_Recipient_City = value; }
		}

		[System.ComponentModel.Description("Получатель сертификата: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:VehicleApproval", false, 157, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_StreetHouse
		{
			get { return m_Recipient_StreetHouse; }
			set { m_Recipient_StreetHouse = value; }
		}

		/// <summary>
		/// This property shares its Description text with Recipient_StreetHouse, so the ordinal and
		/// the property name are what tell the two apart.
		/// </summary>
		[System.ComponentModel.Description("Получатель сертификата: улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Recipient_House", "priledor:docs:VehicleApproval", false, 158, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_House
		{
			get { return m_Recipient_House; }
			set { m_Recipient_House = value; }
		}

		/// <summary>
		/// The head's name is split into three 150-character parts, with a 250-character post.
		/// Nothing here joins the parts, so a display of the full name must concatenate them
		/// itself.
		/// </summary>
		[System.ComponentModel.Description("Подпись руководителя: Фамилия")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:VehicleApproval", false, 159, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName
		{
			get { return m_DocSig_PersonName; }
			set { m_DocSig_PersonName = value; }
		}

		/// <summary>
		/// Per the Descriptions, PersonName2 holds the first name and PersonName the surname. The
		/// numeric suffix does not follow name order, so map the fields by Description rather than
		/// by suffix.
		/// </summary>
		[System.ComponentModel.Description("Подпись руководителя: Имя")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:VehicleApproval", false, 160, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName2
		{
			get { return m_DocSig_PersonName2; }
			set { m_DocSig_PersonName2 = value; }
		}

		[System.ComponentModel.Description("Подпись руководителя: Отчество")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:VehicleApproval", false, 161, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonMiddleName
		{
			get { return m_DocSig_PersonMiddleName; }
			set { m_DocSig_PersonMiddleName = value; }
		}

		[System.ComponentModel.Description("Подпись руководителя: должность")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:VehicleApproval", false, 162, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonPost
		{
			get { return m_DocSig_PersonPost; }
			set { m_DocSig_PersonPost = value; }
		}

		/// <summary>
		/// The expert's signature repeats the DocSig_ layout without a prefix, at ordinals 163 to
		/// 166, the last elements of the document.
		/// </summary>
		[System.ComponentModel.Description("Подпись эксперта: фамилия")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:VehicleApproval", false, 163, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get { return m_PersonName; }
			set { m_PersonName = value; }
		}

		[System.ComponentModel.Description("Подпись эксперта: Имя")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:VehicleApproval", false, 164, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2
		{
			get { return m_PersonName2; }
			set { m_PersonName2 = value; }
		}

		[System.ComponentModel.Description("Подпись эксперта: Отчество")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:VehicleApproval", false, 165, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			get { return m_PersonMiddleName; }
			set { m_PersonMiddleName = value; }
		}

		/// <summary>
		/// PersonPost is the last property, at ordinal 166. A property appended after it would take
		/// 167 and need no renumbering of the existing ones.
		/// </summary>
		[System.ComponentModel.Description("Подпись эксперта: должность")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PersonPost", "priledor:docs:VehicleApproval", false, 166, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			get { return m_PersonPost; }
			set { m_PersonPost = value; }
		}
	}
}

#pragma warning restore 1591
