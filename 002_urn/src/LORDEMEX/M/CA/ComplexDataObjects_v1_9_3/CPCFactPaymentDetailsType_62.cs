/*
 * Records an actual customs payment, or a case where collection measures are not applied. It holds
 * the kind of tax or fee, the amount, the exchange rate, the payment method, a non-application
 * code, the supporting payment document and the payment date. Four properties hold typed values
 * from SimpleDataObjects v1.9.3, one holds a nested PaymentDocDetailsType_203, and two are plain
 * strings. All seven accessors just store and return, so each field keeps its default until set.
 * This class applies none of the attribute constraints, which are numbered 1 to 7 in declaration
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
  
     

    
    /// <summary>
    ///Сведения об уплате или неприменению мер по взысканию платежа</summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCFactPaymentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCFactPaymentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCFactPaymentDetails")]
    [Serializable()]
    [Description(@"Сведения об уплате или неприменению мер по взысканию платежа")]
    public class CPCFactPaymentDetailsType_62 : AlbModelBase
    {
	  /// <summary>
	  /// Kind of tax, fee or other payment, held as a type from the SimpleDataObjects v1.9.3
	  /// namespace rather than as a string.
	  /// </summary>
	  private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
	   
	  /// <summary>
	  /// Payment amount. The AlbProperty entries pass null as the type name for this and the other
	  /// typed values, unlike the "String" and "DateTime" entries of the two string fields.
	  /// </summary>
	  private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
	   
	  /// <summary>
	  /// Exchange rate of the payment currency; it is held alongside the amount, but this class
	  /// uses it in no calculation.
	  /// </summary>
	  private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;
	   
	  /// <summary>
	  /// Code of the payment method, again a typed value rather than a string.
	  /// </summary>
	  private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentMethodCodeType_218 m_CustomsTaxPaymentMethodCode;
	   
	  /// <summary>
	  /// Code for the case where collection measures are not taken; when validated, StringLength(2)
	  /// allows at most two characters and null passes.
	  /// </summary>
	  private string m_CustomsTaxPaymentNoApplyCode;
	   
	  /// <summary>
	  /// Nested details of the document that confirms the payment or gives the grounds for not
	  /// collecting it.
	  /// </summary>
	  private PaymentDocDetailsType_203 m_PaymentDocDetails;
	   
	  /// <summary>
	  /// Payment date kept as a string even though the attribute names "DateTime"; it is never
	  /// parsed here, so its text format is whatever the caller supplied.
	  /// </summary>
	  private string m_PaymentDate;
	   
      /// <summary>
      ///Кодовое обозначение вида налогов, сборов или иного платежа </summary>  
      [AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
	  public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
	  {
            // Returns the stored value unchanged.
            get { return m_CustomsTaxModeCode; }
            set
            {
				 // Stores the value as given, with no check against the schema type.
				 m_CustomsTaxModeCode = value;	
            }
    }

    
	/// <summary>
      ///сумма (размер) платежа </summary>  
      [AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"сумма (размер) платежа")]
	  public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
	  {
            // Amount and ExchangeRate are independent fields; reading or setting one never adjusts
            // the other.
            get { return m_CAPaymentNAmount; }
            set
            {
				 // No conversion or rounding happens on assignment.
				 m_CAPaymentNAmount = value;	
            }
    }

    
	/// <summary>
      ///Курс валюты платежа </summary>  
      [AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"Курс валюты платежа")]
	  public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
	  {
            get { return m_ExchangeRate; }
            set
            {
				 // Stored as passed, with no range check on the rate.
				 m_ExchangeRate = value;	
            }
    }

    
	/// <summary>
      ///Кодовое обозначение способа уплаты таможенных или иных платежей </summary>  
      [AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей")]
	  public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentMethodCodeType_218 CustomsTaxPaymentMethodCode
	  {
            // Returns the stored method code.
            get { return m_CustomsTaxPaymentMethodCode; }
            set
            {
				 // Stored as passed; nothing ties the method code to the other fields.
				 m_CustomsTaxPaymentMethodCode = value;	
            }
    }

    
	/// <summary>
      ///Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются </summary>  
      [AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]  
      [AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")] 
      [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")] 
      [Description(@"Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются")]
      [System.ComponentModel.DataAnnotations.StringLength(2)]
	  public string CustomsTaxPaymentNoApplyCode
	  {
            // Returns the code text unchanged.
            get { return m_CustomsTaxPaymentNoApplyCode; }
            set
            {
				 // A three-character code such as "123" is accepted here; only DataAnnotations
				 // validation against StringLength(2) would reject it.
				 m_CustomsTaxPaymentNoApplyCode = value;	
            }
    }

    
	/// <summary>
      ///сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются </summary>  
      [AlbProperty("5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются")]
	  public PaymentDocDetailsType_203 PaymentDocDetails
	  {
            // Returns the shared nested object, so edits made through it change this record.
            get { return m_PaymentDocDetails; }
            set
            {
				 // Keeps the reference, not a copy.
				 m_PaymentDocDetails = value;	
            }
    }

    
	/// <summary>
      ///дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей) </summary>  
      [AlbProperty("5.24.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]  
      [AlbProperty("5.25.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
      [AlbProperty("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
      [Description(@"дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
	  public string PaymentDate
	  {
            // Returns the date text exactly as it was set.
            get { return m_PaymentDate; }
            set
            {
				 // Any text is accepted, so even a value that is not a valid date is stored
				 // unchanged.
				 m_PaymentDate = value;	
            }
    }
}
}
