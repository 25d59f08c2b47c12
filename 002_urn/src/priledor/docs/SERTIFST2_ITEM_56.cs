/*
 * Holds the data of one certificate document as plain properties with no logic of its own: a
 * document id, certificate numbers and countries, four party blocks (sender, exporter, recipient,
 * importer) with the same field layout, a goods table object, and the certifying body, its address
 * and the applicant's declaration. Data goes in and out only through the property accessors, and
 * each accessor reads or writes its own private field, so no property depends on another and no
 * call order is required. Element names, order numbers, declared type names, length limits and one
 * digit limit exist only as attribute metadata. The accessors accept any value, including null and
 * empty strings.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace priledor.docs
{
    /// <summary>
    /// Each property pairs a private field with a plain get/set. Nothing in this class checks
    /// length, digits or format, so the Welvavio attributes are the only place these limits are
    /// stated. Every property carries a sequence number in its WelvavioProperty attribute, from 1
    /// for DOC_ID to 78 for AppDeclInf_SignPlace, with no gaps or repeats. A new property needs a
    /// number that keeps that run unique and ordered.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class SERTIFST2_ITEM_56 : LorvaVel.Priledor.EdDocBaseBl
	{
		
		#region Свойства
		
		#region DOC_ID
		
		/// <summary>
		/// Because the class is marked Serializable, runtime serialization records these private m_
		/// fields rather than the properties. Renaming a field therefore changes the serialized
		/// member name even when the public property name stays the same. Every field starts as
		/// null and stays null until its setter runs.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// DOC_ID is the only property with a null Description. Its WelvavioProperty declares the
		/// type name "Decimal" while the property itself is a string. It also has no
		/// WelvavioMaxLength. Any numeric shape of the value therefore depends on whoever sets it,
		/// since the setter keeps the text exactly as given.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]  // тип данных из БД dbo.DOCS.DOC_ID
        public string DOC_ID
		{
			// Returns the stored reference unchanged, so a caller sees null before the first
			// assignment and otherwise exactly the last string assigned, with no formatting
			// applied.
			get { return m_DOC_ID; }
			// Stores the incoming value without trimming or parsing. For example, " 123 " keeps
			// its spaces, and an empty string stays distinct from null.
			set { m_DOC_ID = value; }
		}
		#endregion

		
		#region RegNum
		
		/// <summary>
		/// Limited to 50 characters by WelvavioMaxLength. Nothing here truncates a longer value.
		/// </summary>
		private string m_RegNum;
		/// <summary>
		/// The Description text is read through System.ComponentModel, for example by
		/// TypeDescriptor-based tools. It is separate from the WelvavioProperty element name, so
		/// changing one does not change the other.
		/// </summary>
		[Description("Номер и серия сертификата")]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:SertifST2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.RegNum
		[WelvavioMaxLength(50)]
        public string RegNum
		{
			get { return m_RegNum; }
			set { m_RegNum = value; }
		}
		#endregion

		
		#region SertifRegNum
		
		/// <summary>
		/// Shares the 50-character limit with RegNum. The two are separate fields with separate
		/// order numbers, 3 and 2, so a value set on one is never copied to the other.
		/// </summary>
		private string m_SertifRegNum;
		/// <summary>
		/// The Description says to use "б/н" when a document has no number. No code here
		/// substitutes it: the setter stores whatever it receives, so a null or empty value stays
		/// null or empty unless the caller supplies the placeholder. "б/н" is 3 characters, well
		/// inside the 50 limit.
		/// </summary>
		[Description("Регистрационный номер документа. В случае отсутствия номера ставится \"б/н\"")]
		[WelvavioProperty("1.0.0", "", "SertifRegNum", "priledor:docs:SertifST2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifRegNum
		[WelvavioMaxLength(50)]
        public string SertifRegNum
		{
			// Plain pass-through like every other getter in the class. No property here computes
			// or caches a value.
			get { return m_SertifRegNum; }
			set { m_SertifRegNum = value; }
		}
		#endregion

		
		#region IssueCountryCode
		
		/// <summary>
		/// The issue and destination country codes allow 3 characters, while the party and
		/// certification-place country codes allow only 2. A three-letter code fits here but would
		/// exceed the declared limit if copied into Sender_CountryCode.
		/// </summary>
		private string m_IssueCountryCode;
		/// <summary>
		/// Code and name are held separately, at orders 4 and 5. Nothing here keeps them
		/// consistent, so setting a new code leaves the old name in place.
		/// </summary>
		[Description("Код страны, в которой выдан сертификат")]
		[WelvavioProperty("1.0.0", "", "IssueCountryCode", "priledor:docs:SertifST2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.IssueCountryCode
		[WelvavioMaxLength(3)]
        public string IssueCountryCode
		{
			get { return m_IssueCountryCode; }
			set { m_IssueCountryCode = value; }
		}
		#endregion

		
		#region IssueCountryName
		
		/// <summary>
		/// The 40-character limit matches every other country-name field in the class, so a name
		/// can be copied between them without exceeding a declared limit.
		/// </summary>
		private string m_IssueCountryName;
		[Description("Наименование страны, в которой выдан сертификат")]
		[WelvavioProperty("1.0.0", "", "IssueCountryName", "priledor:docs:SertifST2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.IssueCountryName
		[WelvavioMaxLength(40)]
        public string IssueCountryName
		{
			get { return m_IssueCountryName; }
			set { m_IssueCountryName = value; }
		}
		#endregion

		
		#region DestinCountryCode
		
		/// <summary>
		/// Mirrors IssueCountryCode, with the same 3-character limit, at order 6. The two code
		/// fields are independent and may hold the same value.
		/// </summary>
		private string m_DestinCountryCode;
		[Description("Код страны, куда предоставляется сертификат")]
		[WelvavioProperty("1.0.0", "", "DestinCountryCode", "priledor:docs:SertifST2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.DestinCountryCode
		[WelvavioMaxLength(3)]
        public string DestinCountryCode
		{
			get { return m_DestinCountryCode; }
			set { m_DestinCountryCode = value; }
		}
		#endregion

		
		#region DestinCountryName
		
		/// <summary>
		/// Paired with DestinCountryCode in the same way IssueCountryName is paired with
		/// IssueCountryCode, at order 7, just after its code.
		/// </summary>
		private string m_DestinCountryName;
		[Description("Наименование страны, куда предоставляется сертификат")]
		[WelvavioProperty("1.0.0", "", "DestinCountryName", "priledor:docs:SertifST2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.DestinCountryName
		[WelvavioMaxLength(40)]
        public string DestinCountryName
		{
			get { return m_DestinCountryName; }
			set { m_DestinCountryName = value; }
		}
		#endregion

		
		#region TransportMeansRoute
		
		/// <summary>
		/// TransportMeansRoute and SpecialComments share the largest length limit in the class,
		/// 32767, which is far above every other limit here. They are the free-text fields of the
		/// document.
		/// </summary>
		private string m_TransportMeansRoute;
		/// <summary>
		/// Declared as a String element like most fields. Only the very large limit distinguishes
		/// it from the short text fields.
		/// </summary>
		[Description("Средство транспорта и сведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно)")]
		[WelvavioProperty("1.0.0", "", "TransportMeansRoute", "priledor:docs:SertifST2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.TransportMeansRoute
		[WelvavioMaxLength(32767)]
        public string TransportMeansRoute
		{
			get { return m_TransportMeansRoute; }
			set { m_TransportMeansRoute = value; }
		}
		#endregion

		
		#region SpecialComments
		
		/// <summary>
		/// Same 32767 limit as TransportMeansRoute. The two fields sit at consecutive orders 8 and
		/// 9 between the country block and LNPSign.
		/// </summary>
		private string m_SpecialComments;
		[Description("Служебные отметки")]
		[WelvavioProperty("1.0.0", "", "SpecialComments", "priledor:docs:SertifST2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SpecialComments
		[WelvavioMaxLength(32767)]
        public string SpecialComments
		{
			// Returns the stored text as is. Any line breaks inside it are kept, since no code
			// here normalizes whitespace.
			get { return m_SpecialComments; }
			set { m_SpecialComments = value; }
		}
		#endregion

		
		#region LNPSign
		
		/// <summary>
		/// LNPSign is the only property limited by WelvavioTotalDigitsFacet instead of
		/// WelvavioMaxLength. It is also one of the two properties, with DOC_ID, declared "Decimal"
		/// while typed as string.
		/// </summary>
		private string m_LNPSign;
		/// <summary>
		/// The Description allows 1 or 0. Under the one-digit facet, "1" and "0" fit and "10" does
		/// not. The setter still stores "10", "2" or "yes" without complaint, so any check has to
		/// happen outside this class.
		/// </summary>
		[Description("Наличие оттиска печати (1 - есть, 0 - нет)")]
		[WelvavioProperty("1.0.0", "", "LNPSign", "priledor:docs:SertifST2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.LNPSign
		[WelvavioTotalDigitsFacet(1)]
        public string LNPSign
		{
			get { return m_LNPSign; }
			// A flag held as text: comparisons against it have to use "1" or "0" strings, not
			// numbers or booleans.
			set { m_LNPSign = value; }
		}
		#endregion

		
		#region Sender_Name
		
		/// <summary>
		/// Opens the first of four party blocks, each 13 properties long in the same order: Name,
		/// OGRN, INN, KPP, Phone, Fax, PostalCode, CountryCode, CountryName, Region, City,
		/// StreetHouse, House. The Sender block covers orders 11 to 23.
		/// </summary>
		private string m_Sender_Name;
		/// <summary>
		/// Name fields in all four party blocks allow 150 characters, the same limit as
		/// SertifInf_Name and both FIO fields.
		/// </summary>
		[Description("Отправитель: наименование организации")]
		[WelvavioProperty("1.0.0", "", "Sender_Name", "priledor:docs:SertifST2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_Name
		[WelvavioMaxLength(150)]
        public string Sender_Name
		{
			get { return m_Sender_Name; }
			set { m_Sender_Name = value; }
		}
		#endregion

		
		#region Sender_OGRN
		
		/// <summary>
		/// The OGRN limit is 15 characters in every party block. The Description offers a choice of
		/// two identifiers, but nothing here tells the caller which one is stored.
		/// </summary>
		private string m_Sender_OGRN;
		[Description("Отправитель: ОГРН/ОГРНИП.")]
		[WelvavioProperty("1.0.0", "", "Sender_OGRN", "priledor:docs:SertifST2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_OGRN
		[WelvavioMaxLength(15)]
        public string Sender_OGRN
		{
			get { return m_Sender_OGRN; }
			set { m_Sender_OGRN = value; }
		}
		#endregion

		
		#region Sender_INN
		
		/// <summary>
		/// INN and KPP are the only party fields whose fourth WelvavioProperty argument is true.
		/// This is so in all four party blocks, so keep the flag paired when editing either field.
		/// </summary>
		private string m_Sender_INN;
		/// <summary>
		/// Because each party block is 13 long, INN always sits two places after its block's Name.
		/// Worked through: 11+2=13 here, 24+2=26 for Exporter, 37+2=39 for Recipient, 50+2=52 for
		/// Importer. KPP follows at +3.
		/// </summary>
		[Description("Отправитель: ИНН")]
		[WelvavioProperty("1.0.0", "", "Sender_INN", "priledor:docs:SertifST2", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_INN
		[WelvavioMaxLength(12)]
        public string Sender_INN
		{
			// Returns the INN text as stored. Leading zeros survive because the value is never
			// converted to a number.
			get { return m_Sender_INN; }
			set { m_Sender_INN = value; }
		}
		#endregion

		
		#region Sender_KPP
		
		/// <summary>
		/// The KPP limit is 9 in all four party blocks, the same limit as PostalCode. A 9-character
		/// value fits both; a 10-character one fits neither.
		/// </summary>
		private string m_Sender_KPP;
		[Description("Отправитель: КПП")]
		[WelvavioProperty("1.0.0", "", "Sender_KPP", "priledor:docs:SertifST2", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_KPP
		[WelvavioMaxLength(9)]
        public string Sender_KPP
		{
			get { return m_Sender_KPP; }
			set { m_Sender_KPP = value; }
		}
		#endregion

		
		#region Sender_Phone
		
		/// <summary>
		/// Phone and Fax share a 24-character limit in every party block. Phone comes before Fax in
		/// order numbers, 15 and 16 here.
		/// </summary>
		private string m_Sender_Phone;
		[Description("Отправитель: телефон")]
		[WelvavioProperty("1.0.0", "", "Sender_Phone", "priledor:docs:SertifST2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_Phone
		[WelvavioMaxLength(24)]
        public string Sender_Phone
		{
			// No formatting of phone numbers happens here; separators and spaces are kept exactly
			// as assigned.
			get { return m_Sender_Phone; }
			set { m_Sender_Phone = value; }
		}
		#endregion

		
		#region Sender_Fax
		
		/// <summary>
		/// Mirrors Sender_Phone apart from its element name and order 16.
		/// </summary>
		private string m_Sender_Fax;
		[Description("Отправитель: факс")]
		[WelvavioProperty("1.0.0", "", "Sender_Fax", "priledor:docs:SertifST2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_Fax
		[WelvavioMaxLength(24)]
        public string Sender_Fax
		{
			get { return m_Sender_Fax; }
			set { m_Sender_Fax = value; }
		}
		#endregion



		#region Sender_PostalCode
		
		/// <summary>
		/// PostalCode begins the address part of the party block: PostalCode, CountryCode,
		/// CountryName, Region, City, StreetHouse, House. The certification-place block later
		/// repeats this same seven-field sequence with the same limits.
		/// </summary>
		private string m_Sender_PostalCode;
		[Description("Отправитель: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Sender_PostalCode", "priledor:docs:SertifST2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_PostalCode
		[WelvavioMaxLength(9)]
        public string Sender_PostalCode
		{
			get { return m_Sender_PostalCode; }
			set { m_Sender_PostalCode = value; }
		}
		#endregion

		
		#region Sender_CountryCode
		
		/// <summary>
		/// The 2-character limit here differs from the 3 allowed for IssueCountryCode and
		/// DestinCountryCode. Code from one set cannot always be copied into the other within the
		/// declared limits.
		/// </summary>
		private string m_Sender_CountryCode;
		[Description("Отправитель: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Sender_CountryCode", "priledor:docs:SertifST2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_CountryCode
		[WelvavioMaxLength(2)]
        public string Sender_CountryCode
		{
			get { return m_Sender_CountryCode; }
			set { m_Sender_CountryCode = value; }
		}
		#endregion

		
		#region Sender_CountryName
		
		/// <summary>
		/// Independent of Sender_CountryCode. Setting either one leaves the other untouched.
		/// </summary>
		private string m_Sender_CountryName;
		[Description("Отправитель: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Sender_CountryName", "priledor:docs:SertifST2", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_CountryName
		[WelvavioMaxLength(40)]
        public string Sender_CountryName
		{
			get { return m_Sender_CountryName; }
			set { m_Sender_CountryName = value; }
		}
		#endregion

		
		#region Sender_Region
		
		/// <summary>
		/// Region allows 50 characters in each address sequence, more than City's 35.
		/// </summary>
		private string m_Sender_Region;
		[Description("Отправитель: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Sender_Region", "priledor:docs:SertifST2", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_Region
		[WelvavioMaxLength(50)]
        public string Sender_Region
		{
			get { return m_Sender_Region; }
			set { m_Sender_Region = value; }
		}
		#endregion

		
		#region Sender_City
		
		/// <summary>
		/// City is the shortest free-text address part at 35 characters. It is the same in all five
		/// address sequences.
		/// </summary>
		private string m_Sender_City;
		[Description("Отправитель: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Sender_City", "priledor:docs:SertifST2", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_City
		[WelvavioMaxLength(35)]
        public string Sender_City
		{
			get { return m_Sender_City; }
			set { m_Sender_City = value; }
		}
		#endregion

		
		#region Sender_StreetHouse
		
		/// <summary>
		/// StreetHouse and the following House carry the same Description text and the same 50
		/// limit. Only the element name and order number, 22 and 23 here, tell them apart, and each
		/// holds its own value.
		/// </summary>
		private string m_Sender_StreetHouse;
		[Description("Отправитель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Sender_StreetHouse", "priledor:docs:SertifST2", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_StreetHouse
		[WelvavioMaxLength(50)]
        public string Sender_StreetHouse
		{
			get { return m_Sender_StreetHouse; }
			set { m_Sender_StreetHouse = value; }
		}
		#endregion

		
		#region Sender_House
		
		/// <summary>
		/// Declared with the next order number after StreetHouse. The two are not joined or split
		/// by any code here.
		/// </summary>
		private string m_Sender_House;
		[Description("Отправитель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Sender_House", "priledor:docs:SertifST2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Sender_House
		[WelvavioMaxLength(50)]
        public string Sender_House
		{
			get { return m_Sender_House; }
			set { m_Sender_House = value; }
		}
		#endregion



		#region Exporter_Name
		
		/// <summary>
		/// Exporter block starts at 24 = 11 + 13, directly after Sender_House at 23, and ends at
		/// Exporter_House, 36.
		/// </summary>
		private string m_Exporter_Name;
		/// <summary>
		/// Same layout and limits as the Sender block. Only the Description prefix and the element
		/// names change.
		/// </summary>
		[Description("Экспортер: наименование организации")]
		[WelvavioProperty("1.0.0", "", "Exporter_Name", "priledor:docs:SertifST2", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_Name
		[WelvavioMaxLength(150)]
        public string Exporter_Name
		{
			get { return m_Exporter_Name; }
			set { m_Exporter_Name = value; }
		}
		#endregion

		
		#region Exporter_OGRN
		
		private string m_Exporter_OGRN;
		[Description("Экспортер: ОГРН/ОГРНИП.")]
		[WelvavioProperty("1.0.0", "", "Exporter_OGRN", "priledor:docs:SertifST2", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_OGRN
		[WelvavioMaxLength(15)]
        public string Exporter_OGRN
		{
			get { return m_Exporter_OGRN; }
			set { m_Exporter_OGRN = value; }
		}
		#endregion

		
		#region Exporter_INN
		
		/// <summary>
		/// Order 26, two after Exporter_Name at 24, following the per-block offset.
		/// </summary>
		private string m_Exporter_INN;
		[Description("Экспортер: ИНН")]
		[WelvavioProperty("1.0.0", "", "Exporter_INN", "priledor:docs:SertifST2", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_INN
		[WelvavioMaxLength(12)]
        public string Exporter_INN
		{
			get { return m_Exporter_INN; }
			set { m_Exporter_INN = value; }
		}
		#endregion

		
		#region Exporter_KPP
		
		/// <summary>
		/// Order 27. Like every KPP, it shares the true fourth argument with the INN just before
		/// it.
		/// </summary>
		private string m_Exporter_KPP;
		[Description("Экспортер: КПП")]
		[WelvavioProperty("1.0.0", "", "Exporter_KPP", "priledor:docs:SertifST2", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_KPP
		[WelvavioMaxLength(9)]
        public string Exporter_KPP
		{
			get { return m_Exporter_KPP; }
			set { m_Exporter_KPP = value; }
		}
		#endregion

		
		#region Exporter_Phone
		
		/// <summary>
		/// Exporter phone, limited to 24 characters like the other phone fields, at order 28.
		/// </summary>
		private string m_Exporter_Phone;
		[Description("Экспортер: телефон")]
		[WelvavioProperty("1.0.0", "", "Exporter_Phone", "priledor:docs:SertifST2", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_Phone
		[WelvavioMaxLength(24)]
        public string Exporter_Phone
		{
			get { return m_Exporter_Phone; }
			set { m_Exporter_Phone = value; }
		}
		#endregion

		
		#region Exporter_Fax
		
		private string m_Exporter_Fax;
		[Description("Экспортер: факс")]
		[WelvavioProperty("1.0.0", "", "Exporter_Fax", "priledor:docs:SertifST2", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_Fax
		[WelvavioMaxLength(24)]
        public string Exporter_Fax
		{
			get { return m_Exporter_Fax; }
			set { m_Exporter_Fax = value; }
		}
		#endregion



		#region Exporter_PostalCode
		
		/// <summary>
		/// Starts the Exporter address sequence at order 30 with the same 9-character postal limit
		/// as the other blocks.
		/// </summary>
		private string m_Exporter_PostalCode;
		[Description("Экспортер: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Exporter_PostalCode", "priledor:docs:SertifST2", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_PostalCode
		[WelvavioMaxLength(9)]
        public string Exporter_PostalCode
		{
			get { return m_Exporter_PostalCode; }
			set { m_Exporter_PostalCode = value; }
		}
		#endregion

		
		#region Exporter_CountryCode
		
		/// <summary>
		/// Two-character limit, as in every party block.
		/// </summary>
		private string m_Exporter_CountryCode;
		[Description("Экспортер: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Exporter_CountryCode", "priledor:docs:SertifST2", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_CountryCode
		[WelvavioMaxLength(2)]
        public string Exporter_CountryCode
		{
			get { return m_Exporter_CountryCode; }
			set { m_Exporter_CountryCode = value; }
		}
		#endregion

		
		#region Exporter_CountryName
		
		private string m_Exporter_CountryName;
		[Description("Экспортер: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Exporter_CountryName", "priledor:docs:SertifST2", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_CountryName
		[WelvavioMaxLength(40)]
        public string Exporter_CountryName
		{
			get { return m_Exporter_CountryName; }
			set { m_Exporter_CountryName = value; }
		}
		#endregion

		
		#region Exporter_Region
		
		/// <summary>
		/// Exporter region at order 33, limited to 50 characters.
		/// </summary>
		private string m_Exporter_Region;
		[Description("Экспортер: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Exporter_Region", "priledor:docs:SertifST2", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_Region
		[WelvavioMaxLength(50)]
        public string Exporter_Region
		{
			get { return m_Exporter_Region; }
			set { m_Exporter_Region = value; }
		}
		#endregion

		
		#region Exporter_City
		
		/// <summary>
		/// Exporter city at order 34, limited to 35 characters.
		/// </summary>
		private string m_Exporter_City;
		[Description("Экспортер: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Exporter_City", "priledor:docs:SertifST2", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_City
		[WelvavioMaxLength(35)]
        public string Exporter_City
		{
			get { return m_Exporter_City; }
			set { m_Exporter_City = value; }
		}
		#endregion

		
		#region Exporter_StreetHouse
		
		/// <summary>
		/// Shares its Description with Exporter_House, just as in the Sender block.
		/// </summary>
		private string m_Exporter_StreetHouse;
		[Description("Экспортер: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Exporter_StreetHouse", "priledor:docs:SertifST2", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_StreetHouse
		[WelvavioMaxLength(50)]
        public string Exporter_StreetHouse
		{
			get { return m_Exporter_StreetHouse; }
			set { m_Exporter_StreetHouse = value; }
		}
		#endregion

		
		#region Exporter_House
		
		/// <summary>
		/// Last Exporter property, order 36. The next order number, 37, starts the Recipient block.
		/// </summary>
		private string m_Exporter_House;
		[Description("Экспортер: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Exporter_House", "priledor:docs:SertifST2", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Exporter_House
		[WelvavioMaxLength(50)]
        public string Exporter_House
		{
			get { return m_Exporter_House; }
			set { m_Exporter_House = value; }
		}
		#endregion



		#region Recipient_Name
		
		/// <summary>
		/// Recipient block covers orders 37 to 49, that is, 24 + 13 through 49.
		/// </summary>
		private string m_Recipient_Name;
		/// <summary>
		/// Recipient fields keep the same limits as Sender and Exporter, so values can be copied
		/// between parties without exceeding a declared length.
		/// </summary>
		[Description("Получатель: наименование организации")]
		[WelvavioProperty("1.0.0", "", "Recipient_Name", "priledor:docs:SertifST2", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_Name
		[WelvavioMaxLength(150)]
        public string Recipient_Name
		{
			get { return m_Recipient_Name; }
			set { m_Recipient_Name = value; }
		}
		#endregion

		
		#region Recipient_OGRN
		
		private string m_Recipient_OGRN;
		[Description("Получатель: ОГРН/ОГРНИП.")]
		[WelvavioProperty("1.0.0", "", "Recipient_OGRN", "priledor:docs:SertifST2", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_OGRN
		[WelvavioMaxLength(15)]
        public string Recipient_OGRN
		{
			get { return m_Recipient_OGRN; }
			set { m_Recipient_OGRN = value; }
		}
		#endregion

		
		#region Recipient_INN
		
		/// <summary>
		/// Order 39 = 37 + 2, the INN position within the block.
		/// </summary>
		private string m_Recipient_INN;
		[Description("Получатель: ИНН")]
		[WelvavioProperty("1.0.0", "", "Recipient_INN", "priledor:docs:SertifST2", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_INN
		[WelvavioMaxLength(12)]
        public string Recipient_INN
		{
			get { return m_Recipient_INN; }
			set { m_Recipient_INN = value; }
		}
		#endregion

		
		#region Recipient_KPP
		
		/// <summary>
		/// Order 40, the KPP position within the block.
		/// </summary>
		private string m_Recipient_KPP;
		[Description("Получатель: КПП")]
		[WelvavioProperty("1.0.0", "", "Recipient_KPP", "priledor:docs:SertifST2", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_KPP
		[WelvavioMaxLength(9)]
        public string Recipient_KPP
		{
			get { return m_Recipient_KPP; }
			set { m_Recipient_KPP = value; }
		}
		#endregion

		
		#region Recipient_Phone
		
		/// <summary>
		/// Recipient phone at order 41.
		/// </summary>
		private string m_Recipient_Phone;
		[Description("Получатель: телефон")]
		[WelvavioProperty("1.0.0", "", "Recipient_Phone", "priledor:docs:SertifST2", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_Phone
		[WelvavioMaxLength(24)]
        public string Recipient_Phone
		{
			get { return m_Recipient_Phone; }
			set { m_Recipient_Phone = value; }
		}
		#endregion

		
		#region Recipient_Fax
		
		private string m_Recipient_Fax;
		[Description("Получатель: факс")]
		[WelvavioProperty("1.0.0", "", "Recipient_Fax", "priledor:docs:SertifST2", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_Fax
		[WelvavioMaxLength(24)]
        public string Recipient_Fax
		{
			get { return m_Recipient_Fax; }
			set { m_Recipient_Fax = value; }
		}
		#endregion



		#region Recipient_PostalCode
		
		/// <summary>
		/// Recipient address sequence starts at order 43.
		/// </summary>
		private string m_Recipient_PostalCode;
		[Description("Получатель: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Recipient_PostalCode", "priledor:docs:SertifST2", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_PostalCode
		[WelvavioMaxLength(9)]
        public string Recipient_PostalCode
		{
			get { return m_Recipient_PostalCode; }
			set { m_Recipient_PostalCode = value; }
		}
		#endregion

		
		#region Recipient_CountryCode
		
		/// <summary>
		/// Two-character limit, as in the other party blocks.
		/// </summary>
		private string m_Recipient_CountryCode;
		[Description("Получатель: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Recipient_CountryCode", "priledor:docs:SertifST2", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_CountryCode
		[WelvavioMaxLength(2)]
        public string Recipient_CountryCode
		{
			get { return m_Recipient_CountryCode; }
			set { m_Recipient_CountryCode = value; }
		}
		#endregion

		
		#region Recipient_CountryName
		
		private string m_Recipient_CountryName;
		[Description("Получатель: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Recipient_CountryName", "priledor:docs:SertifST2", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_CountryName
		[WelvavioMaxLength(40)]
        public string Recipient_CountryName
		{
			get { return m_Recipient_CountryName; }
			set { m_Recipient_CountryName = value; }
		}
		#endregion

		
		#region Recipient_Region
		
		/// <summary>
		/// Recipient region at order 46.
		/// </summary>
		private string m_Recipient_Region;
		[Description("Получатель: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Recipient_Region", "priledor:docs:SertifST2", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_Region
		[WelvavioMaxLength(50)]
        public string Recipient_Region
		{
			get { return m_Recipient_Region; }
			set { m_Recipient_Region = value; }
		}
		#endregion

		
		#region Recipient_City
		
		/// <summary>
		/// Recipient city at order 47.
		/// </summary>
		private string m_Recipient_City;
		[Description("Получатель: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Recipient_City", "priledor:docs:SertifST2", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_City
		[WelvavioMaxLength(35)]
        public string Recipient_City
		{
			get { return m_Recipient_City; }
			set { m_Recipient_City = value; }
		}
		#endregion

		
		#region Recipient_StreetHouse
		
		/// <summary>
		/// Same Description and limit as Recipient_House.
		/// </summary>
		private string m_Recipient_StreetHouse;
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:SertifST2", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_StreetHouse
		[WelvavioMaxLength(50)]
        public string Recipient_StreetHouse
		{
			get { return m_Recipient_StreetHouse; }
			set { m_Recipient_StreetHouse = value; }
		}
		#endregion

		
		#region Recipient_House
		
		/// <summary>
		/// Ends the Recipient block at 49.
		/// </summary>
		private string m_Recipient_House;
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Recipient_House", "priledor:docs:SertifST2", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Recipient_House
		[WelvavioMaxLength(50)]
        public string Recipient_House
		{
			get { return m_Recipient_House; }
			set { m_Recipient_House = value; }
		}
		#endregion



		#region Importer_Name
		
		/// <summary>
		/// Importer is the last party block, orders 50 to 62. Its final property, Importer_House at
		/// 62, sits directly before the goods table at 63.
		/// </summary>
		private string m_Importer_Name;
		/// <summary>
		/// Importer name, limited to 150 characters like every party name.
		/// </summary>
		[Description("Импортер: наименование организации")]
		[WelvavioProperty("1.0.0", "", "Importer_Name", "priledor:docs:SertifST2", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_Name
		[WelvavioMaxLength(150)]
        public string Importer_Name
		{
			get { return m_Importer_Name; }
			set { m_Importer_Name = value; }
		}
		#endregion

		
		#region Importer_OGRN
		
		/// <summary>
		/// Importer OGRN, limited to 15 characters.
		/// </summary>
		private string m_Importer_OGRN;
		[Description("Импортер: ОГРН/ОГРНИП.")]
		[WelvavioProperty("1.0.0", "", "Importer_OGRN", "priledor:docs:SertifST2", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_OGRN
		[WelvavioMaxLength(15)]
        public string Importer_OGRN
		{
			get { return m_Importer_OGRN; }
			set { m_Importer_OGRN = value; }
		}
		#endregion

		
		#region Importer_INN
		
		/// <summary>
		/// Order 52 = 50 + 2, completing the INN pattern across all four blocks.
		/// </summary>
		private string m_Importer_INN;
		[Description("Импортер: ИНН")]
		[WelvavioProperty("1.0.0", "", "Importer_INN", "priledor:docs:SertifST2", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_INN
		[WelvavioMaxLength(12)]
        public string Importer_INN
		{
			get { return m_Importer_INN; }
			set { m_Importer_INN = value; }
		}
		#endregion

		
		#region Importer_KPP
		
		/// <summary>
		/// Importer KPP at order 53.
		/// </summary>
		private string m_Importer_KPP;
		[Description("Импортер: КПП")]
		[WelvavioProperty("1.0.0", "", "Importer_KPP", "priledor:docs:SertifST2", true, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_KPP
		[WelvavioMaxLength(9)]
        public string Importer_KPP
		{
			get { return m_Importer_KPP; }
			set { m_Importer_KPP = value; }
		}
		#endregion

		
		#region Importer_Phone
		
		/// <summary>
		/// Importer phone at order 54, limited to 24 characters.
		/// </summary>
		private string m_Importer_Phone;
		[Description("Импортер: телефон")]
		[WelvavioProperty("1.0.0", "", "Importer_Phone", "priledor:docs:SertifST2", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_Phone
		[WelvavioMaxLength(24)]
        public string Importer_Phone
		{
			get { return m_Importer_Phone; }
			set { m_Importer_Phone = value; }
		}
		#endregion

		
		#region Importer_Fax
		
		/// <summary>
		/// Importer fax at order 55, limited to 24 characters.
		/// </summary>
		private string m_Importer_Fax;
		[Description("Импортер: факс")]
		[WelvavioProperty("1.0.0", "", "Importer_Fax", "priledor:docs:SertifST2", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_Fax
		[WelvavioMaxLength(24)]
        public string Importer_Fax
		{
			get { return m_Importer_Fax; }
			set { m_Importer_Fax = value; }
		}
		#endregion



		#region Importer_PostalCode
		
		/// <summary>
		/// Importer address sequence begins at order 56.
		/// </summary>
		private string m_Importer_PostalCode;
		[Description("Импортер: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Importer_PostalCode", "priledor:docs:SertifST2", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_PostalCode
		[WelvavioMaxLength(9)]
        public string Importer_PostalCode
		{
			get { return m_Importer_PostalCode; }
			set { m_Importer_PostalCode = value; }
		}
		#endregion

		
		#region Importer_CountryCode
		
		/// <summary>
		/// Importer country code, limited to 2 characters.
		/// </summary>
		private string m_Importer_CountryCode;
		[Description("Импортер: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Importer_CountryCode", "priledor:docs:SertifST2", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_CountryCode
		[WelvavioMaxLength(2)]
        public string Importer_CountryCode
		{
			get { return m_Importer_CountryCode; }
			set { m_Importer_CountryCode = value; }
		}
		#endregion

		
		#region Importer_CountryName
		
		/// <summary>
		/// Importer country name, limited to 40 characters.
		/// </summary>
		private string m_Importer_CountryName;
		[Description("Импортер: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Importer_CountryName", "priledor:docs:SertifST2", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_CountryName
		[WelvavioMaxLength(40)]
        public string Importer_CountryName
		{
			get { return m_Importer_CountryName; }
			set { m_Importer_CountryName = value; }
		}
		#endregion

		
		#region Importer_Region
		
		/// <summary>
		/// Importer region at order 59.
		/// </summary>
		private string m_Importer_Region;
		[Description("Импортер: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Importer_Region", "priledor:docs:SertifST2", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_Region
		[WelvavioMaxLength(50)]
        public string Importer_Region
		{
			get { return m_Importer_Region; }
			set { m_Importer_Region = value; }
		}
		#endregion

		
		#region Importer_City
		
		/// <summary>
		/// Importer city at order 60.
		/// </summary>
		private string m_Importer_City;
		[Description("Импортер: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Importer_City", "priledor:docs:SertifST2", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_City
		[WelvavioMaxLength(35)]
        public string Importer_City
		{
			get { return m_Importer_City; }
			set { m_Importer_City = value; }
		}
		#endregion

		
		#region Importer_StreetHouse
		
		/// <summary>
		/// Importer street and house at order 61, sharing its Description with Importer_House.
		/// </summary>
		private string m_Importer_StreetHouse;
		[Description("Импортер: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Importer_StreetHouse", "priledor:docs:SertifST2", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_StreetHouse
		[WelvavioMaxLength(50)]
        public string Importer_StreetHouse
		{
			get { return m_Importer_StreetHouse; }
			set { m_Importer_StreetHouse = value; }
		}
		#endregion

		
		#region Importer_House
		
		/// <summary>
		/// Order 62, the last party property before the goods table.
		/// </summary>
		private string m_Importer_House;
		[Description("Импортер: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Importer_House", "priledor:docs:SertifST2", false, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.Importer_House
		[WelvavioMaxLength(50)]
        public string Importer_House
		{
			get { return m_Importer_House; }
			set { m_Importer_House = value; }
		}
		#endregion



		#region SERTIFST2Goods
		
		/// <summary>
		/// SERTIFST2Goods is the only property in the class that is not a string. Its
		/// WelvavioProperty is the only one with a null type-name argument, and it has no length
		/// attribute. It holds the goods table as a single object at order 63, between the parties
		/// and the certification data.
		/// </summary>
		private SERTIFST2Goods_TABLE_152 m_SERTIFST2Goods;
		/// <summary>
		/// The Description marks this as the goods information. Its contents are defined by
		/// SERTIFST2Goods_TABLE_152, not by anything in this class.
		/// </summary>
		[Description("Сведения о товарах")]
		[WelvavioProperty("1.0.0", "", "SERTIFST2Goods", "priledor:docs:SertifST2", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SERTIFST2Goods
        public SERTIFST2Goods_TABLE_152 SERTIFST2Goods
		{
			// Returns whatever was last assigned. If nothing was assigned, the value is the
			// field's default, so callers must be ready for an empty goods property.
			get { return m_SERTIFST2Goods; }
			// Replaces the stored goods value wholesale. No merging with a previously set table
			// happens here.
			set { m_SERTIFST2Goods = value; }
		}
		#endregion



		#region SertifInf_Name
		
		/// <summary>
		/// Starts the certification section at order 64. It continues through SertifInf_SignPlace
		/// at 67 and then the seven-field place address from 68 to 74.
		/// </summary>
		private string m_SertifInf_Name;
		[Description("Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
		[WelvavioProperty("1.0.0", "", "SertifInf_Name", "priledor:docs:SertifST2", false, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInf_Name
		[WelvavioMaxLength(150)]
        public string SertifInf_Name
		{
			// Returns the certifying body's name as stored, limited by attribute to 150
			// characters.
			get { return m_SertifInf_Name; }
			set { m_SertifInf_Name = value; }
		}
		#endregion

		
		#region SertifInf_Date
		
		/// <summary>
		/// Holds a date as text: the attribute declares "DateTime", but the property is a string
		/// and has no length limit. Nothing here parses or formats it, so the stored text is
		/// exactly what the caller set, in whatever format they used.
		/// </summary>
		private string m_SertifInf_Date;
		/// <summary>
        /// Удостоверение сертификата: 
        /// </summary>
		[Description("Дата удостоверения сертификата")]
		[WelvavioProperty("1.0.0", "", "SertifInf_Date", "priledor:docs:SertifST2", false, 65, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInf_Date
        public string SertifInf_Date
		{
			// Gives back the raw date string. A caller wanting a DateTime has to parse it and
			// handle a null or malformed value itself.
			get { return m_SertifInf_Date; }
			// Stores the string without validation, so an impossible date is kept as given.
			set { m_SertifInf_Date = value; }
		}
		#endregion

		
		#region SertifInf_FIO
		
		/// <summary>
		/// The signer's name at order 66, with the same 150-character limit as the applicant's name
		/// field.
		/// </summary>
		private string m_SertifInf_FIO;
		/// <summary>
        /// Удостоверение сертификата: 
        /// </summary>
		[Description("ФИО лица удостоверившего сертификат")]
		[WelvavioProperty("1.0.0", "", "SertifInf_FIO", "priledor:docs:SertifST2", false, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInf_FIO
		[WelvavioMaxLength(150)]
        public string SertifInf_FIO
		{
			get { return m_SertifInf_FIO; }
			set { m_SertifInf_FIO = value; }
		}
		#endregion

		
		#region SertifInf_SignPlace
		
		/// <summary>
		/// Limited to 40 characters, like AppDeclInf_SignPlace. The signing place is a single text
		/// value here, separate from the structured SertifInfPlace address fields that follow.
		/// </summary>
		private string m_SertifInf_SignPlace;
		/// <summary>
        /// Удостоверение сертификата: 
        /// </summary>
		[Description("Удостоверение сертификата: место подписи")]
		[WelvavioProperty("1.0.0", "", "SertifInf_SignPlace", "priledor:docs:SertifST2", false, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInf_SignPlace
		[WelvavioMaxLength(40)]
        public string SertifInf_SignPlace
		{
			get { return m_SertifInf_SignPlace; }
			set { m_SertifInf_SignPlace = value; }
		}
		#endregion



		#region SertifInfPlace_PostalCode
		
		/// <summary>
		/// Starts the certification-place address at order 68. It has the same seven fields and
		/// limits as a party block's address part (9, 2, 40, 50, 35, 50, 50) but no Name, OGRN,
		/// INN, KPP, Phone or Fax.
		/// </summary>
		private string m_SertifInfPlace_PostalCode;
		/// <summary>
		/// Postal code for the certification place, limited to 9 characters.
		/// </summary>
		[Description("Место удостоверения сертификата: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "SertifInfPlace_PostalCode", "priledor:docs:SertifST2", false, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInfPlace_PostalCode
		[WelvavioMaxLength(9)]
        public string SertifInfPlace_PostalCode
		{
			get { return m_SertifInfPlace_PostalCode; }
			set { m_SertifInfPlace_PostalCode = value; }
		}
		#endregion

		
		#region SertifInfPlace_CountryCode
		
		/// <summary>
		/// Two-character limit, matching the party country codes rather than the 3 allowed for
		/// IssueCountryCode.
		/// </summary>
		private string m_SertifInfPlace_CountryCode;
		[Description("Место удостоверения сертификата: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "SertifInfPlace_CountryCode", "priledor:docs:SertifST2", false, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInfPlace_CountryCode
		[WelvavioMaxLength(2)]
        public string SertifInfPlace_CountryCode
		{
			get { return m_SertifInfPlace_CountryCode; }
			set { m_SertifInfPlace_CountryCode = value; }
		}
		#endregion

		
		#region SertifInfPlace_CountryName
		
		/// <summary>
		/// Certification-place country name, limited to 40 characters.
		/// </summary>
		private string m_SertifInfPlace_CountryName;
		[Description("Место удостоверения сертификата: наименование страны")]
		[WelvavioProperty("1.0.0", "", "SertifInfPlace_CountryName", "priledor:docs:SertifST2", false, 70, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInfPlace_CountryName
		[WelvavioMaxLength(40)]
        public string SertifInfPlace_CountryName
		{
			get { return m_SertifInfPlace_CountryName; }
			set { m_SertifInfPlace_CountryName = value; }
		}
		#endregion

		
		#region SertifInfPlace_Region
		
		/// <summary>
		/// Certification-place region at order 71, limited to 50 characters.
		/// </summary>
		private string m_SertifInfPlace_Region;
		[Description("Место удостоверения сертификата: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "SertifInfPlace_Region", "priledor:docs:SertifST2", false, 71, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInfPlace_Region
		[WelvavioMaxLength(50)]
        public string SertifInfPlace_Region
		{
			get { return m_SertifInfPlace_Region; }
			set { m_SertifInfPlace_Region = value; }
		}
		#endregion

		
		#region SertifInfPlace_City
		
		/// <summary>
		/// Certification-place city at order 72, limited to 35 characters.
		/// </summary>
		private string m_SertifInfPlace_City;
		[Description("Место удостоверения сертификата: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "SertifInfPlace_City", "priledor:docs:SertifST2", false, 72, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInfPlace_City
		[WelvavioMaxLength(35)]
        public string SertifInfPlace_City
		{
			get { return m_SertifInfPlace_City; }
			set { m_SertifInfPlace_City = value; }
		}
		#endregion

		
		#region SertifInfPlace_StreetHouse
		
		/// <summary>
		/// Shares its Description and 50 limit with SertifInfPlace_House, as in the party blocks.
		/// </summary>
		private string m_SertifInfPlace_StreetHouse;
		[Description("Место удостоверения сертификата: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "SertifInfPlace_StreetHouse", "priledor:docs:SertifST2", false, 73, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInfPlace_StreetHouse
		[WelvavioMaxLength(50)]
        public string SertifInfPlace_StreetHouse
		{
			get { return m_SertifInfPlace_StreetHouse; }
			set { m_SertifInfPlace_StreetHouse = value; }
		}
		#endregion

		
		#region SertifInfPlace_House
		
		/// <summary>
		/// Ends the certification-place address at order 74. The applicant declaration fields
		/// follow at 75.
		/// </summary>
		private string m_SertifInfPlace_House;
		[Description("Место удостоверения сертификата: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "SertifInfPlace_House", "priledor:docs:SertifST2", false, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.SertifInfPlace_House
		[WelvavioMaxLength(50)]
        public string SertifInfPlace_House
		{
			get { return m_SertifInfPlace_House; }
			set { m_SertifInfPlace_House = value; }
		}
		#endregion



		#region AppDeclInf_Date
		
		/// <summary>
		/// Second of the two date properties. Like SertifInf_Date, it is string-typed, declared
		/// "DateTime", has no length limit and is never parsed here.
		/// </summary>
		private string m_AppDeclInf_Date;
		/// <summary>
        /// Декларация заявителя: удостоверение декларации
        /// </summary>
		[Description("Дата удостоверения декларации заявителя")]
		[WelvavioProperty("1.0.0", "", "AppDeclInf_Date", "priledor:docs:SertifST2", false, 75, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.AppDeclInf_Date
        public string AppDeclInf_Date
		{
			// Returns the stored text. Date handling is the caller's job.
			get { return m_AppDeclInf_Date; }
			// Stores the value with no date check.
			set { m_AppDeclInf_Date = value; }
		}
		#endregion

		
		#region AppDeclInf_Country
		
		/// <summary>
		/// The declaration country is a single 40-character name with no matching code field,
		/// unlike the issue, destination, party and place country pairs.
		/// </summary>
		private string m_AppDeclInf_Country;
		/// <summary>
        /// Декларация заявителя: страна декларации
        /// </summary>
		[Description("Наименование страны в декларации заявителя сертификата")]
		[WelvavioProperty("1.0.0", "", "AppDeclInf_Country", "priledor:docs:SertifST2", false, 76, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.AppDeclInf_Country
		[WelvavioMaxLength(40)]
        public string AppDeclInf_Country
		{
			// Returns the declaration country name exactly as assigned.
			get { return m_AppDeclInf_Country; }
			set { m_AppDeclInf_Country = value; }
		}
		#endregion

		
		#region AppDeclInf_FIO
		
		/// <summary>
		/// The applicant's name at order 77, limited to 150 characters like SertifInf_FIO.
		/// </summary>
		private string m_AppDeclInf_FIO;
		[Description("ФИО заявителя")]
		[WelvavioProperty("1.0.0", "", "AppDeclInf_FIO", "priledor:docs:SertifST2", false, 77, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.AppDeclInf_FIO
		[WelvavioMaxLength(150)]
        public string AppDeclInf_FIO
		{
			// Returns the applicant's name as stored.
			get { return m_AppDeclInf_FIO; }
			set { m_AppDeclInf_FIO = value; }
		}
		#endregion

		
		#region AppDeclInf_SignPlace
		
		/// <summary>
		/// Last property in the class, at order 78. Any property added after it takes order 79 to
		/// keep the sequence unbroken.
		/// </summary>
		private string m_AppDeclInf_SignPlace;
		/// <summary>
        /// Декларация заявителя: место подписи
        /// </summary>
		[Description("Декларация заявителя: место подписи")]
		[WelvavioProperty("1.0.0", "", "AppDeclInf_SignPlace", "priledor:docs:SertifST2", false, 78, WelvavioPropertyAttributeKind.XmlElement, "String")]  // тип данных из БД dbo.SERTIFST2_ITEM_56.AppDeclInf_SignPlace
		[WelvavioMaxLength(40)]
        public string AppDeclInf_SignPlace
		{
			// Returns the signing-place text as stored.
			get { return m_AppDeclInf_SignPlace; }
			// Assigns without a length check, so text longer than the 40 declared in the attribute
			// is still kept in full.
			set { m_AppDeclInf_SignPlace = value; }
		}
		#endregion

		
		#endregion
	}
}
