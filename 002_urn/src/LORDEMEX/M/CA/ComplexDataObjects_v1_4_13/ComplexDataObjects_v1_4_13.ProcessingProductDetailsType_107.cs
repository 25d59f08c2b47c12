using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Компоненты, представляющие сведения о продукте переработки
    /// Type : urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13.ProcedssingReminderDetails
    /// Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13
    /// XmlElementName : ProcedssingReminderDetails
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о продукте переработки")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ProcedssingReminderDetails")]
    
    public  class ProcessingProductDetailsType_107 : LorvaVel.LorvaVelBase
    {
	/// <summary>
	/// StringLength(1) only caps the length at one character. A null or empty value still passes,
	/// so "present and exactly one character" is not enforced here.
	/// </summary>
	private string m_ProcessingProductKindCode;	
	
	/// <summary>
	/// Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате операций по переработке 
	/// Fieldname : ProcessingProductKindCode
	/// </summary>
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","ProcessingProductKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате операций по переработке")]
	public  string ProcessingProductKindCode
	{
	     get { return m_ProcessingProductKindCode; }
	     set { m_ProcessingProductKindCode = value; }
	}	
	/// <summary>
	/// The RegularExpression attribute must match the whole value, so only codes of 2, 4, 6 or 8 to
	/// 10 digits pass. For example, "8471" and "847130" pass, while "847" and "8471300" (3 and 7
	/// digits) fail. A null or empty value is not rejected by this attribute.
	/// </summary>
	private string m_CommodityCode;	
	
	/// <summary>
	/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС 
	/// Fieldname : CommodityCode
	/// </summary>
	[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
	[LorvaVel.WelvavioProperty("5.15.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
	public  string CommodityCode
	{
	     get { return m_CommodityCode; }
	     set { m_CommodityCode = value; }
	}	
	/// <summary>
	/// The declared limits are 1 and 250, on a property whose type is an array of strings.
	/// </summary>
	private string[] m_GoodsDescriptionText;	
	
	/// <summary>
	/// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара 
	/// Fieldname : GoodsDescriptionText
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[System.ComponentModel.Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
	public  string[] GoodsDescriptionText
	{
	     // The getter hands out the stored array itself, not a copy, so changes a caller makes to
	     // its elements show up in this object.
	     get { return m_GoodsDescriptionText; }
	     // The setter keeps the caller's array reference as given, so later edits to that array by
	     // the caller change this object too. Null is stored without complaint.
	     set { m_GoodsDescriptionText = value; }
	}	
	/// <summary>
	/// This field has the same type and description as GoodsMeasureDetails in
	/// ForeignTradeContractDetailsType_113, but it carries its own position number (4) in the
	/// property metadata.
	/// </summary>
	private GoodsMeasureDetailsType_3[] m_GoodsMeasureDetails;	
	
	/// <summary>
	/// Количество товара с указанием дополнительной единицы измерения 
	/// Fieldname : GoodsMeasureDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
	public  GoodsMeasureDetailsType_3[] GoodsMeasureDetails
	{
	     // The stored array is returned as is, not copied.
	     get { return m_GoodsMeasureDetails; }
	     // The caller's array reference is kept directly and null is accepted.
	     set { m_GoodsMeasureDetails = value; }
	}	

	}
    /// <summary>
    /// Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам
    /// Type : urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13.ForeignTradeContractDetails
    /// Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13
    /// XmlElementName : ForeignTradeContractDetails
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ForeignTradeContractDetails")]
    
    public  class ForeignTradeContractDetailsType_113 : LorvaVel.LorvaVelBase
    {
	/// <summary>
	/// Position numbers in the WelvavioProperty metadata run 1 to 8 in declaration order in this
	/// class. New members should keep that sequence consistent.
	/// </summary>
	private CASubjectBaseDetailsType_142 m_ForeignTradeConsigneeDetails;	
	
	/// <summary>
	/// Получатель товара по договору (контракту) 
	/// Fieldname : ForeignTradeConsigneeDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","ForeignTradeConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Получатель товара по договору (контракту)")]
	public  CASubjectBaseDetailsType_142 ForeignTradeConsigneeDetails
	{
	     get { return m_ForeignTradeConsigneeDetails; }
	     set { m_ForeignTradeConsigneeDetails = value; }
	}	
	/// <summary>
	/// Length is limited to between 1 and 50 characters by the LorvaVel attributes. The setter
	/// itself stores any value, including null.
	/// </summary>
	private string m_TransactionPassportId;	
	
	/// <summary>
	/// уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет
	/// Fieldname : TransactionPassportId
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(50)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","TransactionPassportId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]
	public  string TransactionPassportId
	{
	     get { return m_TransactionPassportId; }
	     set { m_TransactionPassportId = value; }
	}	
	/// <summary>
	/// This type comes from the v0.4.9 namespace, while this class sits in v1.4.13. The element is
	/// still declared under the v1.4.13 complex-object namespace.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_ForeignMainContractDetails;	
	
	/// <summary>
	/// Сведения о реквизитах договора (контракта) 
	/// Fieldname : ForeignMainContractDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","ForeignMainContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Сведения о реквизитах договора (контракта)")]
	public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 ForeignMainContractDetails
	{
	     get { return m_ForeignMainContractDetails; }
	     set { m_ForeignMainContractDetails = value; }
	}	
	/// <summary>
	/// These are the contract addendum details. As an array it may hold several, one or none, and
	/// this class stores null unchanged.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_ForeignAddContractDetails;	
	
	/// <summary>
	/// Сведения о реквизитах дополнения к договору (контракту) 
	/// Fieldname : ForeignAddContractDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","ForeignAddContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Сведения о реквизитах дополнения к договору (контракту)")]
	public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] ForeignAddContractDetails
	{
	     // The stored array is returned directly, so element edits by a caller are shared with
	     // this object.
	     get { return m_ForeignAddContractDetails; }
	     // The caller's array is kept by reference, not copied, and null is accepted.
	     set { m_ForeignAddContractDetails = value; }
	}	
	private DeliveryTermsDetailsType_170 m_DeliveryTermsDetails;	
	
	/// <summary>
	/// Сведения об условиях поставки 
	/// Fieldname : DeliveryTermsDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","DeliveryTermsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Сведения об условиях поставки")]
	public  DeliveryTermsDetailsType_170 DeliveryTermsDetails
	{
	     get { return m_DeliveryTermsDetails; }
	     set { m_DeliveryTermsDetails = value; }
	}	
	private CACountryDetailsType_163 m_OriginCountryDetails;	
	
	/// <summary>
	/// Сведения о стране происхождения 
	/// Fieldname : OriginCountryDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Сведения о стране происхождения")]
	public  CACountryDetailsType_163 OriginCountryDetails
	{
	     get { return m_OriginCountryDetails; }
	     set { m_OriginCountryDetails = value; }
	}	
	/// <summary>
	/// This uses the same amount-with-currency type as CAValueAmount in
	/// PresentedDocDetailsType_184.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;	
	
	/// <summary>
	/// Условная таможенная стоимость 
	/// Fieldname : CustomsValueAmount
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Условная таможенная стоимость")]
	public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount
	{
	     get { return m_CustomsValueAmount; }
	     set { m_CustomsValueAmount = value; }
	}	
	/// <summary>
	/// This field reuses GoodsMeasureDetailsType_3 from the processing product type, here at
	/// position 8 in the property metadata.
	/// </summary>
	private GoodsMeasureDetailsType_3[] m_GoodsMeasureDetails;	
	
	/// <summary>
	/// Количество товара с указанием дополнительной единицы измерения 
	/// Fieldname : GoodsMeasureDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
	public  GoodsMeasureDetailsType_3[] GoodsMeasureDetails
	{
	     // The stored array is returned directly rather than copied.
	     get { return m_GoodsMeasureDetails; }
	     // The array reference is kept as given and null is accepted.
	     set { m_GoodsMeasureDetails = value; }
	}	

	}
    /// <summary>
    /// Преференции по уплате таможенных платежей
    /// Type : urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13.PreferenceDetails
    /// Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13
    /// XmlElementName : PreferenceDetails
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Преференции по уплате таможенных платежей")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PreferenceDetails")]
    
    public  class PreferenceDetailsType_39 : LorvaVel.LorvaVelBase
    {
	/// <summary>
	/// All four preference codes in this class share CustomsTaxPrefCodeType_179. Each is
	/// independent, and any of them may be left null here.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 m_CustomsClearanceChargesPrefCode;	
	
	/// <summary>
	/// Кодовое обозначение преференции по уплате таможенных сборов 
	/// Fieldname : CustomsClearanceChargesPrefCode
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","CustomsClearanceChargesPrefCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенных сборов")]
	public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 CustomsClearanceChargesPrefCode
	{
	     get { return m_CustomsClearanceChargesPrefCode; }
	     set { m_CustomsClearanceChargesPrefCode = value; }
	}	
	/// <summary>
	/// This code shares its type with the other preference codes. Its position in the metadata is
	/// 2.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 m_CustomsDutyPrefCode;	
	
	/// <summary>
	/// Кодовое обозначение преференции по уплате таможенной пошлины 
	/// Fieldname : CustomsDutyPrefCode
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","CustomsDutyPrefCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
	public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 CustomsDutyPrefCode
	{
	     get { return m_CustomsDutyPrefCode; }
	     set { m_CustomsDutyPrefCode = value; }
	}	
	/// <summary>
	/// This code shares its type with the other preference codes. Its position in the metadata is
	/// 3.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 m_ExcisePrefCode;	
	
	/// <summary>
	/// Кодовое обозначение преференции по уплате акциза 
	/// Fieldname : ExcisePrefCode
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","ExcisePrefCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Кодовое обозначение преференции по уплате акциза")]
	public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 ExcisePrefCode
	{
	     get { return m_ExcisePrefCode; }
	     set { m_ExcisePrefCode = value; }
	}	
	/// <summary>
	/// This code shares its type with the other preference codes. Its position in the metadata is
	/// 4.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 m_VATPrefCode;	
	
	/// <summary>
	/// Кодовое обозначение преференции по уплате налога на добавленную стоимость 
	/// Fieldname : VATPrefCode
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","VATPrefCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
	public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 VATPrefCode
	{
	     get { return m_VATPrefCode; }
	     set { m_VATPrefCode = value; }
	}	

	}
    /// <summary>
    /// Представленный документ или сведения
    /// Type : urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13.PresentedDocDetails
    /// Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13
    /// XmlElementName : PresentedDocDetails
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Представленный документ или сведения")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PresentedDocDetails")]
    
    public  class PresentedDocDetailsType_184 : LorvaVel.LorvaVelBase
    {
	/// <summary>
	/// The member names in this class come from two simple-object namespaces: "csdo" entries point
	/// to v0.4.9 and "casdo" entries to v1.4.13. Keep the prefix and the namespace URI paired as
	/// they appear.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;	
	
	/// <summary>
	/// Кодовое обозначение вида документа 
	/// Fieldname : DocKindCode
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Кодовое обозначение вида документа")]
	public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
	{
	     get { return m_DocKindCode; }
	     set { m_DocKindCode = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 500 characters.
	/// </summary>
	private string m_DocName;	
	
	/// <summary>
	/// Наименование документа 
	/// Fieldname : DocName
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(500)]
	[LorvaVel.WelvavioProperty("5.15.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Наименование документа")]
	public  string DocName
	{
	     get { return m_DocName; }
	     set { m_DocName = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 50 characters.
	/// </summary>
	private string m_DocId;	
	
	/// <summary>
	/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации 
	/// Fieldname : DocId
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(50)]
	[LorvaVel.WelvavioProperty("5.15.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
	public  string DocId
	{
	     get { return m_DocId; }
	     set { m_DocId = value; }
	}	
	/// <summary>
	/// The value is held as a string, although the property metadata tags it as "DateTime". Nothing
	/// in this class parses it, so any text can be assigned and it is only checked wherever that
	/// tag is interpreted.
	/// </summary>
	private string m_DocCreationDate;	
	
	/// <summary>
	/// Дата выдачи, подписания, утверждения или регистрации документа 
	/// Fieldname : DocCreationDate
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
	public  string DocCreationDate
	{
	     get { return m_DocCreationDate; }
	     set { m_DocCreationDate = value; }
	}	
	/// <summary>
	/// Like DocCreationDate, this is a string carrying a "DateTime" tag. No ordering against
	/// DocValidityDate is checked in this class, so a start after the end date is accepted here.
	/// </summary>
	private string m_DocStartDate;	
	
	/// <summary>
	/// Дата начала срока, в течение которого документ имеет силу 
	/// Fieldname : DocStartDate
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
	public  string DocStartDate
	{
	     get { return m_DocStartDate; }
	     set { m_DocStartDate = value; }
	}	
	/// <summary>
	/// This is a string tagged "DateTime". It is not compared with DocStartDate or DocCreationDate
	/// in this class.
	/// </summary>
	private string m_DocValidityDate;	
	
	/// <summary>
	/// Дата окончания срока, в течение которого документ имеет силу 
	/// Fieldname : DocValidityDate
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
	public  string DocValidityDate
	{
	     get { return m_DocValidityDate; }
	     set { m_DocValidityDate = value; }
	}	
	/// <summary>
	/// The type comes from the v0.4.9 simple objects, and the "csdo" prefix in the metadata matches
	/// that.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;	
	
	/// <summary>
	/// Кодовое обозначение страны 
	/// Fieldname : UnifiedCountryCode
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Кодовое обозначение страны")]
	public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
	{
	     get { return m_UnifiedCountryCode; }
	     set { m_UnifiedCountryCode = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 300 characters.
	/// </summary>
	private string m_AuthorityName;	
	
	/// <summary>
	/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ 
	/// Fieldname : AuthorityName
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(300)]
	[LorvaVel.WelvavioProperty("5.15.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
	public  string AuthorityName
	{
	     get { return m_AuthorityName; }
	     set { m_AuthorityName = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 20 characters.
	/// </summary>
	private string m_AuthorityId;	
	
	/// <summary>
	/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ 
	/// Fieldname : AuthorityId
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(20)]
	[LorvaVel.WelvavioProperty("5.15.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
	public  string AuthorityId
	{
	     get { return m_AuthorityId; }
	     set { m_AuthorityId = value; }
	}	
	/// <summary>
	/// This is a nested complex object whose metadata is under the v1.4.13 complex namespace.
	/// </summary>
	private InformationSourceDetailsType_208 m_InformationSourceDetails;	
	
	/// <summary>
	/// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет» 
	/// Fieldname : InformationSourceDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","InformationSourceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
	public  InformationSourceDetailsType_208 InformationSourceDetails
	{
	     get { return m_InformationSourceDetails; }
	     set { m_InformationSourceDetails = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 40 characters.
	/// </summary>
	private string m_LineId;	
	
	/// <summary>
	/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи 
	/// Fieldname : LineId
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(40)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
	public  string LineId
	{
	     get { return m_LineId; }
	     set { m_LineId = value; }
	}	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;	
	
	/// <summary>
	/// Кодовое обозначение вида налогов, сборов или иного платежа 
	/// Fieldname : CustomsTaxModeCode
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
	public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode
	{
	     get { return m_CustomsTaxModeCode; }
	     set { m_CustomsTaxModeCode = value; }
	}	
	/// <summary>
	/// This is a string tagged "DateTime"; nothing here parses or range-checks it.
	/// </summary>
	private string m_EventDate;	
	
	/// <summary>
	/// Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.) 
	/// Fieldname : EventDate
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[System.ComponentModel.Description("Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
	public  string EventDate
	{
	     get { return m_EventDate; }
	     set { m_EventDate = value; }
	}	
	/// <summary>
	/// StringLength(1) caps the code at one character and does not require it. Null and empty both
	/// pass this attribute.
	/// </summary>
	private string m_TemporaryImportKindCode;	
	
	/// <summary>
	/// Кодовое обозначение вида срока временного ввоза 
	/// Fieldname : TemporaryImportKindCode
	/// </summary>
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","TemporaryImportKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Кодовое обозначение вида срока временного ввоза")]
	public  string TemporaryImportKindCode
	{
	     get { return m_TemporaryImportKindCode; }
	     set { m_TemporaryImportKindCode = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 6 characters.
	/// </summary>
	private string m_DocAddInfoCode;	
	
	/// <summary>
	/// Кодовое обозначение вида дополнительной информации о документе 
	/// Fieldname : DocAddInfoCode
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(6)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","DocAddInfoCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Кодовое обозначение вида дополнительной информации о документе")]
	public  string DocAddInfoCode
	{
	     get { return m_DocAddInfoCode; }
	     set { m_DocAddInfoCode = value; }
	}	
	/// <summary>
	/// The pattern allows exactly 2, 5 or 8 digits and must match the whole value. "10702" and
	/// "10702010" pass, while "1070" and "107020100" fail. A null or empty value passes this check.
	/// </summary>
	private string m_CustomsOfficeCode;	
	
	/// <summary>
	/// Код таможенного органа, зарегистрировавшего документ 
	/// Fieldname : CustomsOfficeCode
	/// </summary>
	[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[LorvaVel.WelvavioProperty("5.15.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.9",false,16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
	public  string CustomsOfficeCode
	{
	     get { return m_CustomsOfficeCode; }
	     set { m_CustomsOfficeCode = value; }
	}	
	/// <summary>
	/// The flag is held as a string tagged "Boolean". This class accepts any text, including values
	/// other than true or false.
	/// </summary>
	private string m_SupplyStatusIndicator;	
	
	/// <summary>
	/// Признак опережающей поставки 
	/// Fieldname : SupplyStatusIndicator
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","SupplyStatusIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[System.ComponentModel.Description("Признак опережающей поставки")]
	public  string SupplyStatusIndicator
	{
	     get { return m_SupplyStatusIndicator; }
	     set { m_SupplyStatusIndicator = value; }
	}	
	/// <summary>
	/// The number is held as a string tagged "Decimal" with a total-digits limit of 5, so the
	/// largest count that fits is 99999. Nothing here checks that the text is numeric.
	/// </summary>
	private string m_DocumentQuantity;	
	
	/// <summary>
	/// Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов) 
	/// Fieldname : DocumentQuantity
	/// </summary>
	[LorvaVel.WelvavioTotalDigitsFacet(5)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","DocumentQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[System.ComponentModel.Description("Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)")]
	public  string DocumentQuantity
	{
	     get { return m_DocumentQuantity; }
	     set { m_DocumentQuantity = value; }
	}	
	/// <summary>
	/// This uses the same amount-with-currency type as CustomsValueAmount.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;	
	
	/// <summary>
	/// Стоимость операций по переработке 
	/// Fieldname : CAValueAmount
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Стоимость операций по переработке")]
	public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
	{
	     get { return m_CAValueAmount; }
	     set { m_CAValueAmount = value; }
	}	
	/// <summary>
	/// This is a string tagged "Decimal" with at most 3 total digits, so page numbers run up to
	/// 999. Numeric form is not checked by this class.
	/// </summary>
	private string m_TIRPageOrdinal;	
	
	/// <summary>
	/// Порядковый номер листа книжки МДП 
	/// Fieldname : TIRPageOrdinal
	/// </summary>
	[LorvaVel.WelvavioTotalDigitsFacet(3)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","TIRPageOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[System.ComponentModel.Description("Порядковый номер листа книжки МДП")]
	public  string TIRPageOrdinal
	{
	     get { return m_TIRPageOrdinal; }
	     set { m_TIRPageOrdinal = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 18 characters.
	/// </summary>
	private string m_TIRHolderId;	
	
	/// <summary>
	/// идентификатор держателя книжки МДП 
	/// Fieldname : TIRHolderId
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(18)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","TIRHolderId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("идентификатор держателя книжки МДП")]
	public  string TIRHolderId
	{
	     get { return m_TIRHolderId; }
	     set { m_TIRHolderId = value; }
	}	
	/// <summary>
	/// This property nests LicensedGoodsDetailsType_224, which is defined further down in this same
	/// file.
	/// </summary>
	private LicensedGoodsDetailsType_224 m_LicensedGoodsDetails;	
	
	/// <summary>
	/// Сведения о товаре в лицензии 
	/// Fieldname : LicensedGoodsDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","LicensedGoodsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Сведения о товаре в лицензии")]
	public  LicensedGoodsDetailsType_224 LicensedGoodsDetails
	{
	     get { return m_LicensedGoodsDetails; }
	     set { m_LicensedGoodsDetails = value; }
	}	
	/// <summary>
	/// The declared length is between 1 and 10 characters.
	/// </summary>
	private string m_EDocCode;	
	
	/// <summary>
	/// Кодовое обозначение вида электронного документа (сведений) 
	/// Fieldname : EDocCode
	/// </summary>
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(10)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
	[System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
	public  string EDocCode
	{
	     get { return m_EDocCode; }
	     set { m_EDocCode = value; }
	}	
	private DocArchIdDetailsType_207 m_DocArchIdDetails;	
	
	/// <summary>
	/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов 
	/// Fieldname : DocArchIdDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
	public  DocArchIdDetailsType_207 DocArchIdDetails
	{
	     get { return m_DocArchIdDetails; }
	     set { m_DocArchIdDetails = value; }
	}	
	/// <summary>
	/// This is the last member, at position 25, in the property metadata for this class.
	/// </summary>
	private DocumentPresentingDetailsType_92 m_DocumentPresentingDetails;	
	
	/// <summary>
	/// сведения о фактическом представлении документа 
	/// Fieldname : DocumentPresentingDetails
	/// </summary>
	[LorvaVel.WelvavioProperty("5.15.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",false,25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
	[System.ComponentModel.Description("сведения о фактическом представлении документа")]
	public  DocumentPresentingDetailsType_92 DocumentPresentingDetails
	{
	     get { return m_DocumentPresentingDetails; }
	     set { m_DocumentPresentingDetails = value; }
	}	

	}
    /// <summary>
    /// Сведения о товаре в лицензии
    /// Type : urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13.LicensedGoodsDetails
    /// Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13
    /// XmlElementName : LicensedGoodsDetails
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о товаре в лицензии")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "LicensedGoodsDetails")]
    
    public  class LicensedGoodsDetailsType_224 : LorvaVel.LorvaVelBase
    {
	/// <summary>
	/// This is a string tagged "Decimal" with at most 3 total digits, so the largest item number is
	/// 999. The string itself is not parsed here.
	/// </summary>
	private string m_ConsignmentItemOrdinal;	
	
	/// <summary>
	/// Порядковый номер товара 
	/// Fieldname : ConsignmentItemOrdinal
	/// </summary>
	[LorvaVel.WelvavioTotalDigitsFacet(3)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[System.ComponentModel.Description("Порядковый номер товара")]
	public  string ConsignmentItemOrdinal
	{
	     get { return m_ConsignmentItemOrdinal; }
	     set { m_ConsignmentItemOrdinal = value; }
	}	
	/// <summary>
	/// This is a string tagged "Decimal" with at most 3 total digits, so the largest list number is
	/// 999.
	/// </summary>
	private string m_LicenseAnnexOrdinal;	
	
	/// <summary>
	/// Порядковый номер перечня товаров 
	/// Fieldname : LicenseAnnexOrdinal
	/// </summary>
	[LorvaVel.WelvavioTotalDigitsFacet(3)]
	[LorvaVel.WelvavioProperty("5.15.0","casdo","LicenseAnnexOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[System.ComponentModel.Description("Порядковый номер перечня товаров")]
	public  string LicenseAnnexOrdinal
	{
	     get { return m_LicenseAnnexOrdinal; }
	     set { m_LicenseAnnexOrdinal = value; }
	}	

	}
}
