/*
 * Holds one goods entry of a goods-declaration correction as 28 separately settable properties,
 * each backed by its own private field. Each getter returns exactly what was last assigned. No
 * code in the class reads one field while handling another, so there is no shared state and no
 * call order to keep. The class derives from LorvaVelBase and is marked [Serializable]. Each
 * property's WelvavioProperty attribute gives its element name, a namespace prefix, a namespace
 * URN and a position; the positions run from 1 to 28 in declaration order. Digit counts, lengths
 * and the commodity-code pattern are declared only in attributes and never checked in the setters.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о товаре в корректировке декларации на товары
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCExchGoodsItemDetails")]
    [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
    public class GDCExchGoodsItemDetailsType_229 : LorvaVelBase
    {
    	/// <summary>
    	/// Stored as a string even though the property's attribute is tagged "Decimal" with a
    	/// three-digit facet. "125" fits that facet and "1000" has four digits, but the setter
    	/// keeps any string, including null or non-digit text.
    	/// </summary>
    	private System.String m_ConsignmentItemOrdinal;
    
    	/// <summary>
    	/// Checked only through the RegularExpression attribute on CommodityCode, which accepts
    	/// exactly 2, 4, 6 or 8 to 10 digits. "84", "8471" and "8471300000" match; "847" (3
    	/// digits), "8471300" (7) and an 11-digit string do not. Assignment never fails, and a null
    	/// value passes that attribute.
    	/// </summary>
    	private System.String m_CommodityCode;
    
    	/// <summary>
    	/// Each element is one description string. The bounds 1 and 250 are attributes on the
    	/// property as a whole. The setter stores the caller's array reference as is, so later
    	/// edits to that array show up through this object.
    	/// </summary>
    	private System.String[] m_GoodsDescriptionText;
    
    	/// <summary>
    	/// Gross mass, net mass and CleanNetMassMeasure share one measure type, and nothing relates
    	/// them. A net mass larger than the gross one is stored without complaint.
    	/// </summary>
    	private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
    
    	private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
    
    	/// <summary>
    	/// Holds a single quantity in the additional unit. Further units go in
    	/// m_AddGoodsMeasureDetails, which has the same element type but is a separate field and is
    	/// never merged with this one.
    	/// </summary>
    	private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
    
    	/// <summary>
    	/// Uses the same three-digit "Decimal"-tagged string pattern as m_ConsignmentItemOrdinal.
    	/// This one numbers the item within the correction, and the two ordinals are not
    	/// cross-checked.
    	/// </summary>
    	private System.String m_GDCConsignmentItemOrdinal;
    
    	/// <summary>
    	/// Another three-digit string ordinal. It is independent of the two ordinals above, and
    	/// null is accepted.
    	/// </summary>
    	private System.String m_ListItemOrdinal;
    
    	/// <summary>
    	/// StringLength(1) on the property caps it at one character, so "1" fits and "12" does not.
    	/// A null value passes that attribute, and the setter enforces nothing.
    	/// </summary>
    	private System.String m_GoodsClassificationCode;
    
    	/// <summary>
    	/// Has the same one-character StringLength limit as m_GoodsClassificationCode. This is only
    	/// the flag; the related details live in m_CIMDetails, and nothing requires one when the
    	/// other is set.
    	/// </summary>
    	private System.String m_CIMSignCode;
    
    	/// <summary>
    	/// Package details and container details are separate objects. Setting one neither fills
    	/// nor clears the other.
    	/// </summary>
    	private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
    
    	private ContainerInformationDetailsType_110 m_ContainerInformationDetails;
    
    	/// <summary>
    	/// Tagged with the "casdo" prefix and the CA simple namespace. The gross and net mass
    	/// properties use "csdo" and the v0.4.11 namespace, even though all three share
    	/// UnifiedPhysicalMeasureType_15.
    	/// </summary>
    	private UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
    
    	/// <summary>
    	/// Null or an array of extra measures. An empty array and null are different values here,
    	/// because the setter keeps exactly what it is given.
    	/// </summary>
    	private GoodsMeasureDetailsType_47[] m_AddGoodsMeasureDetails;
    
    	private CIMDetailsType_226 m_CIMDetails;
    
    	private CACountryDetailsType_185 m_OriginCountryDetails;
    
    	/// <summary>
    	/// Unlike the one-character string codes in this class, this code has its own type. It has
    	/// no StringLength attribute, and its WelvavioProperty attribute passes null as the last
    	/// argument.
    	/// </summary>
    	private CustomsTaxPrefCodeType_192 m_CustomsDutyPrefCode;
    
    	private CustomsProcedureDetailsType_44 m_CustomsProcedureDetails;
    
    	/// <summary>
    	/// Three amounts share PaymentAmountWithCurrencyType_123: value, customs value and
    	/// statistical value. None is computed from another, so a caller changing one must update
    	/// the others itself if they are meant to agree.
    	/// </summary>
    	private PaymentAmountWithCurrencyType_123 m_CAValueAmount;
    
    	private PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
    
    	private PaymentAmountWithCurrencyType_123 m_StatisticValueAmount;
    
    	/// <summary>
    	/// Limited to one character by StringLength(1) on the property. It is a plain string, so
    	/// the limit is not enforced when the value is assigned.
    	/// </summary>
    	private System.String m_CustomsValueCorrectCode;
    
    	private QuotaDetailsType_56 m_QuotaDetails;
    
    	/// <summary>
    	/// Holds presented-document entries as an array reference. Duplicates and null elements are
    	/// stored as given.
    	/// </summary>
    	private DTExchPresentedDocDetailsType_6[] m_DTExchPresentedDocDetails;
    
    	/// <summary>
    	/// The element type is PrecedingDocsDetailsType_111, even though the field and property
    	/// names carry the DTExch prefix.
    	/// </summary>
    	private PrecedingDocsDetailsType_111[] m_DTExchPrecedingDocDetails;
    
    	private DTExchGoodsPaymentsDetailsType_106 m_DTExchGoodsPaymentsDetails;
    
    	private DTExchAutoDetailsType_34 m_DTExchAutoDetails;
    
    	/// <summary>
    	/// Holds item-level change details. The shipment type has its own field of the same type,
    	/// and neither object copies into the other.
    	/// </summary>
    	private GDCChangeDetailsType_99 m_GDCChangeDetails;

    	/// <summary>
    	/// Порядковый номер товара
    	/// </summary>
    	[LorvaVel.WelvavioTotalDigitsFacet(3)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    	[System.ComponentModel.Description("Порядковый номер товара")]
    	public System.String ConsignmentItemOrdinal
    	{
    		// Returns the field without applying a default, so an ordinal that was never set comes
    		// back as null.
    		get
    		{
    			return m_ConsignmentItemOrdinal;
    		}
    		set
    		{
    			// Assigns without trimming or checking for digits. Any check happens only where
    			// the attributes are evaluated.
    			m_ConsignmentItemOrdinal = value;
    		}
    	}

    	/// <summary>
    	/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
    	/// </summary>
    	[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    	[LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    	public System.String CommodityCode
    	{
    		get
    		{
    			return m_CommodityCode;
    		}
    		set
    		{
    			// Keeps leading zeros because the code is a string. "0101" stays four characters,
    			// which the pattern accepts as a 4-digit code, whereas parsing it as a number
    			// would give 101.
    			m_CommodityCode = value;
    		}
    	}

    	/// <summary>
    	/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
    	/// </summary>
    	[LorvaVel.WelvavioMinLength(1)]
    	[LorvaVel.WelvavioMaxLength(250)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    	public System.String[] GoodsDescriptionText
    	{
    		get
    		{
    			return m_GoodsDescriptionText;
    		}
    		set
    		{
    			// Stores the reference as given. Null clears the descriptions, and an empty array
    			// stays empty rather than turning into null.
    			m_GoodsDescriptionText = value;
    		}
    	}

    	/// <summary>
    	/// Вес товара, брутто
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Вес товара, брутто")]
    	public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
    	{
    		get
    		{
    			return m_UnifiedGrossMassMeasure;
    		}
    		set
    		{
    			m_UnifiedGrossMassMeasure = value;
    		}
    	}

    	/// <summary>
    	/// Вес товара, нетто
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Вес товара, нетто")]
    	public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
    	{
    		get
    		{
    			return m_UnifiedNetMassMeasure;
    		}
    		set
    		{
    			m_UnifiedNetMassMeasure = value;
    		}
    	}

    	/// <summary>
    	/// Количество товара с указанием дополнительной единицы измерения
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    	public GoodsMeasureDetailsType_47 GoodsMeasureDetails
    	{
    		get
    		{
    			return m_GoodsMeasureDetails;
    		}
    		set
    		{
    			m_GoodsMeasureDetails = value;
    		}
    	}

    	/// <summary>
    	/// Порядковый номер товара по корректировке декларации на товары
    	/// </summary>
    	[LorvaVel.WelvavioTotalDigitsFacet(3)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    	[System.ComponentModel.Description("Порядковый номер товара по корректировке декларации на товары")]
    	public System.String GDCConsignmentItemOrdinal
    	{
    		get
    		{
    			return m_GDCConsignmentItemOrdinal;
    		}
    		set
    		{
    			m_GDCConsignmentItemOrdinal = value;
    		}
    	}

    	/// <summary>
    	/// Порядковый номер товара в списке (применяется в Республике Казахстан)
    	/// </summary>
    	[LorvaVel.WelvavioTotalDigitsFacet(3)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    	[System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
    	public System.String ListItemOrdinal
    	{
    		get
    		{
    			return m_ListItemOrdinal;
    		}
    		set
    		{
    			m_ListItemOrdinal = value;
    		}
    	}

    	/// <summary>
    	/// кодовое обозначение особенности классификации товара
    	/// </summary>
    	[System.ComponentModel.DataAnnotations.StringLength(1)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
    	public System.String GoodsClassificationCode
    	{
    		get
    		{
    			return m_GoodsClassificationCode;
    		}
    		set
    		{
    			m_GoodsClassificationCode = value;
    		}
    	}

    	/// <summary>
    	/// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
    	/// </summary>
    	[System.ComponentModel.DataAnnotations.StringLength(1)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
    	public System.String CIMSignCode
    	{
    		get
    		{
    			return m_CIMSignCode;
    		}
    		set
    		{
    			m_CIMSignCode = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    	public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails
    	{
    		get
    		{
    			return m_CargoPackagePalletDetails;
    		}
    		set
    		{
    			m_CargoPackagePalletDetails = value;
    		}
    	}

    	/// <summary>
    	/// сведения о контейнерах
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("сведения о контейнерах")]
    	public ContainerInformationDetailsType_110 ContainerInformationDetails
    	{
    		get
    		{
    			return m_ContainerInformationDetails;
    		}
    		set
    		{
    			m_ContainerInformationDetails = value;
    		}
    	}

    	/// <summary>
    	/// Вес товара нетто без учета упаковки
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
    	public UnifiedPhysicalMeasureType_15 CleanNetMassMeasure
    	{
    		get
    		{
    			return m_CleanNetMassMeasure;
    		}
    		set
    		{
    			m_CleanNetMassMeasure = value;
    		}
    	}

    	/// <summary>
    	/// Количество товара в единице измерения, отличной от основной и дополнительной
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
    	public GoodsMeasureDetailsType_47[] AddGoodsMeasureDetails
    	{
    		get
    		{
    			return m_AddGoodsMeasureDetails;
    		}
    		set
    		{
    			// Replaces the whole array reference. The previous array is not copied or merged
    			// into the new one.
    			m_AddGoodsMeasureDetails = value;
    		}
    	}

    	/// <summary>
    	/// сведения о контрольных (идентификационных) знаках
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
    	public CIMDetailsType_226 CIMDetails
    	{
    		get
    		{
    			return m_CIMDetails;
    		}
    		set
    		{
    			m_CIMDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о стране происхождения
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о стране происхождения")]
    	public CACountryDetailsType_185 OriginCountryDetails
    	{
    		get
    		{
    			return m_OriginCountryDetails;
    		}
    		set
    		{
    			m_OriginCountryDetails = value;
    		}
    	}

    	/// <summary>
    	/// Кодовое обозначение преференции по уплате таможенной пошлины
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
    	public CustomsTaxPrefCodeType_192 CustomsDutyPrefCode
    	{
    		get
    		{
    			return m_CustomsDutyPrefCode;
    		}
    		set
    		{
    			m_CustomsDutyPrefCode = value;
    		}
    	}

    	/// <summary>
    	/// сведения о таможенной процедуре
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("сведения о таможенной процедуре")]
    	public CustomsProcedureDetailsType_44 CustomsProcedureDetails
    	{
    		get
    		{
    			return m_CustomsProcedureDetails;
    		}
    		set
    		{
    			m_CustomsProcedureDetails = value;
    		}
    	}

    	/// <summary>
    	/// Стоимость
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Стоимость")]
    	public PaymentAmountWithCurrencyType_123 CAValueAmount
    	{
    		get
    		{
    			return m_CAValueAmount;
    		}
    		set
    		{
    			m_CAValueAmount = value;
    		}
    	}

    	/// <summary>
    	/// Таможенная стоимость
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Таможенная стоимость")]
    	public PaymentAmountWithCurrencyType_123 CustomsValueAmount
    	{
    		get
    		{
    			return m_CustomsValueAmount;
    		}
    		set
    		{
    			m_CustomsValueAmount = value;
    		}
    	}

    	/// <summary>
    	/// Статистическая стоимость
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Статистическая стоимость")]
    	public PaymentAmountWithCurrencyType_123 StatisticValueAmount
    	{
    		get
    		{
    			return m_StatisticValueAmount;
    		}
    		set
    		{
    			m_StatisticValueAmount = value;
    		}
    	}

    	/// <summary>
    	/// Код признака корректировки таможенной стоимости
    	/// </summary>
    	[System.ComponentModel.DataAnnotations.StringLength(1)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
    	public System.String CustomsValueCorrectCode
    	{
    		get
    		{
    			return m_CustomsValueCorrectCode;
    		}
    		set
    		{
    			m_CustomsValueCorrectCode = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о квоте
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о квоте")]
    	public QuotaDetailsType_56 QuotaDetails
    	{
    		get
    		{
    			return m_QuotaDetails;
    		}
    		set
    		{
    			m_QuotaDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о представленном документе
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о представленном документе")]
    	public DTExchPresentedDocDetailsType_6[] DTExchPresentedDocDetails
    	{
    		get
    		{
    			return m_DTExchPresentedDocDetails;
    		}
    		set
    		{
    			m_DTExchPresentedDocDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о предшествующем документе
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о предшествующем документе")]
    	public PrecedingDocsDetailsType_111[] DTExchPrecedingDocDetails
    	{
    		get
    		{
    			return m_DTExchPrecedingDocDetails;
    		}
    		set
    		{
    			m_DTExchPrecedingDocDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о начисленных таможенных платежах
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
    	public DTExchGoodsPaymentsDetailsType_106 DTExchGoodsPaymentsDetails
    	{
    		get
    		{
    			return m_DTExchGoodsPaymentsDetails;
    		}
    		set
    		{
    			m_DTExchGoodsPaymentsDetails = value;
    		}
    	}

    	/// <summary>
    	/// сведения об автомобилях
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("сведения об автомобилях")]
    	public DTExchAutoDetailsType_34 DTExchAutoDetails
    	{
    		get
    		{
    			return m_DTExchAutoDetails;
    		}
    		set
    		{
    			m_DTExchAutoDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о внесенных изменениях
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о внесенных изменениях")]
    	public GDCChangeDetailsType_99 GDCChangeDetails
    	{
    		get
    		{
    			return m_GDCChangeDetails;
    		}
    		set
    		{
    			// Last property, at position 28. Assigning null removes the change details for
    			// this item only.
    			m_GDCChangeDetails = value;
    		}
    	}

    }

}
