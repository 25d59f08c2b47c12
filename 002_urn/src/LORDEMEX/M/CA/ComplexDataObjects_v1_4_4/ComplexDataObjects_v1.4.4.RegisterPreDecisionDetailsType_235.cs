/*
 * Holds six record classes, each derived from LorvaVelBase and marked Serializable, that describe
 * entries of shared registers: a preliminary decision, a stamp and authority entry, a warehouse
 * register entry, a classification decision entry, an operation place and a zone resident. Each
 * member is a private field with a public property that stores and returns the value without any
 * logic, so data goes in through setters and comes out through getters. The Welvavio and
 * DataAnnotations attributes only carry metadata such as element names, prefixes, namespaces,
 * positions, value kinds, lengths and patterns, so checking and writing are done by whatever reads
 * them. The classes share no state, but several reuse the same member types, for example the
 * resource-item status type in three classes.
 */
using System;
using System.ComponentModel;
using LorvaVel;

// ReSharper disable InconsistentNaming
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{


	/// <summary>
	/// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterPreDecisionDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterPreDecisionDetails")]
	[Serializable]
	[Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	

	public class RegisterPreDecisionDetailsType_235 : LorvaVelBase
	{
		

		/// <summary>
		/// Each Welvavio attribute gives a format version, prefix, element name, namespace, a flag
		/// and the element's position; position 1 is written first. Every property carries the same
		/// data for both 5.14.0 and 5.14.2, so any change to one must be made to both.
		/// </summary>
		private PreDecisionBaseDetailsType_91 m_PreDecisionBaseDetails;
		/// <summary>
		/// Основные сведения о предварительном решении
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
		public PreDecisionBaseDetailsType_91 PreDecisionBaseDetails { get { return m_PreDecisionBaseDetails; } set { m_PreDecisionBaseDetails = value; } }		


		/// <summary>
		/// The period type comes from the v0_4_6 namespace and is tagged with the ccdo prefix and
		/// that schema's URI, not the URI on this class. So this element's namespace differs from
		/// the one on its siblings at positions 1 and 3. Because the class is Serializable, the
		/// name of a backing field such as this one is part of its field-based serialized form, so
		/// renaming an m_ field changes that form.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.PeriodDetailsType_196 m_ValidityPeriodDetails;
		/// <summary>
		/// Дата начала и дата конца срока действия
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Период действия некоторого объекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.PeriodDetailsType_196 ValidityPeriodDetails { get { return m_ValidityPeriodDetails; } set { m_ValidityPeriodDetails = value; } }		


		/// <summary>
		/// Position 3 places the cancelling document between the validity period and the cancel
		/// reason. Nothing in this class ties it to PreDecisionCancelReasonText. Either one can be
		/// set without the other, and a null value is stored and returned as null.
		/// </summary>
		private CADocBaseType_102 m_PreDecisionCancelDocDetails;
		/// <summary>
		/// Сведения об документе, отменяющем предварительное решение
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, отменяющем предварительное решение")]
		public CADocBaseType_102 PreDecisionCancelDocDetails { get { return m_PreDecisionCancelDocDetails; } set { m_PreDecisionCancelDocDetails = value; } }		


		/// <summary>
		/// The length attributes give a range of 1 to 250 characters. An empty string is below the
		/// minimum of 1, and a 251-character text is above the maximum. The setter does not check
		/// or trim anything, so a value outside that range is stored as given until some code reads
		/// the attributes and checks it.
		/// </summary>
		private string m_PreDecisionCancelReasonText;
		/// <summary>
		/// Описание причины досрочной отмены
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Текстовое описание причины досрочной отмены предварительного решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PreDecisionCancelReasonText { get { return m_PreDecisionCancelReasonText; } set { m_PreDecisionCancelReasonText = value; } }		


		/// <summary>
		/// The attributes name the value kind DateTime, but the value is held as a string and this
		/// class never parses or formats it. Any conversion between text and a date happens
		/// wherever the attributes are read, and the string is returned exactly as it was set.
		/// </summary>
		private string m_UpdateDateTime;
		/// <summary>
		/// Дата и время актуализации сведений для
		/// определения версии сведений
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
		public string UpdateDateTime { get { return m_UpdateDateTime; } set { m_UpdateDateTime = value; } }		

	}


	/// <summary>
	/// структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterStampDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterStampDetails")]
	[Serializable]
	[Description("структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
	

	public class RegisterStampDetailsType_181 : LorvaVelBase
	{
		

		/// <summary>
		/// Positions are counted per class. Here the status details come first, at position 1,
		/// while the same type is at position 8 in the warehouse register class and at position 4
		/// in the classification decision class.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
		/// <summary>
		/// Совокупность технологических сведений о записи
		/// общего ресурса
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails { get { return m_ResourceItemStatusDetails; } set { m_ResourceItemStatusDetails = value; } }		


		/// <summary>
		/// The element name in the attribute matches the property name, so this element keeps its
		/// name under both format versions. Position 2 puts it between the resource status and the
		/// authority name.
		/// </summary>
		private CompetentOrganizationDetailsType_125 m_CompetentOrganizationCertificateDetails;
		/// <summary>
		/// Структурированные сведения о компетентном
		/// органе, заверяющем сертификаты о происхождении
		/// товаров
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
		public CompetentOrganizationDetailsType_125 CompetentOrganizationCertificateDetails { get { return m_CompetentOrganizationCertificateDetails; } set { m_CompetentOrganizationCertificateDetails = value; } }		


		/// <summary>
		/// The limit of 1 to 300 characters here is much wider than the 1 to 20 on AuthorityId
		/// below. A 300-character name is within its range, but the same text used as an identifier
		/// would be over the limit by 280 characters.
		/// </summary>
		private string m_AuthorityName;
		/// <summary>
		/// Полное наименование органа государственной
		/// власти государства-члена либо уполномоченной им
		/// организации
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }		


		/// <summary>
		/// The length attributes allow 1 to 20 characters. For example, a 20-character identifier
		/// is within the range and a 21-character one is not. As with the other fields, the setter
		/// accepts any value, including null.
		/// </summary>
		private string m_AuthorityId;
		/// <summary>
		/// Строковый идентификатор органа
		/// государственной власти государства-члена либо
		/// уполномоченной им организации
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }		

	}


	/// <summary>
	/// Сведения об учетной единице реестра владельцев складов временного хранения
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterTSWDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterTSWDetails")]
	[Serializable]
	[Description("Сведения об учетной единице реестра владельцев складов временного хранения")]
	

	public class RegisterTSWDetailsType_150 : LorvaVelBase
	{
		

		/// <summary>
		/// The pattern has no anchors, but RegularExpressionAttribute counts a value as valid only
		/// when the match covers the whole string. So "RU" passes, while "RUS", "ru" and " RU"
		/// fail. That attribute also treats null and the empty string as valid, so it does not make
		/// the code required.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		/// <summary>
		/// Код страны, обеспечившей предоставление информации об учетной единице
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение страны, предоставившей информацию")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		public string ProvidedInformationCountryCode { get { return m_ProvidedInformationCountryCode; } set { m_ProvidedInformationCountryCode = value; } }		


		/// <summary>
		/// The same document type appears in the operation place class at position 4, while here it
		/// is at position 2. Its position is set separately in each class's attributes.
		/// </summary>
		private RegisterDocumentDetailsType_182 m_RegisterDocumentDetails;
		/// <summary>
		/// Информация о документе, подтверждающем включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		public RegisterDocumentDetailsType_182 RegisterDocumentDetails { get { return m_RegisterDocumentDetails; } set { m_RegisterDocumentDetails = value; } }		


		/// <summary>
		/// The pattern allows exactly 2, 5 or 8 digits and nothing between: "12", "12345" and
		/// "12345678" match, while "123" or "1234567" do not. The pattern anchors
		/// the whole value, so leading or trailing spaces also fail.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Код таможенного органа, осуществляющего включение в таможенный реестр
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } }		


		/// <summary>
		/// Position 4 puts the organization details after the customs office code and before the
		/// list of warehouses.
		/// </summary>
		private RegisterOrganizationDetailsType_7 m_RegisterOrganizationDetails;
		/// <summary>
		/// Информация о юридическом лице включенном в реестр лиц, осуществляющих деятельность в сфере таможенного дела
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		public RegisterOrganizationDetailsType_7 RegisterOrganizationDetails { get { return m_RegisterOrganizationDetails; } set { m_RegisterOrganizationDetails = value; } }		


		/// <summary>
		/// The array is stored by reference, so a caller that changes the array after setting it
		/// also changes what this property returns. A null array and an empty array are distinct
		/// values, and this class does not replace one with the other.
		/// </summary>
		private WarehouseDetailsType_243[] m_TSWDetails;
		/// <summary>
		/// Информация о складе временного хранения
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о складе временного хранения")]
		public WarehouseDetailsType_243[] TSWDetails { get { return m_TSWDetails; } set { m_TSWDetails = value; } }		


		/// <summary>
		/// The start date is held as an unparsed string under the DateTime value kind, in the same
		/// way as UpdateDateTime in the preliminary decision class.
		/// </summary>
		private string m_ActivityStartDate;
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока осуществления деятельности")]
		public string ActivityStartDate { get { return m_ActivityStartDate; } set { m_ActivityStartDate = value; } }		


		/// <summary>
		/// Nothing in this class checks that ActivityEndDate is later than ActivityStartDate or
		/// that both are set. Either date can be null on its own.
		/// </summary>
		private string m_ActivityEndDate;
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока осуществления деятельности")]
		public string ActivityEndDate { get { return m_ActivityEndDate; } set { m_ActivityEndDate = value; } }		


		/// <summary>
		/// This is the last element, at position 8, so it follows all the register and warehouse
		/// data. The first record class puts the same type at position 1.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
		/// <summary>
		/// Совокупность технологических сведений о записи
		/// общего ресурса
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails { get { return m_ResourceItemStatusDetails; } set { m_ResourceItemStatusDetails = value; } }		

	}


	/// <summary>
	///  сведения о записи общего информационного ресурса решений Комиссии по классификации товаров по ТН ВЭД ЕАЭС
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegistryClassificationDecisionDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegistryClassificationDecisionDetails")]
	[Serializable]
	[Description("Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН\u00A0ВЭД\u00A0ЕАЭС")]
	

	public class RegistryClassificationDecisionDetailsType_251 : LorvaVelBase
	{
		

		/// <summary>
		/// The goods description allows 1 to 250 characters, the same limits as the preliminary
		/// decision's cancel reason text. The text is stored as given, without any trimming.
		/// </summary>
		private string m_GoodsDescriptionText;
		/// <summary>
		/// Описание товара в рубрикаторе информационного ресурса
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string GoodsDescriptionText { get { return m_GoodsDescriptionText; } set { m_GoodsDescriptionText = value; } }		


		/// <summary>
		/// Position 2 places the decision document between the goods description and the changed
		/// decision. Its element name and prefix sit in the attribute, separate from the property's
		/// type name.
		/// </summary>
		private CDEAUDocDetailsType_28 m_CDEAUDocDetails;
		/// <summary>
		/// Решение Комиссии
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public CDEAUDocDetailsType_28 CDEAUDocDetails { get { return m_CDEAUDocDetails; } set { m_CDEAUDocDetails = value; } }		


		/// <summary>
		/// The property name, the element name in the attribute and the type name do not share one
		/// spelling. The attribute holds its own element string, so what is read from the attribute
		/// is the string given there, whatever the property or type is called.
		/// </summary>
		private CDEUModifiedDocDetailsType_157 m_CDEAUModifiedDocDetails;
		/// <summary>
		/// Измененное решение
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public CDEUModifiedDocDetailsType_157 CDEAUModifiedDocDetails { get { return m_CDEAUModifiedDocDetails; } set { m_CDEAUModifiedDocDetails = value; } }		


		/// <summary>
		/// Position 4 makes this the last element of the classification record. Its Description
		/// text differs from the copies in the other classes, but the element name, prefix and
		/// namespace are the same in all three.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
		/// <summary>
		/// Совокупность технологических сведений о записи
		/// общего ресурса
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails { get { return m_ResourceItemStatusDetails; } set { m_ResourceItemStatusDetails = value; } }		
	}


	/// <summary>
	/// Сведения о перегрузочном месте
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ReloadPlaceDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ReloadPlaceDetails")]
	[Serializable]
	[Description("Сведения о месте, связанное с проведением таможенных операций")]
	

	public class OperationPlaceDetailsType_222 : LorvaVelBase
	{
		

		/// <summary>
		/// The class attributes map this type to the element name ReloadPlaceDetails, which is not
		/// built from the class name. The country code has a dedicated type, so its attributes give
		/// null as the value kind where the plain string fields give "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		/// <summary>
		/// Код страны
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }		


		/// <summary>
		/// This uses the same 2, 5 or 8 digit pattern as CustomsOfficeCode in the warehouse
		/// register class. A 6-digit value such as "123456" fails here, although it would pass
		/// RailwayStationCode below.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } }		


		/// <summary>
		/// The pattern accepts exactly 5 or 6 digits, so "12345" and "123456" match while "1234"
		/// and "1234567" do not. In .NET, \d also matches non-ASCII Unicode decimal digits. That
		/// makes this check wider than the [0-9] classes used for the customs office codes.
		/// </summary>
		private string m_RailwayStationCode;
		/// <summary>
		/// Код ж/д станции транзитной декларации (ТД)
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение железнодорожной станции для транзитной декларации")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		public string RailwayStationCode { get { return m_RailwayStationCode; } set { m_RailwayStationCode = value; } }		


		/// <summary>
		/// Here the document type is at position 4, after the railway station code, which is not
		/// the position it has in the warehouse register class.
		/// </summary>
		private RegisterDocumentDetailsType_182 m_RegisterDocumentDetails;
		/// <summary>
		/// Информация о документе, подтверждающем включение юридического лица в реестр владельцев складов временного хранения
		/// </summary>
		[WelvavioProperty("5.14.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
		public RegisterDocumentDetailsType_182 RegisterDocumentDetails { get { return m_RegisterDocumentDetails; } set { m_RegisterDocumentDetails = value; } }		

	}


	/// <summary>
	/// Сведения о резиденте СЭЗ
	/// </summary>
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SEZOrganizationDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SEZOrganizationDetails")]
	[Serializable]
	[Description("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
	

	public class SEZOrganizationDetailsType_121 : LorvaVelBase
	{
		

		/// <summary>
		/// The organization, taxpayer, address and contact types all come from the v0_4_6 namespace
		/// under the ccdo prefix. Only the trade name at position 5 uses the casdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.OrganizationDetailsType_217 m_OrganizationDetails;
		/// <summary>
		/// Реквизиты организации
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "OrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "OrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Совокупность основных реквизитов юридического лица")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.OrganizationDetailsType_217 OrganizationDetails { get { return m_OrganizationDetails; } set { m_OrganizationDetails = value; } }		


		/// <summary>
		/// Position 2 puts the taxpayer details right after the organization details. A null value
		/// is simply stored, because no member is marked as required here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.TaxpayerDetailsType_25 m_TaxpayerDetails;
		/// <summary>
		/// Реквизиты, присвоенные налоговой службой
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.TaxpayerDetailsType_25 TaxpayerDetails { get { return m_TaxpayerDetails; } set { m_TaxpayerDetails = value; } }		


		/// <summary>
		/// The address holds one object, while the contact details below are an array. So a
		/// resident has one address in this record but may have any number of contact entries.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 m_AddressDetails;
		/// <summary>
		/// Адрес регистрации
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес регистрации")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 AddressDetails { get { return m_AddressDetails; } set { m_AddressDetails = value; } }		


		/// <summary>
		/// As with TSWDetails, the array reference is kept as given, and null and empty arrays stay
		/// distinct. The class does not limit how many entries the array may have.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
		/// <summary>
		/// Сведения о контактном реквизите
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }		


		/// <summary>
		/// The trade name allows 1 to 300 characters and is the last element, at position 5. The
		/// setter stores the value unchecked, so the limits count only where the attributes are
		/// read.
		/// </summary>
		private string m_SubjectTradeName;
		/// <summary>
		/// Сокращенное наименование организации
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Фирменное наименование субъекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string SubjectTradeName { get { return m_SubjectTradeName; } set { m_SubjectTradeName = value; } }
	}


}
