/*
 * Holds the filled-in values of a certificate-of-origin form. These are registration data, issue
 * and destination countries, and three parties (exporter, importer, recipient) with the same
 * contact and address fields. They also include two nested tables, the certifying body and its
 * place, and the applicant's declaration. Each public property is a bare get/set over one private
 * field, with no checks, conversion or side effects, so null or over-long text is stored and
 * returned unchanged. Each property is tagged AlbPropertyAttributeKind.XmlElement under its own
 * name in the "priledor:docs:SertifST3" namespace, with an ordinal, a type name and, for most
 * strings, an AlbMaxLength. Every field starts as null.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs {
	#region класс SERTIFST3_ITEM_160
	/// <summary>
	/// Состав сведений формы сертификата о происхождении товара формы «СТ-3»
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class SERTIFST3_ITEM_160 : EdDocBaseBl {
		#region атрибуты
		/// <summary>
		/// Backs DOC_ID. The attribute declares the type name "Decimal", yet the value is kept as a
		/// string and nothing in this class parses it, so text such as "12a" is stored and returned
		/// exactly as given.
		/// </summary>
		private string m_DOC_ID;

		/// <summary>
		/// Backs RegNum at ordinal 2. AlbMaxLength(50) is only metadata on the property, so this
		/// class does not stop a 60-character number from being stored.
		/// </summary>
		private string m_RegNum;

		/// <summary>
		/// The issue and destination country codes allow 40 characters, while every party and place
		/// country code further down allows only 2, so the same code text can fit here and be too
		/// long there.
		/// </summary>
		private string m_IssueCountryCode;

		private string m_IssueCountryName;

		/// <summary>
		/// The destination pair takes ordinals 5 and 6, right after the issue pair at 3 and 4, and
		/// ends the header section before the exporter block begins at 7.
		/// </summary>
		private string m_DestinCountryCode;

		private string m_DestinCountryName;

		/// <summary>
		/// Starts the exporter block, ordinals 7 to 19. The importer (20 to 32) and recipient (33
		/// to 45) blocks repeat the same 13 fields in the same order, so each block's first ordinal
		/// is 7 + 13 × n: 7, 20 and 33 for n = 0, 1 and 2.
		/// </summary>
		private string m_Exporter_Name;

		/// <summary>
		/// The 15-character limit declared for this field is the same one used for the importer and
		/// recipient OGRN fields.
		/// </summary>
		private string m_Exporter_OGRN;

		/// <summary>
		/// Exporter_INN and Exporter_KPP are the only exporter properties whose AlbProperty passes
		/// true as the fifth argument. The same holds for the importer and recipient INN and KPP,
		/// six properties in all, and every other property in the class passes false.
		/// </summary>
		private string m_Exporter_INN;

		/// <summary>
		/// The KPP limit is 9 characters against 12 for the INN just above; both properties carry
		/// the true flag.
		/// </summary>
		private string m_Exporter_KPP;

		/// <summary>
		/// Phone and fax share a 24-character limit, and the importer and recipient blocks declare
		/// the same limit for theirs.
		/// </summary>
		private string m_Exporter_Phone;

		private string m_Exporter_Fax;

		/// <summary>
		/// Postal codes allow 9 characters here, in the other two party blocks and in the
		/// certifying place address.
		/// </summary>
		private string m_Exporter_PostalCode;

		/// <summary>
		/// The letter country code is limited to 2 characters. A three-letter code such as "ABC"
		/// exceeds the declared limit, but the setter still stores it.
		/// </summary>
		private string m_Exporter_CountryCode;

		/// <summary>
		/// The country name allows 40 characters and is kept apart from the code field, so nothing
		/// in this class keeps code and name consistent with each other.
		/// </summary>
		private string m_Exporter_CountryName;

		/// <summary>
		/// Region allows 50 characters, while the city field after it allows only 35.
		/// </summary>
		private string m_Exporter_Region;

		private string m_Exporter_City;

		/// <summary>
		/// StreetHouse and House each allow 50 characters and go out as two separate elements,
		/// ordinals 18 and 19, which close the exporter block.
		/// </summary>
		private string m_Exporter_StreetHouse;

		private string m_Exporter_House;

		/// <summary>
		/// The importer block spans ordinals 20 to 32. Each field sits exactly 13 ordinals after
		/// its exporter counterpart, for example Exporter_Name at 7 and Importer_Name at 20.
		/// </summary>
		private string m_Importer_Name;

		private string m_Importer_OGRN;

		/// <summary>
		/// Importer_INN (22) and Importer_KPP (23) carry the true flag, just as the exporter pair
		/// at 9 and 10 does.
		/// </summary>
		private string m_Importer_INN;

		private string m_Importer_KPP;

		private string m_Importer_Phone;

		private string m_Importer_Fax;

		/// <summary>
		/// The importer postal code is at ordinal 26, which is the exporter's 13 plus the block
		/// offset of 13, and its limit is 9.
		/// </summary>
		private string m_Importer_PostalCode;

		private string m_Importer_CountryCode;

		private string m_Importer_CountryName;

		private string m_Importer_Region;

		private string m_Importer_City;

		private string m_Importer_StreetHouse;

		/// <summary>
		/// Importer_House, at ordinal 32 with a limit of 50, ends the importer block.
		/// </summary>
		private string m_Importer_House;

		/// <summary>
		/// The recipient block spans ordinals 33 to 45, again 13 after the importer block:
		/// Importer_Name is at 20 and Recipient_Name at 33.
		/// </summary>
		private string m_Recipient_Name;

		private string m_Recipient_OGRN;

		/// <summary>
		/// Recipient_INN (35) and Recipient_KPP (36) are the last two properties in the class that
		/// carry the true flag.
		/// </summary>
		private string m_Recipient_INN;

		private string m_Recipient_KPP;

		private string m_Recipient_Phone;

		private string m_Recipient_Fax;

		private string m_Recipient_PostalCode;

		private string m_Recipient_CountryCode;

		private string m_Recipient_CountryName;

		private string m_Recipient_Region;

		private string m_Recipient_City;

		private string m_Recipient_StreetHouse;

		/// <summary>
		/// Recipient_House, at ordinal 45, is the last party field; ordinals 46 and 47 go to the
		/// two table-typed properties.
		/// </summary>
		private string m_Recipient_House;

		/// <summary>
		/// This field holds a table object, not a string. Its AlbProperty passes null as the type
		/// name and has no AlbMaxLength. It starts null, so code reading SERTIFST3TransportMeans
		/// has to allow for an unset table.
		/// </summary>
		private SERTIFST3TransportMeans_TABLE_30 m_SERTIFST3TransportMeans;

		/// <summary>
		/// The second table-typed field sits at ordinal 47, also with a null type name, and like
		/// the transport table it stays null until assigned.
		/// </summary>
		private SERTIFST3Goods_TABLE_144 m_SERTIFST3Goods;

		/// <summary>
		/// Starts the certifying-body section, ordinals 48 to 57. Its name limit is 150 characters,
		/// the same as the party names.
		/// </summary>
		private string m_SertifInf_Name;

		/// <summary>
		/// The place address, ordinals 49 to 55, uses the same seven address fields and limits as a
		/// party block: postal code 9, country code 2, country name 40, region 50, city 35, street
		/// and house 50. It has no name, OGRN, INN, KPP, phone or fax.
		/// </summary>
		private string m_SertifInfPlace_PostalCode;

		private string m_SertifInfPlace_CountryCode;

		private string m_SertifInfPlace_CountryName;

		private string m_SertifInfPlace_Region;

		private string m_SertifInfPlace_City;

		private string m_SertifInfPlace_StreetHouse;

		private string m_SertifInfPlace_House;

		/// <summary>
		/// The certifying person's full name allows 150 characters, while the signing place that
		/// follows allows 40.
		/// </summary>
		private string m_SertifInf_FIO;

		private string m_SertifInf_SignPlace;

		/// <summary>
		/// RegDate and AppDeclInf_Date declare the type name "DateTime" but are stored as strings
		/// with no AlbMaxLength, so this class imposes no date format.
		/// </summary>
		private string m_RegDate;

		private string m_AppDeclInf_Date;

		/// <summary>
		/// AppCountry, at ordinal 60, allows 40 characters, which matches the other country-name
		/// fields.
		/// </summary>
		private string m_AppCountry;

		/// <summary>
		/// The applicant's full name, at ordinal 61, allows 150 characters.
		/// </summary>
		private string m_AppDeclInf_FIO;

		/// <summary>
		/// Last field; it backs the signing place of the applicant's declaration, limited to 40
		/// characters.
		/// </summary>
		private string m_AppDeclInf_SignPlace;

		#endregion
		#region свойства
		/// <summary>
		/// Свойство DOC_ID
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			// The ordinal 1 in the attribute above puts DOC_ID first among the elements in the
			// "priledor:docs:SertifST3" namespace. The ordinals run from 1 to 62 with no gaps, so
			// inserting a property means renumbering every property after it.
			get {
				// Returns the stored field unchanged, so before any assignment this is null rather
				// than an empty string.
				return this.m_DOC_ID;
			}
			set {
				// Stores the text as given, with no trimming, no Decimal parsing and no null
				// check.
				this.m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Регистрационный номер сертификата
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Регистрационный номер сертификата")]
		[AlbProperty("1.0.0", "", "RegNum", "priledor:docs:SertifST3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegNum {
			get {
				return this.m_RegNum;
			}
			set {
				// The 50-character limit from the attribute is not applied at this point.
				this.m_RegNum = value;
			}
		}
		/// <summary>
		/// Код страны, в которой выдан сертификат
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Код страны, в которой выдан сертификат")]
		[AlbProperty("1.0.0", "", "IssueCountryCode", "priledor:docs:SertifST3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IssueCountryCode {
			get {
				return this.m_IssueCountryCode;
			}
			set {
				// Every setter in the class follows this pattern: one field assignment and nothing
				// else, so setting one property never changes another.
				this.m_IssueCountryCode = value;
			}
		}
		/// <summary>
		/// Наименование страны, в которой выдан сертификат
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Наименование страны, в которой выдан сертификат")]
		[AlbProperty("1.0.0", "", "IssueCountryName", "priledor:docs:SertifST3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IssueCountryName {
			get {
				return this.m_IssueCountryName;
			}
			set {
				this.m_IssueCountryName = value;
			}
		}
		/// <summary>
		/// Код страны, куда предоставляется сертификат
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Код страны, куда предоставляется сертификат")]
		[AlbProperty("1.0.0", "", "DestinCountryCode", "priledor:docs:SertifST3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinCountryCode {
			get {
				return this.m_DestinCountryCode;
			}
			set {
				this.m_DestinCountryCode = value;
			}
		}
		/// <summary>
		/// Наименование страны, куда предоставляется сертификат
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Наименование страны, куда предоставляется сертификат")]
		[AlbProperty("1.0.0", "", "DestinCountryName", "priledor:docs:SertifST3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinCountryName {
			get {
				return this.m_DestinCountryName;
			}
			set {
				this.m_DestinCountryName = value;
			}
		}
		/// <summary>
		/// Экспортер: наименование организации
		/// </summary>
		[AlbMaxLength(150)]
		[Description("Экспортер: наименование организации")]
		[AlbProperty("1.0.0", "", "Exporter_Name", "priledor:docs:SertifST3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_Name {
			get {
				return this.m_Exporter_Name;
			}
			set {
				this.m_Exporter_Name = value;
			}
		}
		/// <summary>
		/// Экспортер: ОГРН/ОГРНИП.
		/// </summary>
		[AlbMaxLength(15)]
		[Description("Экспортер: ОГРН/ОГРНИП.")]
		[AlbProperty("1.0.0", "", "Exporter_OGRN", "priledor:docs:SertifST3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_OGRN {
			get {
				return this.m_Exporter_OGRN;
			}
			set {
				// The 15-character limit is not checked here, so a longer value is kept as
				// assigned.
				this.m_Exporter_OGRN = value;
			}
		}
		/// <summary>
		/// Экспортер: ИНН
		/// </summary>
		[AlbMaxLength(12)]
		[Description("Экспортер: ИНН")]
		[AlbProperty("1.0.0", "", "Exporter_INN", "priledor:docs:SertifST3", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_INN {
			get {
				return this.m_Exporter_INN;
			}
			set {
				// No digit or length check is made, so a value longer than 12 characters, or null,
				// is kept even though this property carries the true flag.
				this.m_Exporter_INN = value;
			}
		}
		/// <summary>
		/// Экспортер: КПП
		/// </summary>
		[AlbMaxLength(9)]
		[Description("Экспортер: КПП")]
		[AlbProperty("1.0.0", "", "Exporter_KPP", "priledor:docs:SertifST3", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_KPP {
			get {
				return this.m_Exporter_KPP;
			}
			set {
				this.m_Exporter_KPP = value;
			}
		}
		/// <summary>
		/// Экспортер: телефон
		/// </summary>
		[AlbMaxLength(24)]
		[Description("Экспортер: телефон")]
		[AlbProperty("1.0.0", "", "Exporter_Phone", "priledor:docs:SertifST3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_Phone {
			get {
				return this.m_Exporter_Phone;
			}
			set {
				this.m_Exporter_Phone = value;
			}
		}
		/// <summary>
		/// Экспортер: факс
		/// </summary>
		[AlbMaxLength(24)]
		[Description("Экспортер: факс")]
		[AlbProperty("1.0.0", "", "Exporter_Fax", "priledor:docs:SertifST3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_Fax {
			get {
				return this.m_Exporter_Fax;
			}
			set {
				this.m_Exporter_Fax = value;
			}
		}
		/// <summary>
		/// Экспортер: почтовый индекс
		/// </summary>
		[AlbMaxLength(9)]
		[Description("Экспортер: почтовый индекс")]
		[AlbProperty("1.0.0", "", "Exporter_PostalCode", "priledor:docs:SertifST3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_PostalCode {
			get {
				return this.m_Exporter_PostalCode;
			}
			set {
				this.m_Exporter_PostalCode = value;
			}
		}
		/// <summary>
		/// Экспортер: буквенный код страны
		/// </summary>
		[AlbMaxLength(2)]
		[Description("Экспортер: буквенный код страны")]
		[AlbProperty("1.0.0", "", "Exporter_CountryCode", "priledor:docs:SertifST3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_CountryCode {
			get {
				return this.m_Exporter_CountryCode;
			}
			set {
				// Stores the code without changing case or length, so "ab" and "AB" remain
				// distinct values.
				this.m_Exporter_CountryCode = value;
			}
		}
		/// <summary>
		/// Экспортер: наименование страны
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Экспортер: наименование страны")]
		[AlbProperty("1.0.0", "", "Exporter_CountryName", "priledor:docs:SertifST3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_CountryName {
			get {
				return this.m_Exporter_CountryName;
			}
			set {
				this.m_Exporter_CountryName = value;
			}
		}
		/// <summary>
		/// Экспортер: область (регион, штат, провинция и т. п.)
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Экспортер: область (регион, штат, провинция и т. п.)")]
		[AlbProperty("1.0.0", "", "Exporter_Region", "priledor:docs:SertifST3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_Region {
			get {
				return this.m_Exporter_Region;
			}
			set {
				this.m_Exporter_Region = value;
			}
		}
		/// <summary>
		/// Экспортер: населенный пункт
		/// </summary>
		[AlbMaxLength(35)]
		[Description("Экспортер: населенный пункт")]
		[AlbProperty("1.0.0", "", "Exporter_City", "priledor:docs:SertifST3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_City {
			get {
				return this.m_Exporter_City;
			}
			set {
				this.m_Exporter_City = value;
			}
		}
		/// <summary>
		/// Экспортер: улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Экспортер: улица, номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "Exporter_StreetHouse", "priledor:docs:SertifST3", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_StreetHouse {
			get {
				return this.m_Exporter_StreetHouse;
			}
			set {
				this.m_Exporter_StreetHouse = value;
			}
		}
		/// <summary>
		/// Экспортер: улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Экспортер: улица, номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "Exporter_House", "priledor:docs:SertifST3", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Exporter_House {
			get {
				return this.m_Exporter_House;
			}
			set {
				this.m_Exporter_House = value;
			}
		}
		/// <summary>
		/// Импортер: наименование организации
		/// </summary>
		[AlbMaxLength(150)]
		[Description("Импортер: наименование организации")]
		[AlbProperty("1.0.0", "", "Importer_Name", "priledor:docs:SertifST3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_Name {
			get {
				return this.m_Importer_Name;
			}
			set {
				// The importer name is kept verbatim; its 150-character limit exists only in the
				// attribute.
				this.m_Importer_Name = value;
			}
		}
		/// <summary>
		/// Импортер: ОГРН/ОГРНИП.
		/// </summary>
		[AlbMaxLength(15)]
		[Description("Импортер: ОГРН/ОГРНИП.")]
		[AlbProperty("1.0.0", "", "Importer_OGRN", "priledor:docs:SertifST3", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_OGRN {
			get {
				return this.m_Importer_OGRN;
			}
			set {
				this.m_Importer_OGRN = value;
			}
		}
		/// <summary>
		/// Импортер: ИНН
		/// </summary>
		[AlbMaxLength(12)]
		[Description("Импортер: ИНН")]
		[AlbProperty("1.0.0", "", "Importer_INN", "priledor:docs:SertifST3", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_INN {
			get {
				return this.m_Importer_INN;
			}
			set {
				// Like the exporter INN, this setter accepts any text or null despite the true
				// flag on the property.
				this.m_Importer_INN = value;
			}
		}
		/// <summary>
		/// Импортер: КПП
		/// </summary>
		[AlbMaxLength(9)]
		[Description("Импортер: КПП")]
		[AlbProperty("1.0.0", "", "Importer_KPP", "priledor:docs:SertifST3", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_KPP {
			get {
				return this.m_Importer_KPP;
			}
			set {
				this.m_Importer_KPP = value;
			}
		}
		/// <summary>
		/// Импортер: телефон
		/// </summary>
		[AlbMaxLength(24)]
		[Description("Импортер: телефон")]
		[AlbProperty("1.0.0", "", "Importer_Phone", "priledor:docs:SertifST3", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_Phone {
			get {
				return this.m_Importer_Phone;
			}
			set {
				this.m_Importer_Phone = value;
			}
		}
		/// <summary>
		/// Импортер: факс
		/// </summary>
		[AlbMaxLength(24)]
		[Description("Импортер: факс")]
		[AlbProperty("1.0.0", "", "Importer_Fax", "priledor:docs:SertifST3", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_Fax {
			get {
				return this.m_Importer_Fax;
			}
			set {
				this.m_Importer_Fax = value;
			}
		}
		/// <summary>
		/// Импортер: почтовый индекс
		/// </summary>
		[AlbMaxLength(9)]
		[Description("Импортер: почтовый индекс")]
		[AlbProperty("1.0.0", "", "Importer_PostalCode", "priledor:docs:SertifST3", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_PostalCode {
			get {
				return this.m_Importer_PostalCode;
			}
			set {
				this.m_Importer_PostalCode = value;
			}
		}
		/// <summary>
		/// Импортер: буквенный код страны
		/// </summary>
		[AlbMaxLength(2)]
		[Description("Импортер: буквенный код страны")]
		[AlbProperty("1.0.0", "", "Importer_CountryCode", "priledor:docs:SertifST3", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_CountryCode {
			get {
				return this.m_Importer_CountryCode;
			}
			set {
				// A two-letter limit is declared, but a longer code is stored unchanged.
				this.m_Importer_CountryCode = value;
			}
		}
		/// <summary>
		/// Импортер: наименование страны
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Импортер: наименование страны")]
		[AlbProperty("1.0.0", "", "Importer_CountryName", "priledor:docs:SertifST3", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_CountryName {
			get {
				return this.m_Importer_CountryName;
			}
			set {
				this.m_Importer_CountryName = value;
			}
		}
		/// <summary>
		/// Импортер: область (регион, штат, провинция и т. п.)
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Импортер: область (регион, штат, провинция и т. п.)")]
		[AlbProperty("1.0.0", "", "Importer_Region", "priledor:docs:SertifST3", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_Region {
			get {
				return this.m_Importer_Region;
			}
			set {
				this.m_Importer_Region = value;
			}
		}
		/// <summary>
		/// Импортер: населенный пункт
		/// </summary>
		[AlbMaxLength(35)]
		[Description("Импортер: населенный пункт")]
		[AlbProperty("1.0.0", "", "Importer_City", "priledor:docs:SertifST3", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_City {
			get {
				return this.m_Importer_City;
			}
			set {
				this.m_Importer_City = value;
			}
		}
		/// <summary>
		/// Импортер: улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Импортер: улица, номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "Importer_StreetHouse", "priledor:docs:SertifST3", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_StreetHouse {
			get {
				return this.m_Importer_StreetHouse;
			}
			set {
				this.m_Importer_StreetHouse = value;
			}
		}
		/// <summary>
		/// Импортер: номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Импортер: номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "Importer_House", "priledor:docs:SertifST3", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Importer_House {
			get {
				return this.m_Importer_House;
			}
			set {
				this.m_Importer_House = value;
			}
		}
		/// <summary>
		/// Получатель: наименование организации
		/// </summary>
		[AlbMaxLength(150)]
		[Description("Получатель: наименование организации")]
		[AlbProperty("1.0.0", "", "Recipient_Name", "priledor:docs:SertifST3", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Name {
			get {
				return this.m_Recipient_Name;
			}
			set {
				// The recipient name is kept as assigned, and nothing here copies it from the
				// importer or exporter.
				this.m_Recipient_Name = value;
			}
		}
		/// <summary>
		/// Получатель: ОГРН/ОГРНИП.
		/// </summary>
		[AlbMaxLength(15)]
		[Description("Получатель: ОГРН/ОГРНИП.")]
		[AlbProperty("1.0.0", "", "Recipient_OGRN", "priledor:docs:SertifST3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_OGRN {
			get {
				return this.m_Recipient_OGRN;
			}
			set {
				this.m_Recipient_OGRN = value;
			}
		}
		/// <summary>
		/// Получатель: ИНН
		/// </summary>
		[AlbMaxLength(12)]
		[Description("Получатель: ИНН")]
		[AlbProperty("1.0.0", "", "Recipient_INN", "priledor:docs:SertifST3", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_INN {
			get {
				return this.m_Recipient_INN;
			}
			set {
				// Accepts any text or null for the recipient INN, which is the last of the three
				// INN fields.
				this.m_Recipient_INN = value;
			}
		}
		/// <summary>
		/// Получатель: КПП
		/// </summary>
		[AlbMaxLength(9)]
		[Description("Получатель: КПП")]
		[AlbProperty("1.0.0", "", "Recipient_KPP", "priledor:docs:SertifST3", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_KPP {
			get {
				return this.m_Recipient_KPP;
			}
			set {
				this.m_Recipient_KPP = value;
			}
		}
		/// <summary>
		/// Получатель: телефон
		/// </summary>
		[AlbMaxLength(24)]
		[Description("Получатель: телефон")]
		[AlbProperty("1.0.0", "", "Recipient_Phone", "priledor:docs:SertifST3", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Phone {
			get {
				return this.m_Recipient_Phone;
			}
			set {
				this.m_Recipient_Phone = value;
			}
		}
		/// <summary>
		/// Получатель: факс
		/// </summary>
		[AlbMaxLength(24)]
		[Description("Получатель: факс")]
		[AlbProperty("1.0.0", "", "Recipient_Fax", "priledor:docs:SertifST3", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fax {
			get {
				return this.m_Recipient_Fax;
			}
			set {
				this.m_Recipient_Fax = value;
			}
		}
		/// <summary>
		/// Получатель: почтовый индекс
		/// </summary>
		[AlbMaxLength(9)]
		[Description("Получатель: почтовый индекс")]
		[AlbProperty("1.0.0", "", "Recipient_PostalCode", "priledor:docs:SertifST3", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_PostalCode {
			get {
				return this.m_Recipient_PostalCode;
			}
			set {
				this.m_Recipient_PostalCode = value;
			}
		}
		/// <summary>
		/// Получатель: буквенный код страны
		/// </summary>
		[AlbMaxLength(2)]
		[Description("Получатель: буквенный код страны")]
		[AlbProperty("1.0.0", "", "Recipient_CountryCode", "priledor:docs:SertifST3", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_CountryCode {
			get {
				return this.m_Recipient_CountryCode;
			}
			set {
				// The recipient country code is stored without any check against
				// Recipient_CountryName.
				this.m_Recipient_CountryCode = value;
			}
		}
		/// <summary>
		/// Получатель: наименование страны
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Получатель: наименование страны")]
		[AlbProperty("1.0.0", "", "Recipient_CountryName", "priledor:docs:SertifST3", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_CountryName {
			get {
				return this.m_Recipient_CountryName;
			}
			set {
				this.m_Recipient_CountryName = value;
			}
		}
		/// <summary>
		/// Получатель: область (регион, штат, провинция и т. п.)
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Получатель: область (регион, штат, провинция и т. п.)")]
		[AlbProperty("1.0.0", "", "Recipient_Region", "priledor:docs:SertifST3", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Region {
			get {
				return this.m_Recipient_Region;
			}
			set {
				this.m_Recipient_Region = value;
			}
		}
		/// <summary>
		/// Получатель: населенный пункт
		/// </summary>
		[AlbMaxLength(35)]
		[Description("Получатель: населенный пункт")]
		[AlbProperty("1.0.0", "", "Recipient_City", "priledor:docs:SertifST3", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_City {
			get {
				return this.m_Recipient_City;
			}
			set {
				this.m_Recipient_City = value;
			}
		}
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Получатель: улица, номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:SertifST3", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_StreetHouse {
			get {
				return this.m_Recipient_StreetHouse;
			}
			set {
				this.m_Recipient_StreetHouse = value;
			}
		}
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Получатель: улица, номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "Recipient_House", "priledor:docs:SertifST3", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_House {
			get {
				return this.m_Recipient_House;
			}
			set {
				this.m_Recipient_House = value;
			}
		}
		/// <summary>
		/// Сведения о транспортном средстве и маршруте транспортировки
		/// </summary>
		[Description("Сведения о транспортном средстве и маршруте транспортировки")]
		[AlbProperty("1.0.0", "", "SERTIFST3TransportMeans", "priledor:docs:SertifST3", false, 46, AlbPropertyAttributeKind.XmlElement, null)]
		public SERTIFST3TransportMeans_TABLE_30 SERTIFST3TransportMeans {
			get {
				// Returns the table held in the field, or null if none was assigned.
				return this.m_SERTIFST3TransportMeans;
			}
			set {
				// Accepts null, and nothing here creates an empty table in its place.
				this.m_SERTIFST3TransportMeans = value;
			}
		}
		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[Description("Сведения о товарах")]
		[AlbProperty("1.0.0", "", "SERTIFST3Goods", "priledor:docs:SertifST3", false, 47, AlbPropertyAttributeKind.XmlElement, null)]
		public SERTIFST3Goods_TABLE_144 SERTIFST3Goods {
			get {
				// Null until a caller supplies the goods table, so callers have to check before
				// reading rows from it.
				return this.m_SERTIFST3Goods;
			}
			set {
				// Any value is stored as passed, null included, and no default is substituted.
				this.m_SERTIFST3Goods = value;
			}
		}
		/// <summary>
		/// Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров
		/// </summary>
		[AlbMaxLength(150)]
		[Description("Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
		[AlbProperty("1.0.0", "", "SertifInf_Name", "priledor:docs:SertifST3", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInf_Name {
			get {
				return this.m_SertifInf_Name;
			}
			set {
				// The body name is stored unchanged, with its 150-character limit left unchecked
				// here.
				this.m_SertifInf_Name = value;
			}
		}
		/// <summary>
		/// Место удостоверения сертификата: почтовый индекс
		/// </summary>
		[AlbMaxLength(9)]
		[Description("Место удостоверения сертификата: почтовый индекс")]
		[AlbProperty("1.0.0", "", "SertifInfPlace_PostalCode", "priledor:docs:SertifST3", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInfPlace_PostalCode {
			get {
				return this.m_SertifInfPlace_PostalCode;
			}
			set {
				this.m_SertifInfPlace_PostalCode = value;
			}
		}
		/// <summary>
		/// Место удостоверения сертификата: буквенный код страны
		/// </summary>
		[AlbMaxLength(2)]
		[Description("Место удостоверения сертификата: буквенный код страны")]
		[AlbProperty("1.0.0", "", "SertifInfPlace_CountryCode", "priledor:docs:SertifST3", false, 50, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInfPlace_CountryCode {
			get {
				return this.m_SertifInfPlace_CountryCode;
			}
			set {
				// Like the party country codes, the declared limit is 2 characters, but the setter
				// stores longer text.
				this.m_SertifInfPlace_CountryCode = value;
			}
		}
		/// <summary>
		/// Место удостоверения сертификата: наименование страны
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Место удостоверения сертификата: наименование страны")]
		[AlbProperty("1.0.0", "", "SertifInfPlace_CountryName", "priledor:docs:SertifST3", false, 51, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInfPlace_CountryName {
			get {
				return this.m_SertifInfPlace_CountryName;
			}
			set {
				this.m_SertifInfPlace_CountryName = value;
			}
		}
		/// <summary>
		/// Место удостоверения сертификата: область (регион, штат, провинция и т. п.)
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Место удостоверения сертификата: область (регион, штат, провинция и т. п.)")]
		[AlbProperty("1.0.0", "", "SertifInfPlace_Region", "priledor:docs:SertifST3", false, 52, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInfPlace_Region {
			get {
				return this.m_SertifInfPlace_Region;
			}
			set {
				this.m_SertifInfPlace_Region = value;
			}
		}
		/// <summary>
		/// Место удостоверения сертификата: населенный пункт
		/// </summary>
		[AlbMaxLength(35)]
		[Description("Место удостоверения сертификата: населенный пункт")]
		[AlbProperty("1.0.0", "", "SertifInfPlace_City", "priledor:docs:SertifST3", false, 53, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInfPlace_City {
			get {
				return this.m_SertifInfPlace_City;
			}
			set {
				this.m_SertifInfPlace_City = value;
			}
		}
		/// <summary>
		/// Место удостоверения сертификата: улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Место удостоверения сертификата: улица, номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "SertifInfPlace_StreetHouse", "priledor:docs:SertifST3", false, 54, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInfPlace_StreetHouse {
			get {
				return this.m_SertifInfPlace_StreetHouse;
			}
			set {
				this.m_SertifInfPlace_StreetHouse = value;
			}
		}
		/// <summary>
		/// Место удостоверения сертификата: улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[Description("Место удостоверения сертификата: улица, номер дома, номер офиса")]
		[AlbProperty("1.0.0", "", "SertifInfPlace_House", "priledor:docs:SertifST3", false, 55, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInfPlace_House {
			get {
				return this.m_SertifInfPlace_House;
			}
			set {
				this.m_SertifInfPlace_House = value;
			}
		}
		/// <summary>
		/// ФИО лица удостоверившего сертификат
		/// </summary>
		[AlbMaxLength(150)]
		[Description("ФИО лица удостоверившего сертификат")]
		[AlbProperty("1.0.0", "", "SertifInf_FIO", "priledor:docs:SertifST3", false, 56, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInf_FIO {
			get {
				return this.m_SertifInf_FIO;
			}
			set {
				// The full name is kept as one string, and nothing here splits it into parts or
				// validates it.
				this.m_SertifInf_FIO = value;
			}
		}
		/// <summary>
		/// Место выдачи удостоверения сертификата
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Место выдачи удостоверения сертификата")]
		[AlbProperty("1.0.0", "", "SertifInf_SignPlace", "priledor:docs:SertifST3", false, 57, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SertifInf_SignPlace {
			get {
				return this.m_SertifInf_SignPlace;
			}
			set {
				this.m_SertifInf_SignPlace = value;
			}
		}
		/// <summary>
		/// Дата выдачи удостоверения сертификата
		/// </summary>
		[Description("Дата выдачи удостоверения сертификата")]
		[AlbProperty("1.0.0", "", "RegDate", "priledor:docs:SertifST3", false, 58, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate {
			get {
				// Returns the date text exactly as assigned, so callers that need a DateTime have
				// to parse it themselves.
				return this.m_RegDate;
			}
			set {
				// Because the date is text, comparing two values compares strings; "2.5" sorts
				// after "10.5" since '2' is greater than '1'.
				this.m_RegDate = value;
			}
		}
		/// <summary>
		/// Дата удостоверения декларации заявителя
		/// </summary>
		[Description("Дата удостоверения декларации заявителя")]
		[AlbProperty("1.0.0", "", "AppDeclInf_Date", "priledor:docs:SertifST3", false, 59, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AppDeclInf_Date {
			get {
				return this.m_AppDeclInf_Date;
			}
			set {
				// The same as RegDate: any string is accepted, including text that is not a date
				// at all.
				this.m_AppDeclInf_Date = value;
			}
		}
		/// <summary>
		/// Наименование страны в декларации заявителя сертификата
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Наименование страны в декларации заявителя сертификата")]
		[AlbProperty("1.0.0", "", "AppCountry", "priledor:docs:SertifST3", false, 60, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AppCountry {
			get {
				return this.m_AppCountry;
			}
			set {
				// The country name from the declaration is kept independently of IssueCountryName
				// and the other country fields.
				this.m_AppCountry = value;
			}
		}
		/// <summary>
		/// ФИО заявителя
		/// </summary>
		[AlbMaxLength(150)]
		[Description("ФИО заявителя")]
		[AlbProperty("1.0.0", "", "AppDeclInf_FIO", "priledor:docs:SertifST3", false, 61, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AppDeclInf_FIO {
			get {
				return this.m_AppDeclInf_FIO;
			}
			set {
				// The applicant's name is stored as given, with no check against the 150-character
				// limit.
				this.m_AppDeclInf_FIO = value;
			}
		}
		/// <summary>
		/// Декларация заявителя: место подписи
		/// </summary>
		[AlbMaxLength(40)]
		[Description("Декларация заявителя: место подписи")]
		[AlbProperty("1.0.0", "", "AppDeclInf_SignPlace", "priledor:docs:SertifST3", false, 62, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AppDeclInf_SignPlace {
			get {
				// Returns the signing place, or null if none was assigned.
				return this.m_AppDeclInf_SignPlace;
			}
			set {
				// Last setter; like the rest, it stores the value without checking the
				// 40-character limit.
				this.m_AppDeclInf_SignPlace = value;
			}
		}
		#endregion
	}
	#endregion
}
