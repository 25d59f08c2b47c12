/*
 * Holds, as plain data, the details of a preliminary customs decision and several related
 * customs-document records, so that attribute-driven code can map them to and from XML elements.
 * Every class derives from LorvaVelBase and is marked Serializable. Each property only reads or
 * writes its own private field, so there is no shared state, no logic and no required call order.
 * PreDecisionBaseDetailsType_37 is the root of one tree: it holds a PreDecisionIdDetailsType_87, a
 * PreDecisionGoodsDetailsType_214 and a PreDecisionJustificationDetailsType_123. The attributes
 * carry each element's name, its namespace prefix and URI, its ordinal and its length or pattern
 * limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе</summary>
	[Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PreDecisionBaseDetails")]
	[Serializable]
	public class PreDecisionBaseDetailsType_37 : LorvaVelBase
	{
		/// <summary>
		/// Typed with UnifiedCountryCodeType_69 from the v0.4.11 simple-objects namespace; its
		/// attribute pairs the prefix csdo with that URI and gives ordinal 1. Object-typed
		/// properties such as this one pass null as the last attribute argument, while string
		/// properties pass "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// The property's pattern is anchored with ^ and $ and accepts only 2, 5 or 8 ASCII digits:
		/// "10", "10005" and "10005020" pass, while "1000" and "10A05" fail.
		/// PrecedingDocIdDetailsType_144 repeats the same pattern, so a change to the office-code
		/// rule must be made in both places.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// The length bounds of 1 to 50 are declared only through the Welvavio attributes. The
		/// setter stores any value it is given, including null or an over-long string.
		/// </summary>
		private string m_CustomsOfficeName;
		/// <summary>
		/// Typed from the CA simple-objects namespace and paired with the prefix casdo, unlike the
		/// csdo office fields next to it. Whatever limits apply to its value are attached to that
		/// type, not to this property.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 m_CustomsProcedureCode;
		/// <summary>
		/// Nested object from this namespace. Because it is a class, the setter stores a reference,
		/// so later edits to the same instance made elsewhere show up here.
		/// </summary>
		private PreDecisionIdDetailsType_87 m_PreDecisionIdDetails;
		/// <summary>
		/// The pattern accepts 2, 4, 6, or 8 to 10 digits: "84", "8471", "847130", "84713000" and
		/// "8471300000" pass, while "847", the seven-digit "8471300" and any 11-digit string fail.
		/// It uses \d, which in .NET also matches non-ASCII decimal digits, whereas the office-code
		/// pattern uses [0-9].
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Single country object at ordinal 7, separate from UnifiedCountryCode, which records
		/// where the decision was taken.
		/// </summary>
		private CACountryDetailsType_46 m_OriginCountryDetails;
		/// <summary>
		/// A single object, not an array. The goods arrays (documents, characteristics, parts) live
		/// inside it rather than directly on this class.
		/// </summary>
		private PreDecisionGoodsDetailsType_214 m_PreDecisionGoodsDetails;
		/// <summary>
		/// A single object that groups the rule codes, notes, reasons and supporting documents
		/// behind the decision.
		/// </summary>
		private PreDecisionJustificationDetailsType_123 m_PreDecisionJustificationDetails;
		/// <summary>
		/// A null array and an empty array are both accepted and are distinct values. The bounds of
		/// 1 to 4000 sit on the array property, and which elements they apply to is up to whatever
		/// reads the attributes.
		/// </summary>
		private string[] m_ServiceMarkText;
		/// <summary>
		/// Same bounds as ServiceMarkText, but this array belongs to the csdo namespace rather than
		/// casdo. Moving either property therefore also means changing its namespace arguments.
		/// </summary>
		private string[] m_AdditionalInfoText;
		///<summary>код страны, в которой принято предварительное решение</summary>
		[Description("код страны, в которой принято предварительное решение")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

		///<summary>Кодовое обозначение таможенного органа</summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } }

		///<summary>Наименование таможенного органа</summary>
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)][WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName { get { return m_CustomsOfficeName; } set { m_CustomsOfficeName = value; } }

		///<summary>Кодовое обозначение таможенной процедуры</summary>
		[Description("Кодовое обозначение таможенной процедуры")]
		[WelvavioProperty("5.20.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 CustomsProcedureCode { get { return m_CustomsProcedureCode; } set { m_CustomsProcedureCode = value; } }

		///<summary>Регистрационный номер (идентификатор) предварительного решения</summary>
		[Description("Регистрационный номер (идентификатор) предварительного решения")]
		[WelvavioProperty("5.20.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreDecisionIdDetailsType_87 PreDecisionIdDetails { get { return m_PreDecisionIdDetails; } set { m_PreDecisionIdDetails = value; } }

		///<summary>кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС</summary>
		[Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode { get { return m_CommodityCode; } set { m_CommodityCode = value; } }

		///<summary>Сведения о стране происхождения</summary>
		[Description("Сведения о стране происхождения")]
		[WelvavioProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_46 OriginCountryDetails { get { return m_OriginCountryDetails; } set { m_OriginCountryDetails = value; } }

		///<summary>сведения о товаре
		/// в предварительном решении</summary>
		[Description("сведения о товаре\r\nв предварительном решении")]
		[WelvavioProperty("5.20.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreDecisionGoodsDetailsType_214 PreDecisionGoodsDetails { get { return m_PreDecisionGoodsDetails; } set { m_PreDecisionGoodsDetails = value; } }

		///<summary>Обоснование принятия предварительного решения</summary>
		[Description("Обоснование принятия предварительного решения")]
		[WelvavioProperty("5.20.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreDecisionJustificationDetailsType_123 PreDecisionJustificationDetails { get { return m_PreDecisionJustificationDetails; } set { m_PreDecisionJustificationDetails = value; } }

		///<summary>Служебные отметки</summary>
		[Description("Служебные отметки")]
		[WelvavioMinLength(1)][WelvavioMaxLength(4000)]
		[WelvavioProperty("5.20.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ServiceMarkText { get { return m_ServiceMarkText; } set { m_ServiceMarkText = value; } }

		///<summary>Дополнительная информация, относящаяся к описываемому объекту</summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[WelvavioMinLength(1)][WelvavioMaxLength(4000)]
		[WelvavioProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AdditionalInfoText { get { return m_AdditionalInfoText; } set { m_AdditionalInfoText = value; } }
	}

	///<summary>регистрационный номер (идентификатор) предварительного решения</summary>
	[Description("регистрационный номер (идентификатор) предварительного решения")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PreDecisionIdDetails")]
	[Serializable]
	public class PreDecisionIdDetailsType_87 : LorvaVelBase
	{
		/// <summary>
		/// StringLength(1) caps the value at one character with a minimum of zero, and
		/// DataAnnotations lets null pass. The description names kinds 1 and 2, but "3" also passes
		/// the length check. Nothing in the class links the kind to which of the two identifier
		/// properties is filled.
		/// </summary>
		private string m_PreDecisionKindCode;
		/// <summary>
		/// PreDecisionTNVEDCode must match the whole pattern: two capital Latin letters, then a
		/// five-digit, a two-digit and a four-digit group, each group preceded by a single
		/// slash. For example "AB/12345/22/0001" passes, and it is always 16 characters long.
		/// Double slashes or lowercase letters fail.
		/// </summary>
		private string m_PreDecisionTNVEDCode;
		/// <summary>
		/// Free-form identifier with declared bounds of 1 to 20 and no pattern, unlike the
		/// slash-separated classification code before it.
		/// </summary>
		private string m_PreDecisionCountryId;
		/// <summary>
		/// Kept as a string even though the attribute's type argument is "DateTime". No parsing
		/// happens here, so the text is stored exactly as set.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Also a string marked "DateTime". The class never compares it with DocCreationDate, so a
		/// validity date earlier than the creation date is stored as given.
		/// </summary>
		private string m_DocValidityDate;
		///<summary>код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС; 2 – решение по стране происхождения</summary>
		[Description("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стране происхождения")]
		[StringLength(1)]
		[WelvavioProperty("5.20.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionKindCode { get { return m_PreDecisionKindCode; } set { m_PreDecisionKindCode = value; } }

		///<summary>строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС</summary>
		[Description("строка символов идентифицирующая предварительное решение по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
		[WelvavioProperty("5.20.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionTNVEDCode { get { return m_PreDecisionTNVEDCode; } set { m_PreDecisionTNVEDCode = value; } }

		///<summary>идентификатор предварительного решения по стране происхождения</summary>
		[Description("идентификатор предварительного решения по стране происхождения")]
		[WelvavioMinLength(1)][WelvavioMaxLength(20)]
		[WelvavioProperty("5.20.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionCountryId { get { return m_PreDecisionCountryId; } set { m_PreDecisionCountryId = value; } }

		///<summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }

		///<summary>Дата окончания действия предварительного решения</summary>
		[Description("Дата окончания действия предварительного решения")]
		[WelvavioProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }
	}

	///<summary>Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении</summary>
	[Description("Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PreDecisionGoodsDetails")]
	[Serializable]
	public class PreDecisionGoodsDetailsType_214 : LorvaVelBase
	{
		/// <summary>
		/// Declared bounds of 1 to 250 characters, in the casdo namespace at ordinal 1.
		/// </summary>
		private string m_ManufacturerName;
		/// <summary>
		/// A country name as text with bounds of 1 to 40. It sits apart from the code-typed country
		/// objects on the parent class.
		/// </summary>
		private string m_ShortCountryName;
		/// <summary>
		/// The goods name supplied by the applicant, with bounds of 1 to 250.
		/// </summary>
		private string m_PreDecisionGoodsName;
		/// <summary>
		/// Each description is bounded at 250 characters, far shorter than the 4000 used by the
		/// other free-text arrays in this namespace.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Uses the same CADocDetailsType_30 array type as the justification class. Here it lists
		/// documents about the goods, while there it lists documents that ground the decision.
		/// </summary>
		private CADocDetailsType_30[] m_CADocDetails;
		/// <summary>
		/// An array of characteristic records; null and empty are both allowed by the setter.
		/// </summary>
		private CACommodityDescriptionDetailsType_177[] m_CommodityDescriptionDetails;
		/// <summary>
		/// The description limits this to certain member states, but nothing here checks the
		/// parent's UnifiedCountryCode before the array is filled.
		/// </summary>
		private GoodsPartViewDetailsType_15[] m_GoodsPartViewDetails;
		///<summary>Наименование производителя (изготовителя) товара</summary>
		[Description("Наименование производителя (изготовителя) товара")]
		[WelvavioMinLength(1)][WelvavioMaxLength(250)]
		[WelvavioProperty("5.20.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName { get { return m_ManufacturerName; } set { m_ManufacturerName = value; } }

		///<summary>Краткое название страны</summary>
		[Description("Краткое название страны")]
		[WelvavioMinLength(1)][WelvavioMaxLength(40)]
		[WelvavioProperty("5.20.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortCountryName { get { return m_ShortCountryName; } set { m_ShortCountryName = value; } }

		///<summary>Наименование товара, указанное заявителем в заявке на предварительное решение</summary>
		[Description("Наименование товара, указанное заявителем в заявке на предварительное решение")]
		[WelvavioMinLength(1)][WelvavioMaxLength(250)]
		[WelvavioProperty("5.20.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionGoodsName { get { return m_PreDecisionGoodsName; } set { m_PreDecisionGoodsName = value; } }

		///<summary>Описание товара</summary>
		[Description("Описание товара")]
		[WelvavioMinLength(1)][WelvavioMaxLength(250)]
		[WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText { get { return m_GoodsDescriptionText; } set { m_GoodsDescriptionText = value; } }

		///<summary>Документы, содержащие информацию о товаре</summary>
		[Description("Документы, содержащие информацию о товаре")]
		[WelvavioProperty("5.20.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType_30[] CADocDetails { get { return m_CADocDetails; } set { m_CADocDetails = value; } }

		///<summary>дополнительные характеристики товара, указанные заявителем</summary>
		[Description("дополнительные характеристики товара, указанные заявителем")]
		[WelvavioProperty("5.20.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACommodityDescriptionDetailsType_177[] CommodityDescriptionDetails { get { return m_CommodityDescriptionDetails; } set { m_CommodityDescriptionDetails = value; } }

		///<summary>сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)</summary>
		[Description("сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]
		[WelvavioProperty("5.20.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsPartViewDetailsType_15[] GoodsPartViewDetails { get { return m_GoodsPartViewDetails; } set { m_GoodsPartViewDetails = value; } }
	}

	///<summary>Обоснование принятия предварительного решения</summary>
	[Description("Обоснование принятия предварительного решения")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PreDecisionJustificationDetails")]
	[Serializable]
	public class PreDecisionJustificationDetailsType_123 : LorvaVelBase
	{
		/// <summary>
		/// Each rule code carries declared bounds of 1 to 2 characters, so "1" or "12" fits and
		/// "123" is too long. The attribute's type argument is "String[]".
		/// </summary>
		private string[] m_InterpretationRuleCode;
		/// <summary>
		/// An array of note records typed from this namespace at ordinal 2.
		/// </summary>
		private CATNVEDNoteDetailsType_225[] m_CATNVEDNoteDetails;
		/// <summary>
		/// Reason texts with bounds of 1 to 4000, in the casdo namespace.
		/// </summary>
		private string[] m_DecisionReasonText;
		/// <summary>
		/// The same type as the goods class's CADocDetails and the same element name
		/// "CADocDetails", but in a different parent and at ordinal 4.
		/// </summary>
		private CADocDetailsType_30[] m_CADocDetails;
		/// <summary>
		/// The field and element name say declaration while the type is
		/// CustomsDocumentIdDetailsType_44. The XML name comes from the attribute string, so
		/// renaming the C# field or property leaves it unchanged.
		/// </summary>
		private CustomsDocumentIdDetailsType_44[] m_CustomsDeclarationIdDetails;
		///<summary>Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято предварительное решение</summary>
		[Description("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято предварительное решение")]
		[WelvavioMinLength(1)][WelvavioMaxLength(2)]
		[WelvavioProperty("5.20.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] InterpretationRuleCode { get { return m_InterpretationRuleCode; } set { m_InterpretationRuleCode = value; } }

		///<summary>сведения, поясняющие объект ТН ВЭД ЕАЭС</summary>
		[Description("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioProperty("5.20.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATNVEDNoteDetailsType_225[] CATNVEDNoteDetails { get { return m_CATNVEDNoteDetails; } set { m_CATNVEDNoteDetails = value; } }

		///<summary>Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта</summary>
		[Description("Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта")]
		[WelvavioMinLength(1)][WelvavioMaxLength(4000)]
		[WelvavioProperty("5.20.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DecisionReasonText { get { return m_DecisionReasonText; } set { m_DecisionReasonText = value; } }

		///<summary>Документ, являющийся обоснованием принятия предварительного решения</summary>
		[Description("Документ, являющийся обоснованием принятия предварительного решения")]
		[WelvavioProperty("5.20.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType_30[] CADocDetails { get { return m_CADocDetails; } set { m_CADocDetails = value; } }

		///<summary>регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)</summary>
		[Description("регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)")]
		[WelvavioProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_44[] CustomsDeclarationIdDetails { get { return m_CustomsDeclarationIdDetails; } set { m_CustomsDeclarationIdDetails = value; } }
	}

	///<summary>Сведения о регистрационном номере предшествующего таможенного документа</summary>
	[Description("Сведения о регистрационном номере предшествующего таможенного документа")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PrecedingDocIdDetails")]
	[Serializable]
	public class PrecedingDocIdDetailsType_144 : LorvaVelBase
	{
		/// <summary>
		/// Same anchored rule as the base details: exactly 2, 5 or 8 digits, for example "10005".
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// A registration date stored as a string and labelled "DateTime" by its attribute, with no
		/// parsing.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Declared bounds of 5 to 7 characters: "0012345" (7) and "12345" (5) fit, "1234" is too
		/// short and "12345678" too long.
		/// </summary>
		private string m_CustomsDocumentId;
		/// <summary>
		/// Change or addition number with bounds of 1 to 2, so "1" or "15" fit and "100" does not.
		/// </summary>
		private string m_CustomsDocumentOrdinalId;
		/// <summary>
		/// UnifiedCode20Type_165 is also the type of RefLicenseIdDetailsType_7.DocKindCode. The
		/// same type serves two different code lists, and only the element name tells them apart.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
		///<summary>Код таможенного органа</summary>
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } }

		///<summary>Дата регистрации</summary>
		[Description("Дата регистрации")]
		[WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }

		///<summary>Номер таможенного документа по журналу регистрации</summary>
		[Description("Номер таможенного документа по журналу регистрации")]
		[WelvavioMinLength(5)][WelvavioMaxLength(7)]
		[WelvavioProperty("5.20.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId { get { return m_CustomsDocumentId; } set { m_CustomsDocumentId = value; } }

		///<summary>Номер (идентификатор) вносимых изменений и (или) дополнений</summary>
		[Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[WelvavioMinLength(1)][WelvavioMaxLength(2)]
		[WelvavioProperty("5.20.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentOrdinalId { get { return m_CustomsDocumentOrdinalId; } set { m_CustomsDocumentOrdinalId = value; } }

		///<summary>Кодовое обозначение вида транспорта</summary>
		[Description("Кодовое обозначение вида транспорта")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode { get { return m_UnifiedTransportModeCode; } set { m_UnifiedTransportModeCode = value; } }
	}

	///<summary>Компоненты, представляющие сведения о совершаемой (совершенной) операции</summary>
	[Description("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ProcessingDescriptionDetails")]
	[Serializable]
	public class ProcessingDescriptionDetailsType_243 : LorvaVelBase
	{
		/// <summary>
		/// Operation texts with bounds of 1 to 4000 and a "String[]" type argument. Null and empty
		/// arrays are both storable.
		/// </summary>
		private string[] m_ProcessingDescriptionText;
		/// <summary>
		/// A single period object from this namespace at ordinal 2.
		/// </summary>
		private PeriodDateDetailsType_8 m_PeriodDateDetails;
		///<summary>Описание операций</summary>
		[Description("Описание операций")]
		[WelvavioMinLength(1)][WelvavioMaxLength(4000)]
		[WelvavioProperty("5.20.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProcessingDescriptionText { get { return m_ProcessingDescriptionText; } set { m_ProcessingDescriptionText = value; } }

		///<summary>Период совершения операций с транспортным средством</summary>
		[Description("Период совершения операций с транспортным средством")]
		[WelvavioProperty("5.20.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PeriodDateDetailsType_8 PeriodDateDetails { get { return m_PeriodDateDetails; } set { m_PeriodDateDetails = value; } }
	}

	///<summary>Сведения об остатке квоты в стоимостном выражении</summary>
	[Description("Сведения об остатке квоты в стоимостном выражении")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "QuotaAmountReminderDetails")]
	[Serializable]
	public class AmountQuotaDetailsType_137 : LorvaVelBase
	{
		/// <summary>
		/// The class's XML name in WelvavioClass is "QuotaAmountReminderDetails" while the C# type
		/// is AmountQuotaDetailsType_137, so renaming the class does not change what is serialized.
		/// The amount type comes from the CA simple-objects namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_QuotaRemainderAmount;
		/// <summary>
		/// The currency name as text with bounds of 1 to 40, kept apart from the amount object
		/// above. The class does not make the two agree.
		/// </summary>
		private string m_CurrencyName;
		///<summary>Сведения об остатке квоты в стоимостном выражении</summary>
		[Description("Сведения об остатке квоты в стоимостном выражении")]
		[WelvavioProperty("5.20.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 QuotaRemainderAmount { get { return m_QuotaRemainderAmount; } set { m_QuotaRemainderAmount = value; } }

		///<summary>Наименование валюты</summary>
		[Description("Наименование валюты")]
		[WelvavioMinLength(1)][WelvavioMaxLength(40)]
		[WelvavioProperty("5.20.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyName { get { return m_CurrencyName; } set { m_CurrencyName = value; } }
	}

	///<summary>Ссылочный номер разрешительного документа</summary>
	[Description("Ссылочный номер разрешительного документа")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RefLicenseIdDetails")]
	[Serializable]
	public class RefLicenseIdDetailsType_7 : LorvaVelBase
	{
		/// <summary>
		/// Typed with UnifiedCode20Type_165 from the v0.4.11 namespace, and passes null as its type
		/// argument like other object-typed properties.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// Document name with declared bounds of 1 to 500, the widest single-string limit in this
		/// namespace's classes.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Registration designation with bounds of 1 to 50 and no pattern, so digits and letters
		/// are both stored as given.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Stored as a string marked "DateTime", the same as the other document dates, with no
		/// parsing in this class.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// A single goods object, not an array, at ordinal 5.
		/// </summary>
		private LicensedGoodsDetailsType_104 m_LicensedGoodsDetails;
		///<summary>Кодовое обозначение вида документа</summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }

		///<summary>Наименование документа</summary>
		[Description("Наименование документа")]
		[WelvavioMinLength(1)][WelvavioMaxLength(500)]
		[WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName { get { return m_DocName; } set { m_DocName = value; } }

		///<summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)][WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId { get { return m_DocId; } set { m_DocId = value; } }

		///<summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }

		///<summary>Сведения о товаре в лицензии</summary>
		[Description("Сведения о товаре в лицензии")]
		[WelvavioProperty("5.20.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public LicensedGoodsDetailsType_104 LicensedGoodsDetails { get { return m_LicensedGoodsDetails; } set { m_LicensedGoodsDetails = value; } }
	}

	///<summary>Ссылка на накладную и товар, к которым относится документ</summary>
	[Description("Ссылка на накладную и товар, к которым относится документ")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ReferenceTDConsignmentDetails")]
	[Serializable]
	public class ReferenceTDConsignmentDetailsType_8 : LorvaVelBase
	{
		/// <summary>
		/// Stored as a string although the attribute says "Decimal" with a total-digits argument of
		/// 3. A value such as "125" fits that facet, and nothing in this class parses or checks the
		/// text.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Same facet of 3 as ObjectOrdinal but in the casdo namespace instead of csdo, so the two
		/// ordinals resolve to different schema URIs.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		///<summary>Порядковый номер накладной</summary>
		[Description("Порядковый номер накладной")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal { get { return m_ObjectOrdinal; } set { m_ObjectOrdinal = value; } }

		///<summary>Порядковый номер товара</summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } }
	}

}
