/*
 * Defines plain data classes for vehicle passport registration, goods totals and customs payment
 * records. Each class derives from AlbModelBase and carries AlbClass and AlbProperty attributes
 * that give an XML element name, a namespace prefix and an ordinal. The classes nest: the
 * registration record holds a blank-number record, and the payment summary holds arrays of
 * fact-payment records, each of which holds a payment-document record. Every property is a plain
 * getter and setter over a private field with no checks, so the RegularExpression and length
 * attributes only matter when something reads them. No constructors are declared, so every field
 * starts as null until it is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	///  <summary>
	///  Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)
	///  </summary>
	[Serializable()]
	[Description("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePassportRegDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePassportRegDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePassportRegDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePassportRegDetails")]
	public class VehiclePassportRegDetailsType_165 : AlbModelBase
	{
	    /// <summary>
	    /// Raw text of the customs office code. The RegularExpression pattern on the property
	    /// accepts exactly 2, 5 or 8 characters from 0-9: "12" and "12345678" match, while "1234"
	    /// or "123456" do not. The DataAnnotations RegularExpressionAttribute treats null and empty
	    /// strings as valid, so that attribute alone does not reject a missing code.
	    /// </summary>
	    private string m_CustomsOfficeCode;
	    
	    /// <summary>
	    /// Date kept as a string even though its AlbProperty entries carry the type name
	    /// "DateTime". Nothing here parses or checks the text, so a malformed date is stored and
	    /// returned unchanged.
	    /// </summary>
	    private string m_DocCreationDate;
	    
	    /// <summary>
	    /// Nested blank-number record. Unlike the string fields around it, its AlbProperty entries
	    /// use the "cacdo" prefix and this file's own complex-objects namespace, and they pass null
	    /// instead of a type name.
	    /// </summary>
	    private VehiclePassportIdDetailsType_130 m_VehiclePasportIdDetails;
	    
	    /// <summary>
	    /// Electronic passport number as text. The pattern describes 15 characters: a digit 1-3,
	    /// three digits, a literal 0, a digit 1-4, then nine digits. For example, "123401123456789"
	    /// matches, but a first digit of 4 or a 0 in the sixth position does not.
	    /// </summary>
	    private string m_VehicleEPassportId;
	    
	    ///  <summary>
	    ///  Кодовое обозначение таможенного органа
	    ///  </summary>
	    [Description("Кодовое обозначение таможенного органа")]
	    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	    [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string CustomsOfficeCode
	    {
	        // Returns the stored reference as is, with no defaulting, so a code that was never
	        // assigned reads back as null.
	        get
	        {
	            return this.m_CustomsOfficeCode;
	        }
	        set
	        {
	            // Stores the value without applying the pattern above. A value such as "1234" is
	            // kept silently, and any failure shows up only if an attribute-based validator is
	            // run over the object later.
	            this.m_CustomsOfficeCode = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  Дата выдачи, подписания, утверждения или регистрации документа
	    ///  </summary>
	    [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
	    [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    public string DocCreationDate
	    {
	        // Returns the date text exactly as it was stored, with no conversion to a DateTime.
	        get
	        {
	            return this.m_DocCreationDate;
	        }
	        set
	        {
	            // Accepts any string, including null or an empty string, because no parsing
	            // happens at this point.
	            this.m_DocCreationDate = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства
	    ///  </summary>
	    [Description("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	    [AlbProperty("5.23.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    public VehiclePassportIdDetailsType_130 VehiclePasportIdDetails
	    {
	        // Returns the same instance that was assigned. Changes made through the returned
	        // object are therefore visible through this record.
	        get
	        {
	            return this.m_VehiclePasportIdDetails;
	        }
	        set
	        {
	            // Stores the reference without copying it. Assigning one blank-number instance to
	            // two registration records makes both records share it.
	            this.m_VehiclePasportIdDetails = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  номер паспорта транспортного средства (шасси транспортного
	    /// средства, самоходной машины и других видов техники) в системах электронных
	    /// паспортов
	    ///  </summary>
	    [Description("номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
	    [RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
	    [AlbProperty("5.23.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.24.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.25.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.26.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleEPassportId
	    {
	        // Returns the stored passport number unchanged; null if it was never set.
	        get
	        {
	            return this.m_VehicleEPassportId;
	        }
	        set
	        {
	            // Stores the value without checking its 15-character pattern; validation is left
	            // to whatever reads the RegularExpression attribute.
	            this.m_VehicleEPassportId = value;
	        }
	    }
	}
	
	///  <summary>
	///  Номер бланка паспорта транспортного средства, паспорта шасси
	/// транспортного средства
	///  </summary>
	[Serializable()]
	[Description("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePasportIdDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePasportIdDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePasportIdDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehiclePasportIdDetails")]
	public class VehiclePassportIdDetailsType_130 : AlbModelBase
	{
	    /// <summary>
	    /// Region code as text. RegularExpressionAttribute requires the match to cover the whole
	    /// string even though the pattern has no anchors, so "77" and "177" pass while "7" and
	    /// "1777" fail. In .NET, \d also matches non-ASCII Unicode digits, unlike the [0-9] class
	    /// used for the customs office code.
	    /// </summary>
	    private string m_AutoRegionCode;
	    
	    /// <summary>
	    /// Series text, bounded by AlbMinLength(1) and AlbMaxLength(2). These are AlbModel
	    /// attributes, and the setter does not check them, so a three-character series is still
	    /// stored here.
	    /// </summary>
	    private string m_VehicleDocSeriesId;
	    
	    /// <summary>
	    /// Blank number as text. The pattern \d{6,7} accepts "123456" and "1234567" but rejects
	    /// "12345" and "12345678", again under whole-string matching.
	    /// </summary>
	    private string m_VehicleRegistrationId;
	    
	    ///  <summary>
	    ///  Код региона
	    ///  </summary>
	    [Description("Код региона")]
	    [RegularExpression("\\d{2,3}")]
	    [AlbProperty("5.23.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.24.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.25.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.26.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string AutoRegionCode
	    {
	        // Returns the stored region code unchanged; null until it is assigned.
	        get
	        {
	            return this.m_AutoRegionCode;
	        }
	        set
	        {
	            // Stores the value as given; neither the digit pattern nor the 2-3 length is
	            // enforced.
	            this.m_AutoRegionCode = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  серия номера бланка паспорта транспортного средства, паспорта 
	    /// шасси транспортного средства
	    ///  </summary>
	    [Description("серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(2)]
	    [AlbProperty("5.23.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.24.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.25.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.26.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleDocSeriesId
	    {
	        // Returns the stored series text unchanged.
	        get
	        {
	            return this.m_VehicleDocSeriesId;
	        }
	        set
	        {
	            // Stores the series without applying its length bounds, so an empty string or a
	            // longer value is kept.
	            this.m_VehicleDocSeriesId = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  номер бланка паспорта транспортного средства, паспорта шасси
	    /// транспортного средства
	    ///  </summary>
	    [Description("номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	    [RegularExpression("\\d{6,7}")]
	    [AlbProperty("5.23.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.24.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.25.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.26.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleRegistrationId
	    {
	        get
	        {
	            // Returns the stored blank number unchanged.
	            return this.m_VehicleRegistrationId;
	        }
	        set
	        {
	            // Stores the value as given; the 6-7 digit rule applies only when attribute
	            // validation runs.
	            this.m_VehicleRegistrationId = value;
	        }
	    }
	}
	
	///  <summary>
	///  компоненты, представляющие сведения о товарах (услугах) в ТПО
	///  </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonGoodsInfoDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonGoodsInfoDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonGoodsInfoDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonGoodsInfoDetails")]
	public class CRCommonGoodsInfoDetailsType_103 : AlbModelBase
	{
	    /// <summary>
	    /// Total mass value. Its type comes from the SimpleDataObjects_v0_4_14 namespace, while its
	    /// AlbProperty entries name the "casdo" prefix and the CA SimpleDataObjects namespace; the
	    /// element is still ordinal 1.
	    /// </summary>
	    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalMassMeasure;
	    
	    /// <summary>
	    /// Array of total value amounts, each with a currency. A null array and an empty array are
	    /// distinct states here, and neither is normalized into the other.
	    /// </summary>
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] m_CAValueAmount;
	    
	    ///  <summary>
	    ///  Общий вес
	    ///  </summary>
	    [Description("Общий вес")]
	    [AlbProperty("5.23.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalMassMeasure
	    {
	        // Returns the stored mass object reference; null if it was never set.
	        get
	        {
	            return this.m_TotalMassMeasure;
	        }
	        set
	        {
	            // Stores the reference without copying, so later edits to the passed object also
	            // show through this property.
	            this.m_TotalMassMeasure = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  Общая стоимость товаров (для Российской Федерации – общая
	    /// стоимость товаров или услуг)
	    ///  </summary>
	    [Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
	    [AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] CAValueAmount
	    {
	        get
	        {
	            // Returns the internal array itself, not a copy. Replacing an element of the
	            // returned array changes this object's contents.
	            return this.m_CAValueAmount;
	        }
	        set
	        {
	            // Keeps the caller's array reference. If the caller modifies that array
	            // afterwards, this object sees the change.
	            this.m_CAValueAmount = value;
	        }
	    }
	}
	
	///  <summary>
	///  компоненты, представляющие сведения о взимаемых платежах ТПО
	///  </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonPaymentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonPaymentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonPaymentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCommonPaymentDetails")]
	public class CRCommonPaymentDetailsType_182 : AlbModelBase
	{
	    /// <summary>
	    /// Single total amount due, stored as one currency-amount object, in contrast to the array
	    /// used for goods value.
	    /// </summary>
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
	    
	    /// <summary>
	    /// Array of actual payment records, each a FactPaymentDetailsType_128. This is the link
	    /// from the payment summary down to the individual payment entries.
	    /// </summary>
	    private FactPaymentDetailsType_128[] m_FactPaymentDetails;
	    
	    /// <summary>
	    /// Array of payment-type records of type CustomsTaxModeCodeDetailsType_8, carried alongside
	    /// the fact-payment array at ordinal 3. Nothing here ties the two arrays together by length
	    /// or position.
	    /// </summary>
	    private CustomsTaxModeCodeDetailsType_8[] m_CustomsTaxModeCodeDetails;
	    
	    ///  <summary>
	    ///  Общая сумма, подлежащая уплате
	    ///  </summary>
	    [Description("Общая сумма, подлежащая уплате")]
	    [AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
	    {
	        get
	        {
	            // Returns the stored total; null until it is assigned.
	            return this.m_TotalAmount;
	        }
	        set
	        {
	            // Stores the total as given. No check compares it with the sum of the fact-payment
	            // amounts.
	            this.m_TotalAmount = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  Сведения о фактически уплаченных (взысканных) суммах
	    /// таможенных и иных платежей
	    ///  </summary>
	    [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
	    [AlbProperty("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    public FactPaymentDetailsType_128[] FactPaymentDetails
	    {
	        get
	        {
	            // Returns the internal fact-payment array by reference, so callers can change its
	            // elements in place.
	            return this.m_FactPaymentDetails;
	        }
	        set
	        {
	            // Keeps the caller's array reference without copying it; null is accepted.
	            this.m_FactPaymentDetails = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  Сведения об уплачиваемом платеже
	    ///  </summary>
	    [Description("Сведения об уплачиваемом платеже")]
	    [AlbProperty("5.23.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    public CustomsTaxModeCodeDetailsType_8[] CustomsTaxModeCodeDetails
	    {
	        get
	        {
	            // Returns the internal array by reference, the same way as the fact-payment array.
	            return this.m_CustomsTaxModeCodeDetails;
	        }
	        set
	        {
	            // Stores the array as given, including null.
	            this.m_CustomsTaxModeCodeDetails = value;
	        }
	    }
	}
	
	///  <summary>
	///  Сведения о фактическом платеже
	///  </summary>
	[Serializable()]
	[Description("Сведения о фактическом платеже")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentDetails")]
	public class FactPaymentDetailsType_128 : AlbModelBase
	{
	    /// <summary>
	    /// Code for the kind of tax or fee. It is a typed value from the CA SimpleDataObjects
	    /// namespace rather than raw text, and it is ordinal 1 of six in this record.
	    /// </summary>
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
	    
	    /// <summary>
	    /// Payment amount as a PaymentAmountWithNCurrencyType_133, which is a different type from
	    /// the PaymentAmountWithCurrencyType_79 used for totals in the summary classes.
	    /// </summary>
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
	    
	    /// <summary>
	    /// Exchange rate attached to this payment, held as its own typed object. Nothing in this
	    /// class uses it to convert the amount.
	    /// </summary>
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
	    
	    /// <summary>
	    /// Code for the payment method, stored as a typed object at ordinal 4.
	    /// </summary>
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 m_CustomsTaxPaymentMethodCode;
	    
	    /// <summary>
	    /// Nested payment-document record. It is the only element of this record that uses the
	    /// "cacdo" prefix and the complex-objects namespace.
	    /// </summary>
	    private PaymentDocDetailsType_200 m_PaymentDocDetails;
	    
	    /// <summary>
	    /// Payment date as text, even though its AlbProperty entries carry "DateTime"; no parsing
	    /// takes place in this class.
	    /// </summary>
	    private string m_PaymentDate;
	    
	    ///  <summary>
	    ///  Кодовое обозначение вида налогов, сборов или иного платежа
	    ///  </summary>
	    [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
	    [AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode
	    {
	        get
	        {
	            // Returns the stored code object; null until it is assigned.
	            return this.m_CustomsTaxModeCode;
	        }
	        set
	        {
	            // Stores the reference without copying or checking it.
	            this.m_CustomsTaxModeCode = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  Сумма платежа
	    ///  </summary>
	    [Description("Сумма платежа")]
	    [AlbProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount
	    {
	        get
	        {
	            // Returns the stored amount object by reference.
	            return this.m_CAPaymentNAmount;
	        }
	        set
	        {
	            // Stores the amount as given, with no check against the exchange rate or the
	            // summary total.
	            this.m_CAPaymentNAmount = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  Курс валюты платежа
	    ///  </summary>
	    [Description("Курс валюты платежа")]
	    [AlbProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate
	    {
	        get
	        {
	            // Returns the stored rate object; null if it was never set.
	            return this.m_ExchangeRate;
	        }
	        set
	        {
	            // Stores the rate reference unchanged.
	            this.m_ExchangeRate = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  Код способа уплаты таможенных или иных платежей
	    ///  </summary>
	    [Description("Код способа уплаты таможенных или иных платежей")]
	    [AlbProperty("5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 CustomsTaxPaymentMethodCode
	    {
	        get
	        {
	            // Returns the stored method code object.
	            return this.m_CustomsTaxPaymentMethodCode;
	        }
	        set
	        {
	            // Stores the method code reference as given.
	            this.m_CustomsTaxPaymentMethodCode = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  сведения о документе, подтверждающем уплату таможенного или
	    /// иного платежа
	    ///  </summary>
	    [Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
	    [AlbProperty("5.23.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	    public PaymentDocDetailsType_200 PaymentDocDetails
	    {
	        get
	        {
	            // Returns the nested document record by reference, so edits made through it also
	            // change this payment.
	            return this.m_PaymentDocDetails;
	        }
	        set
	        {
	            // Stores the reference without copying it. Sharing one document object between two
	            // payments links their contents.
	            this.m_PaymentDocDetails = value;
	        }
	    }
	    
	    ///  <summary>
	    ///  дата уплаты или взыскания (дата исполнения обязанности по уплате
	    /// таможенных и иных платежей)
	    ///  </summary>
	    [Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
	    [AlbProperty("5.23.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.24.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.25.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    public string PaymentDate
	    {
	        get
	        {
	            // Returns the date text exactly as it was stored.
	            return this.m_PaymentDate;
	        }
	        set
	        {
	            // Accepts any string, including null or a malformed date, because no parsing or
	            // format check happens here.
	            this.m_PaymentDate = value;
	        }
	    }
	}
}
