/*
 * Holds one declaration-of-conformity record as 75 properties, each backed by its own private
 * field, with getters that return the field and setters that overwrite it, without conversion,
 * trimming or checks. The properties fall into groups. There is a declaration header, then the
 * accepting organisation with two separate address sets, then the registering body and the signing
 * head. Two tables follow, then the signature block, the certification body and a status code.
 * Every property except the three table-typed ones is a string. The WelvavioProperty attributes
 * still label some of them "Decimal" or "DateTime", so numbers and dates stay as the caller's
 * text. The attributes also number the properties 1 to 75 in declaration order and tag each with
 * the XmlElement kind, while the class itself imposes no call order and shares no state between
 * members.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs
{
	#region Декларация о соответствии
	/// <summary>Декларация о соответствии</summary>
	[Serializable, Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class DECLCNF_ITEM_41: EdDocBaseBl
	{
		/// <summary>
		/// This class gives the field no initial value, so it holds null until the DOC_ID setter
		/// runs; the same is true of every other field below.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// The header fields from here through m_SertifNumber_CustomsCountryCode are independent;
		/// each setter in this class writes only its own field, so changing one leaves the rest
		/// untouched.
		/// </summary>
		private string m_SchemaDecl;
		private string m_OtherInfo;
		private string m_EndDate;
		private string m_DeclNormDoc;
		private string m_SERTIFKind;
		private string m_DeclSection;
		private string m_DeclSign;
		private string m_RegNum;
		private string m_RegDate;
		/// <summary>
		/// Kept as plain text; the two-character limit lives only in the WelvavioMaxLength
		/// attribute on the property, and the field itself can hold a string of any length.
		/// </summary>
		private string m_SertifNumber_CustomsCountryCode;
		/// <summary>
		/// The recipient fields run from here to m_Recipient_Kind: identity codes, contact
		/// channels, then two address sets with the same shape.
		/// </summary>
		private string m_Recipient_Name;
		private string m_Recipient_OGRN;
		private string m_Recipient_INN;
		private string m_Recipient_KPP;
		private string m_Recipient_Phone;
		private string m_Recipient_Fax;
		private string m_Recipient_Telex;
		private string m_Recipient_Email;
		/// <summary>
		/// The first address set starts here; the set prefixed Recipient_Fact_ starts at
		/// m_Recipient_Fact_PostalCode and has one field for each of these.
		/// </summary>
		private string m_Recipient_PostalCode;
		private string m_Recipient_CountryCode;
		private string m_Recipient_CountryName;
		private string m_Recipient_Region;
		private string m_Recipient_City;
		private string m_Recipient_StreetHouse;
		private string m_Recipient_House;
		/// <summary>
		/// The Fact address set is stored apart from the one above, so filling one set leaves the
		/// other null; nothing in this class copies values between them.
		/// </summary>
		private string m_Recipient_Fact_PostalCode;
		private string m_Recipient_Fact_CountryCode;
		private string m_Recipient_Fact_CountryName;
		private string m_Recipient_Fact_Region;
		private string m_Recipient_Fact_City;
		private string m_Recipient_Fact_StreetHouse;
		private string m_Recipient_Fact_House;
		private string m_Recipient_OrgRegistryDate;
		private string m_Recipient_Kind;
		/// <summary>
		/// The registering-body codes carry the same length limits as the recipient's: 15 for OGRN,
		/// 12 for INN, 9 for KPP.
		/// </summary>
		private string m_OrgReg_Name;
		private string m_OrgReg_OGRN;
		private string m_OrgReg_INN;
		private string m_OrgReg_KPP;
		/// <summary>
		/// The head's name is split over three fields, each limited to 150 characters by attribute,
		/// and the post title allows 250; nothing here joins the parts into one name.
		/// </summary>
		private string m_PersonName;
		private string m_PersonName2;
		private string m_PersonMiddleName;
		private string m_PersonPost;
		private string m_PersonIssueDate;
		/// <summary>
		/// This is one of only three fields not typed as string; its property attribute passes null
		/// where the string fields pass a type label.
		/// </summary>
		private DECLCNFGoods_TABLE_124 m_DECLCNFGoods;
		private DECLCNFDeclDocs_TABLE_204 m_DECLCNFDeclDocs;
		/// <summary>
		/// The signature name fields have the same three-part layout as the head's name above but
		/// are separate storage, so setting PersonName does not fill DocSig_PersonName.
		/// </summary>
		private string m_DocSig_PersonName;
		private string m_DocSig_PersonName2;
		private string m_DocSig_PersonMiddleName;
		private string m_DocSig_IssueDate;
		/// <summary>
		/// The certification-body fields copy the recipient's contact layout but have a single
		/// address set, with no Fact variant.
		/// </summary>
		private string m_SertifOrg_Name;
		private string m_SertifOrg_OGRN;
		private string m_SertifOrg_KPP;
		private string m_SertifOrg_INN;
		private string m_SertifOrg_Phone;
		private string m_SertifOrg_Fax;
		private string m_SertifOrg_Telex;
		private string m_SertifOrg_Email;
		private string m_SertifOrg_PostalCode;
		private string m_SertifOrg_CountryCode;
		private string m_SertifOrg_CountryName;
		private string m_SertifOrg_Region;
		private string m_SertifOrg_City;
		private string m_SertifOrg_StreetHouse;
		private string m_SertifOrg_House;
		/// <summary>
		/// RegAuthor_Name sits among the SertifOrg fields and is numbered 66 in the attribute
		/// sequence, between SertifOrg_House at 65 and SertifOrg_RegNum at 67.
		/// </summary>
		private string m_RegAuthor_Name;
		private string m_SertifOrg_RegNum;
		private string m_SertifOrg_Date;
		private string m_SertifOrg_PersonName;
		private string m_SertifOrg_PersonName2;
		private string m_SertifOrg_PersonMiddleName;
		private string m_SertifOrg_IssueDate;
		/// <summary>
		/// The appendix table and the text field m_Append below are both kept and both settable;
		/// nothing in this class makes them agree.
		/// </summary>
		private DECLCNFAppend_TABLE_233 m_DECLCNFAppend;
		private string m_Append;
		/// <summary>
		/// Holds the status code as text; the codes 1 to 10 listed on the property are not checked
		/// against what is stored.
		/// </summary>
		private string m_ObligSign;
		/// <summary>Уникальный идентификатор декларации на бумажном носителе</summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclCnf", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// Returns the text as stored; although the attribute labels the value "Decimal", no
			// parsing happens here, so a caller that needs a number must convert it and handle
			// null or non-numeric text.
			get { return this.m_DOC_ID; }
			// Stores the value unchanged; null is accepted and simply puts the field back to its
			// unset state.
			set { this.m_DOC_ID = value; }
		}
		/// <summary>Схема декларирования соответствия</summary>
		[Description("Схема декларирования соответствия")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "SchemaDecl", "priledor:docs:DeclCnf", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SchemaDecl
		{
			// The two-character limit from WelvavioMaxLength is not applied in this getter; a
			// longer string that was set comes back in full.
			get { return this.m_SchemaDecl; }
			// Assigns with no length check, so "1" and a ten-character string are stored the same
			// way.
			set { this.m_SchemaDecl = value; }
		}
		/// <summary>Иные сведения</summary>
		[Description("Иные сведения")]
		[WelvavioMaxLength(32767)]
		[WelvavioProperty("1.0.0", "", "OtherInfo", "priledor:docs:DeclCnf", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OtherInfo
		{
			// The limit of 32767 is the largest in this class, shared by DeclNormDoc and Append;
			// the getter returns the stored text without truncation.
			get { return this.m_OtherInfo; }
			// The value is kept exactly, including line breaks and surrounding whitespace, since
			// the setter does no trimming.
			set { this.m_OtherInfo = value; }
		}
		/// <summary>Дата окончания срока действия декларации</summary>
		[Description("Дата окончания срока действия декларации")]
		[WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:DeclCnf", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			// Labelled "DateTime" but kept as text, so its format is whatever the caller supplied;
			// comparing two end dates as strings orders them by characters, not by time.
			get { return this.m_EndDate; }
			// Accepts any string, including one that is not a date; a parse error can only appear
			// where the text is later converted.
			set { this.m_EndDate = value; }
		}
		/// <summary>Обозначение нормативных документов, на основании которых принимается декларация о соответствии </summary>
		[Description("Обозначение нормативных документов, на основании которых принимается декларация о соответствии ")]
		[WelvavioMaxLength(32767)]
		[WelvavioProperty("1.0.0", "", "DeclNormDoc", "priledor:docs:DeclCnf", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeclNormDoc
		{
			// Returns the normative-document text unchanged, with the same 32767-character
			// attribute limit as OtherInfo.
			get { return this.m_DeclNormDoc; }
			set { this.m_DeclNormDoc = value; }
		}
		/// <summary>Тип реестра, содержащего сертификат: 0 - Реестр сертификатов соответствия продукции требованиям технических регламентов Таможенного Союза; 1 - Реестр сертификатов соответствия продукции требованиям технических регламентов Российской Федереации; 2 - Реестр сертификатов соответствия продукции единого перечня Таможенного Союза</summary>
		[Description("Тип реестра, содержащего сертификат: 0 - Реестр сертификатов соответствия продукции требованиям технических регламентов Таможенного Союза; 1 - Реестр сертификатов соответствия продукции требованиям технических регламентов Российской Федереации; 2 - Реестр сертификатов соответствия продукции единого перечня Таможенного Союза")]
		[WelvavioProperty("1.0.0", "", "SERTIFKind", "priledor:docs:DeclCnf", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SERTIFKind
		{
			// The kind code is kept as text: setting "2" and setting "02" store two different
			// strings, and a text comparison treats them as unequal even though both stand for the
			// same number.
			get { return this.m_SERTIFKind; }
			// There is no range check, so a value outside the listed 0, 1 and 2, or an empty
			// string, is stored as given.
			set { this.m_SERTIFKind = value; }
		}
		/// <summary>Раздел: 1 - ДС продукции требованиям тех. рег. ТС, 2 - ДС продукции, включенной в Единый перечень продукции в рамках ТС, 3 - Декларации РФ, 4 - ДС продукции, включенной в Единый перечень продукции РФ
		/// </summary>
		[Description("Раздел: 1 - ДС продукции требованиям тех. рег. ТС, 2 - ДС продукции, включенной в Единый перечень продукции в рамках ТС, 3 - Декларации РФ, 4 - ДС продукции, включенной в Единый перечень продукции РФ\r\n")]
		[WelvavioProperty("1.0.0", "", "DeclSection", "priledor:docs:DeclCnf", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeclSection
		{
			// Codes 1 to 4 are listed on the property, but the getter returns whatever was set,
			// including values outside that range.
			get { return this.m_DeclSection; }
			set { this.m_DeclSection = value; }
		}
		/// <summary>Декларация соответствия: 0 - Таможенный союз; 1 - Росстандарт</summary>
		[Description("Декларация соответствия: 0 - Таможенный союз; 1 - Росстандарт")]
		[WelvavioProperty("1.0.0", "", "DeclSign", "priledor:docs:DeclCnf", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeclSign
		{
			// Returns the sign code as text; a caller that branches on it must compare strings
			// such as "0" and "1", or convert them first.
			get { return this.m_DeclSign; }
			set { this.m_DeclSign = value; }
		}
		/// <summary>Регистрационный номер декларации</summary>
		[Description("Регистрационный номер декларации")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:DeclCnf", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum
		{
			// The registration number is limited to 50 characters by attribute only; the getter
			// returns it unmodified.
			get { return this.m_RegNum; }
			set { this.m_RegNum = value; }
		}
		/// <summary>Дата регистрации (Дата начала действия декларации соответствия)</summary>
		[Description("Дата регистрации (Дата начала действия декларации соответствия)")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:DeclCnf", true, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate
		{
			// The WelvavioProperty attribute here passes true as its fifth argument, unlike
			// EndDate; this getter still behaves exactly like every other one in the class.
			get { return this.m_RegDate; }
			// The date arrives as text and is stored without any format check.
			set { this.m_RegDate = value; }
		}
		/// <summary>Код государства-члена Таможенного союза</summary>
		[Description("Код государства-члена Таможенного союза")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "SertifNumber_CustomsCountryCode", "priledor:docs:DeclCnf", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifNumber_CustomsCountryCode
		{
			// Shares the two-character attribute limit with the other country-code fields; no case
			// folding is done, so "ru" and "RU" are stored as different values.
			get { return this.m_SertifNumber_CustomsCountryCode; }
			set { this.m_SertifNumber_CustomsCountryCode = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: наименование организации</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: наименование организации")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Recipient_Name", "priledor:docs:DeclCnf", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Name
		{
			// The name is limited to 150 characters by attribute and returned as stored.
			get { return this.m_Recipient_Name; }
			set { this.m_Recipient_Name = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: ОГРН/ОГРНИП.</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: ОГРН/ОГРНИП.")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Recipient_OGRN", "priledor:docs:DeclCnf", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_OGRN
		{
			// Limited to 15 characters by attribute; the summary allows either code form, and
			// nothing here tells them apart.
			get { return this.m_Recipient_OGRN; }
			set { this.m_Recipient_OGRN = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: ИНН</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Recipient_INN", "priledor:docs:DeclCnf", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_INN
		{
			// Limited to 12 characters by attribute and flagged true in its property attribute; a
			// value longer than 12 characters is still kept in full by the setter.
			get { return this.m_Recipient_INN; }
			set { this.m_Recipient_INN = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: КПП</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Recipient_KPP", "priledor:docs:DeclCnf", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_KPP
		{
			// The KPP limit is 9 characters, the shortest of the three identity codes in each
			// group.
			get { return this.m_Recipient_KPP; }
			set { this.m_Recipient_KPP = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: телефон</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: телефон")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Recipient_Phone", "priledor:docs:DeclCnf", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Phone
		{
			// The phone, fax and telex properties each allow 24 characters by attribute and are
			// stored independently.
			get { return this.m_Recipient_Phone; }
			set { this.m_Recipient_Phone = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: факс</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: факс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fax", "priledor:docs:DeclCnf", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fax
		{
			// Returns the fax text as set; there is no format normalisation.
			get { return this.m_Recipient_Fax; }
			set { this.m_Recipient_Fax = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: телекс</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: телекс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Recipient_Telex", "priledor:docs:DeclCnf", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Telex
		{
			// Returns the telex text as set, null when it was never assigned.
			get { return this.m_Recipient_Telex; }
			set { this.m_Recipient_Telex = value; }
		}
		/// <summary>Электронная почта</summary>
		[Description("Электронная почта")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Recipient_Email", "priledor:docs:DeclCnf", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Email
		{
			// Email text is stored without validation; the attribute limit is 50 characters.
			get { return this.m_Recipient_Email; }
			set { this.m_Recipient_Email = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: почтовый индекс</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Recipient_PostalCode", "priledor:docs:DeclCnf", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_PostalCode
		{
			// The postal code is text, so leading zeros survive; that would not hold if it were
			// converted to a number.
			get { return this.m_Recipient_PostalCode; }
			set { this.m_Recipient_PostalCode = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: буквенный код страны</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Recipient_CountryCode", "priledor:docs:DeclCnf", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_CountryCode
		{
			// This country code belongs to the first address set; the Fact set has its own field
			// at order 28.
			get { return this.m_Recipient_CountryCode; }
			set { this.m_Recipient_CountryCode = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: наименование страны</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Recipient_CountryName", "priledor:docs:DeclCnf", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_CountryName
		{
			// The country name allows 40 characters by attribute, while the paired code allows 2.
			get { return this.m_Recipient_CountryName; }
			set { this.m_Recipient_CountryName = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: область (регион, штат, провинция и т. п.)</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: область (регион, штат, провинция и т. п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Recipient_Region", "priledor:docs:DeclCnf", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Region
		{
			// The region allows 50 characters by attribute.
			get { return this.m_Recipient_Region; }
			set { this.m_Recipient_Region = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: населенный пункт</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Recipient_City", "priledor:docs:DeclCnf", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_City
		{
			// The locality allows 35 characters by attribute.
			get { return this.m_Recipient_City; }
			set { this.m_Recipient_City = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:DeclCnf", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_StreetHouse
		{
			// StreetHouse and House carry the same description and the same 50-character limit but
			// are distinct fields numbered 25 and 26; reading one never returns the other's value.
			get { return this.m_Recipient_StreetHouse; }
			set { this.m_Recipient_StreetHouse = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Recipient_House", "priledor:docs:DeclCnf", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_House
		{
			// Returns only the House field; a caller building a full address must combine it with
			// StreetHouse itself.
			get { return this.m_Recipient_House; }
			set { this.m_Recipient_House = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: почтовый индекс</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fact_PostalCode", "priledor:docs:DeclCnf", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fact_PostalCode
		{
			// This is the first property of the Fact address set, numbered 27; the rest of the set
			// follows in order up to 33.
			get { return this.m_Recipient_Fact_PostalCode; }
			set { this.m_Recipient_Fact_PostalCode = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: буквенный код страны</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fact_CountryCode", "priledor:docs:DeclCnf", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fact_CountryCode
		{
			// The Fact country code is independent of Recipient_CountryCode, so the two can differ
			// or one can be null.
			get { return this.m_Recipient_Fact_CountryCode; }
			set { this.m_Recipient_Fact_CountryCode = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: наименование страны</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fact_CountryName", "priledor:docs:DeclCnf", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fact_CountryName
		{
			// Returns the Fact country name, limited to 40 characters by attribute.
			get { return this.m_Recipient_Fact_CountryName; }
			set { this.m_Recipient_Fact_CountryName = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: область (регион, штат, провинция и т. п.)</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: область (регион, штат, провинция и т. п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fact_Region", "priledor:docs:DeclCnf", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fact_Region
		{
			// Returns the Fact region as stored.
			get { return this.m_Recipient_Fact_Region; }
			set { this.m_Recipient_Fact_Region = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: населенный пункт</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fact_City", "priledor:docs:DeclCnf", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fact_City
		{
			// Returns the Fact locality, limited to 35 characters by attribute.
			get { return this.m_Recipient_Fact_City; }
			set { this.m_Recipient_Fact_City = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fact_StreetHouse", "priledor:docs:DeclCnf", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fact_StreetHouse
		{
			// Fact StreetHouse, distinct from Recipient_StreetHouse and from Recipient_Fact_House.
			get { return this.m_Recipient_Fact_StreetHouse; }
			set { this.m_Recipient_Fact_StreetHouse = value; }
		}
		/// <summary>Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса</summary>
		[Description("Организация или ИП, принявшие декларацию о соответствии: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Recipient_Fact_House", "priledor:docs:DeclCnf", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Fact_House
		{
			// The last field of the Fact set, numbered 33.
			get { return this.m_Recipient_Fact_House; }
			set { this.m_Recipient_Fact_House = value; }
		}
		/// <summary>Дата регистрации организации или ИП (v.5.0.6)</summary>
		[Description("Дата регистрации организации или ИП (v.5.0.6)")]
		[WelvavioProperty("1.0.0", "", "Recipient_OrgRegistryDate", "priledor:docs:DeclCnf", false, 34, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Recipient_OrgRegistryDate
		{
			// Labelled "DateTime" but held as a string, like the other date properties; no
			// conversion happens on read.
			get { return this.m_Recipient_OrgRegistryDate; }
			set { this.m_Recipient_OrgRegistryDate = value; }
		}
		/// <summary>Тип лица ("Ul" - Юридическое лицо, "Fl" - Физическое лицо, "Al" - Иностранное ЮЛ, "Fp" - Индивидуальный предприниматель, "Aa" - Уполномоченное иностр. изг. лицо)</summary>
		[Description("Тип лица (\"Ul\" - Юридическое лицо, \"Fl\" - Физическое лицо, \"Al\" - Иностранное ЮЛ, \"Fp\" - Индивидуальный предприниматель, \"Aa\" - Уполномоченное иностр. изг. лицо)")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Recipient_Kind", "priledor:docs:DeclCnf", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Recipient_Kind
		{
			// The kind codes are case-sensitive text: "Ul" and "ul" are stored as different
			// strings, and nothing here maps either one to the listed meanings.
			get { return this.m_Recipient_Kind; }
			// Accepts any string, even though the attribute limits it to 2 characters and the
			// summary lists five codes.
			set { this.m_Recipient_Kind = value; }
		}
		/// <summary>Орган регистрации: наименование организации (v.5.0.6)</summary>
		[Description("Орган регистрации: наименование организации (v.5.0.6)")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "OrgReg_Name", "priledor:docs:DeclCnf", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrgReg_Name
		{
			// Returns the registering body's name, limited to 150 characters by attribute.
			get { return this.m_OrgReg_Name; }
			set { this.m_OrgReg_Name = value; }
		}
		/// <summary>Орган регистрации: ОГРН (v.5.0.6)</summary>
		[Description("Орган регистрации: ОГРН (v.5.0.6)")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "OrgReg_OGRN", "priledor:docs:DeclCnf", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrgReg_OGRN
		{
			// Returns the registering body's OGRN, limited to 15 characters by attribute.
			get { return this.m_OrgReg_OGRN; }
			set { this.m_OrgReg_OGRN = value; }
		}
		/// <summary>Орган регистрации: ИНН (v.5.0.6)</summary>
		[Description("Орган регистрации: ИНН (v.5.0.6)")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "OrgReg_INN", "priledor:docs:DeclCnf", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrgReg_INN
		{
			// Flagged true in its attribute like Recipient_INN; the accessor treats it no
			// differently from the unflagged properties.
			get { return this.m_OrgReg_INN; }
			set { this.m_OrgReg_INN = value; }
		}
		/// <summary>Орган регистрации: КПП (v.5.0.6)</summary>
		[Description("Орган регистрации: КПП (v.5.0.6)")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "OrgReg_KPP", "priledor:docs:DeclCnf", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrgReg_KPP
		{
			// Returns the registering body's KPP, limited to 9 characters by attribute.
			get { return this.m_OrgReg_KPP; }
			set { this.m_OrgReg_KPP = value; }
		}
		/// <summary>Руководитель организации, от имени которой принимается декларация: ФИО</summary>
		[Description("Руководитель организации, от имени которой принимается декларация: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:DeclCnf", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// The first of three name parts for the head, numbered 40 to 42 in the attribute
			// sequence.
			get { return this.m_PersonName; }
			set { this.m_PersonName = value; }
		}
		/// <summary>Руководитель организации, от имени которой принимается декларация: Имя</summary>
		[Description("Руководитель организации, от имени которой принимается декларация: Имя")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:DeclCnf", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2
		{
			// The second name part; it is not derived from PersonName, so each part must be set
			// separately.
			get { return this.m_PersonName2; }
			set { this.m_PersonName2 = value; }
		}
		/// <summary>Руководитель организации, от имени которой принимается декларация: Отчество</summary>
		[Description("Руководитель организации, от имени которой принимается декларация: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:DeclCnf", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			// The third name part, returned as stored.
			get { return this.m_PersonMiddleName; }
			set { this.m_PersonMiddleName = value; }
		}
		/// <summary>Руководитель организации, от имени которой принимается декларация: должность</summary>
		[Description("Руководитель организации, от имени которой принимается декларация: должность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "PersonPost", "priledor:docs:DeclCnf", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			// The post title allows 250 characters by attribute, more than the name parts' 150.
			get { return this.m_PersonPost; }
			set { this.m_PersonPost = value; }
		}
		/// <summary>Руководитель организации, от имени которой принимается декларация:дата подписания</summary>
		[Description("Руководитель организации, от имени которой принимается декларация:дата подписания")]
		[WelvavioProperty("1.0.0", "", "PersonIssueDate", "priledor:docs:DeclCnf", false, 44, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PersonIssueDate
		{
			// The signing date is held as text with a "DateTime" label; no check ties it to
			// RegDate or EndDate.
			get { return this.m_PersonIssueDate; }
			set { this.m_PersonIssueDate = value; }
		}
		/// <summary>Сведения о продукции</summary>
		[Description("Сведения о продукции")]
		[WelvavioProperty("1.0.0", "", "DECLCNFGoods", "priledor:docs:DeclCnf", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DECLCNFGoods_TABLE_124 DECLCNFGoods
		{
			// Returns the stored goods table reference, or null if it was never assigned; this
			// class creates no table itself.
			get { return this.m_DECLCNFGoods; }
			// Replaces the goods table reference; assigning null is accepted.
			set { this.m_DECLCNFGoods = value; }
		}
		/// <summary>Информация о документах, являющихся основанием для принятия декларации</summary>
		[Description("Информация о документах, являющихся основанием для принятия декларации")]
		[WelvavioProperty("1.0.0", "", "DECLCNFDeclDocs", "priledor:docs:DeclCnf", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DECLCNFDeclDocs_TABLE_204 DECLCNFDeclDocs
		{
			// Returns the basis-documents table reference, or null when unset.
			get { return this.m_DECLCNFDeclDocs; }
			// Replaces the basis-documents table reference without inspecting its contents.
			set { this.m_DECLCNFDeclDocs = value; }
		}
		/// <summary>Подпись: ФИО</summary>
		[Description("Подпись: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:DeclCnf", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName
		{
			// Returns the signature surname part, flagged true in its attribute.
			get { return this.m_DocSig_PersonName; }
			set { this.m_DocSig_PersonName = value; }
		}
		/// <summary>Подпись: ИМЯ</summary>
		[Description("Подпись: ИМЯ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:DeclCnf", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName2
		{
			// Returns the signature's second name part.
			get { return this.m_DocSig_PersonName2; }
			set { this.m_DocSig_PersonName2 = value; }
		}
		/// <summary>Подпись: Отчество</summary>
		[Description("Подпись: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:DeclCnf", true, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonMiddleName
		{
			// Returns the signature's third name part.
			get { return this.m_DocSig_PersonMiddleName; }
			set { this.m_DocSig_PersonMiddleName = value; }
		}
		/// <summary>Подпись:  дата подписания</summary>
		[Description("Подпись:  дата подписания")]
		[WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:DeclCnf", false, 50, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocSig_IssueDate
		{
			// Returns the signature date as text; it is independent of PersonIssueDate.
			get { return this.m_DocSig_IssueDate; }
			set { this.m_DocSig_IssueDate = value; }
		}
		/// <summary>Орган сертификации: наименование организации</summary>
		[Description("Орган сертификации: наименование организации")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_Name", "priledor:docs:DeclCnf", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Name
		{
			// Returns the certification body's name, limited to 150 characters by attribute.
			get { return this.m_SertifOrg_Name; }
			set { this.m_SertifOrg_Name = value; }
		}
		/// <summary>Орган сертификации: ОГРН/ОГРНИП.</summary>
		[Description("Орган сертификации: ОГРН/ОГРНИП.")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_OGRN", "priledor:docs:DeclCnf", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_OGRN
		{
			// Returns the certification body's OGRN, limited to 15 characters by attribute.
			get { return this.m_SertifOrg_OGRN; }
			set { this.m_SertifOrg_OGRN = value; }
		}
		/// <summary>Орган сертификации:  КПП</summary>
		[Description("Орган сертификации:  КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_KPP", "priledor:docs:DeclCnf", true, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_KPP
		{
			// In this group KPP comes before INN, numbered 53 and 54, which is the reverse of the
			// recipient group.
			get { return this.m_SertifOrg_KPP; }
			set { this.m_SertifOrg_KPP = value; }
		}
		/// <summary>Орган сертификации:  ИНН</summary>
		[Description("Орган сертификации:  ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_INN", "priledor:docs:DeclCnf", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_INN
		{
			// Returns the certification body's INN, limited to 12 characters by attribute.
			get { return this.m_SertifOrg_INN; }
			set { this.m_SertifOrg_INN = value; }
		}
		/// <summary>Орган сертификации: телефон</summary>
		[Description("Орган сертификации: телефон")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_Phone", "priledor:docs:DeclCnf", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Phone
		{
			// Returns the certification body's phone, limited to 24 characters by attribute.
			get { return this.m_SertifOrg_Phone; }
			set { this.m_SertifOrg_Phone = value; }
		}
		/// <summary>Орган сертификации: факс</summary>
		[Description("Орган сертификации: факс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_Fax", "priledor:docs:DeclCnf", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Fax
		{
			// Returns the fax text as set.
			get { return this.m_SertifOrg_Fax; }
			set { this.m_SertifOrg_Fax = value; }
		}
		/// <summary>Орган сертификации: телекс</summary>
		[Description("Орган сертификации: телекс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_Telex", "priledor:docs:DeclCnf", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Telex
		{
			// Returns the telex text as set.
			get { return this.m_SertifOrg_Telex; }
			set { this.m_SertifOrg_Telex = value; }
		}
		/// <summary>Орган сертификации: Электронная почта</summary>
		[Description("Орган сертификации: Электронная почта")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_Email", "priledor:docs:DeclCnf", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Email
		{
			// Returns the email text unvalidated, limited to 50 characters by attribute.
			get { return this.m_SertifOrg_Email; }
			set { this.m_SertifOrg_Email = value; }
		}
		/// <summary>Орган сертификации: почтовый индекс</summary>
		[Description("Орган сертификации: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_PostalCode", "priledor:docs:DeclCnf", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_PostalCode
		{
			// Returns the postal code text, leading zeros intact.
			get { return this.m_SertifOrg_PostalCode; }
			set { this.m_SertifOrg_PostalCode = value; }
		}
		/// <summary>Орган сертификации: буквенный код страны</summary>
		[Description("Орган сертификации: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_CountryCode", "priledor:docs:DeclCnf", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_CountryCode
		{
			// Returns the two-letter country code as stored, case unchanged.
			get { return this.m_SertifOrg_CountryCode; }
			set { this.m_SertifOrg_CountryCode = value; }
		}
		/// <summary>Орган сертификации: наименование страны</summary>
		[Description("Орган сертификации: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_CountryName", "priledor:docs:DeclCnf", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_CountryName
		{
			// Returns the country name, limited to 40 characters by attribute.
			get { return this.m_SertifOrg_CountryName; }
			set { this.m_SertifOrg_CountryName = value; }
		}
		/// <summary>Орган сертификации: область (регион, штат, провинция и т. п.)</summary>
		[Description("Орган сертификации: область (регион, штат, провинция и т. п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_Region", "priledor:docs:DeclCnf", false, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_Region
		{
			// Returns the region text.
			get { return this.m_SertifOrg_Region; }
			set { this.m_SertifOrg_Region = value; }
		}
		/// <summary>Орган сертификации: населенный пункт</summary>
		[Description("Орган сертификации: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_City", "priledor:docs:DeclCnf", false, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_City
		{
			// Returns the locality, limited to 35 characters by attribute.
			get { return this.m_SertifOrg_City; }
			set { this.m_SertifOrg_City = value; }
		}
		/// <summary>Орган сертификации: улица, номер дома, номер офиса</summary>
		[Description("Орган сертификации: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_StreetHouse", "priledor:docs:DeclCnf", false, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_StreetHouse
		{
			// StreetHouse and House are again separate fields with the same description, numbered
			// 64 and 65.
			get { return this.m_SertifOrg_StreetHouse; }
			set { this.m_SertifOrg_StreetHouse = value; }
		}
		/// <summary>Орган сертификации: улица, номер дома, номер офиса</summary>
		[Description("Орган сертификации: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_House", "priledor:docs:DeclCnf", false, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_House
		{
			// Returns only the House part of the certification body's address.
			get { return this.m_SertifOrg_House; }
			set { this.m_SertifOrg_House = value; }
		}
		/// <summary>Наименование органа по аккредитации, выдавшего аттестат аккредитации.</summary>
		[Description("Наименование органа по аккредитации, выдавшего аттестат аккредитации.")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "RegAuthor_Name", "priledor:docs:DeclCnf", false, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegAuthor_Name
		{
			// Returns the accreditation-body name, limited to 250 characters by attribute.
			get { return this.m_RegAuthor_Name; }
			set { this.m_RegAuthor_Name = value; }
		}
		/// <summary>Орган сертификации:  Регистрационный номер аттестата аккредитации органа по сертификации</summary>
		[Description("Орган сертификации:  Регистрационный номер аттестата аккредитации органа по сертификации")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_RegNum", "priledor:docs:DeclCnf", true, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_RegNum
		{
			// Limited to 20 characters by attribute and flagged true; stored and returned
			// verbatim.
			get { return this.m_SertifOrg_RegNum; }
			set { this.m_SertifOrg_RegNum = value; }
		}
		/// <summary>Орган сертификации: Дата аттестата аккредитации регистрации</summary>
		[Description("Орган сертификации: Дата аттестата аккредитации регистрации")]
		[WelvavioProperty("1.0.0", "", "SertifOrg_Date", "priledor:docs:DeclCnf", false, 68, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SertifOrg_Date
		{
			// The accreditation date is held as text with a "DateTime" label.
			get { return this.m_SertifOrg_Date; }
			set { this.m_SertifOrg_Date = value; }
		}
		/// <summary>Руководитель органа сертификации: ФИО</summary>
		[Description("Руководитель органа сертификации: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_PersonName", "priledor:docs:DeclCnf", true, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_PersonName
		{
			// The certification head's name parts are numbered 69 to 71 and stored separately from
			// the declarant's head and the signature fields.
			get { return this.m_SertifOrg_PersonName; }
			set { this.m_SertifOrg_PersonName = value; }
		}
		/// <summary>Руководитель органа сертификации: ИМЯ</summary>
		[Description("Руководитель органа сертификации: ИМЯ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_PersonName2", "priledor:docs:DeclCnf", true, 70, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_PersonName2
		{
			// Returns the second name part of the certification head.
			get { return this.m_SertifOrg_PersonName2; }
			set { this.m_SertifOrg_PersonName2 = value; }
		}
		/// <summary>Руководитель органа сертификации: Отчество</summary>
		[Description("Руководитель органа сертификации: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "SertifOrg_PersonMiddleName", "priledor:docs:DeclCnf", true, 71, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifOrg_PersonMiddleName
		{
			// Returns the third name part of the certification head.
			get { return this.m_SertifOrg_PersonMiddleName; }
			set { this.m_SertifOrg_PersonMiddleName = value; }
		}
		/// <summary>Руководитель органа сертификации: дата подписания</summary>
		[Description("Руководитель органа сертификации: дата подписания")]
		[WelvavioProperty("1.0.0", "", "SertifOrg_IssueDate", "priledor:docs:DeclCnf", false, 72, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SertifOrg_IssueDate
		{
			// Returns the certification head's signing date as text.
			get { return this.m_SertifOrg_IssueDate; }
			set { this.m_SertifOrg_IssueDate = value; }
		}
		/// <summary>Сведения о приложениях (удален с 01.10.2016)</summary>
		[Description("Сведения о приложениях (удален с 01.10.2016)")]
		[WelvavioProperty("1.0.0", "", "DECLCNFAppend", "priledor:docs:DeclCnf", false, 73, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DECLCNFAppend_TABLE_233 DECLCNFAppend
		{
			// Returns the appendix table reference, or null; its property summary marks it as
			// removed, yet it can still be read and written here.
			get { return this.m_DECLCNFAppend; }
			// Stores the table reference with no check against Append.
			set { this.m_DECLCNFAppend = value; }
		}
		/// <summary>Иные сведения (c 01/10/2016)</summary>
		[Description("Иные сведения (c 01/10/2016)")]
		[WelvavioMaxLength(32767)]
		[WelvavioProperty("1.0.0", "", "Append", "priledor:docs:DeclCnf", false, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Append
		{
			// Returns the free-text appendix, with the same 32767-character attribute limit as
			// OtherInfo.
			get { return this.m_Append; }
			// Setting this text leaves DECLCNFAppend untouched, and setting the table leaves this
			// text untouched.
			set { this.m_Append = value; }
		}
		/// <summary>Сведения о статусе декларации (1 - ACTIVE - Действует; 2 - SUSPENDED - Действие приостановлено; 3 - PARTIALSUSPENSION - Действие временно приостановлено; 4 - REVIVED - Действие возобновлено; 5 - DISCONTINUED - Действие прекращено; 6 - EXTENDED - Продлено; 7 - CANCELED - Аннулировано; 8 - ARCHIVED - Архивно; 9 - NOTPUBLISHED - Не опубликован; 10 - EXCLUDEDREG - Исключен из реестра)</summary>
		[Description("Сведения о статусе декларации (1 - ACTIVE - Действует; 2 - SUSPENDED - Действие приостановлено; 3 - PARTIALSUSPENSION - Действие временно приостановлено; 4 - REVIVED - Действие возобновлено; 5 - DISCONTINUED - Действие прекращено; 6 - EXTENDED - Продлено; 7 - CANCELED - Аннулировано; 8 - ARCHIVED - Архивно; 9 - NOTPUBLISHED - Не опубликован; 10 - EXCLUDEDREG - Исключен из реестра)")]
		[WelvavioProperty("1.0.0", "", "ObligSign", "priledor:docs:DeclCnf", false, 75, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObligSign
		{
			// The status code is a string, so sorting statuses as text puts "10" before "2"; a
			// caller must convert to numbers for numeric order.
			get { return this.m_ObligSign; }
			// Stores the status text as given; values outside 1 to 10 are kept as they are.
			set { this.m_ObligSign = value; }
		}
	}
	#endregion
}
