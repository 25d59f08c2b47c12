/*
 * Serializable data holders for the goods and payment parts of a clearance request. They hold
 * values and run no logic beyond field-backed properties. CRCommonGoodsInfoDetailsType_234 keeps a
 * total mass and an array of value amounts. CRCommonPaymentDetailsType_82 keeps a total amount and
 * two arrays whose element types, FactPaymentDetailsType_59 and CustomsTaxModeCodeDetailsType_229,
 * are declared further down, so a payment block is a small tree of these objects. Each property's
 * WelvavioProperty attribute carries its element name, prefix, namespace URI and an order number
 * that restarts at 1 in every class. The objects share no state, can be filled in any order, and
 * nothing checks a value when it is set.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {

    /// <summary>
	/// компоненты, представляющие сведения о товарах (услугах) в ТПО
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRCommonGoodsInfoDetails")]
    public class CRCommonGoodsInfoDetailsType_234 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// The field's type sits in the SimpleDataObjects_v0_4_9 CLR namespace, yet the property's
		/// attribute declares the casdo prefix and the CA v1.4.13 URI, so the element namespace is
		/// set by the attribute and not by the type; changing one does not change the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TotalMassMeasure;
		
        /// <summary>
        /// Array field, null until a caller sets it; an empty array and null are two distinct
        /// states, and the property passes both through unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] m_CAValueAmount;

        /// <summary>
        /// Общий вес
        /// </summary>
        [System.ComponentModel.Description("Общий вес")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TotalMassMeasure {
            get {
                return this.m_TotalMassMeasure;
            }
            // Stores the reference as given, including null; no range or unit check runs here.
            set {
                this.m_TotalMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров (для Российской Федерации – общая стоимость товаров или услуг)
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] CAValueAmount {
            // Returns the stored array itself, not a copy, so a caller that edits an element
            // changes this object's data.
            get {
                return this.m_CAValueAmount;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here too.
            set {
                this.m_CAValueAmount = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о взимаемых платежах ТПО
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRCommonPaymentDetails")]
    public class CRCommonPaymentDetailsType_82 : LorvaVel.LorvaVelBase{
        /// <summary>
        /// A single total of the same PaymentAmountWithCurrencyType_140 type that CAValueAmount
        /// holds as an array; nothing in this class sums FactPaymentDetails into it, so the total
        /// and the entries agree only if whoever fills them keeps them in step.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
        
        /// <summary>
        /// Entries of the FactPaymentDetailsType_59 class below; the property uses the cacdo prefix
        /// and the ComplexDataObjects URI, matching the name FactPaymentDetails that the class
        /// declares in its own WelvavioClass attribute.
        /// </summary>
        private FactPaymentDetailsType_59[] m_FactPaymentDetails;
        
        /// <summary>
        /// Same pattern as FactPaymentDetails, pointing to CustomsTaxModeCodeDetailsType_229 below;
        /// the two arrays are independent, and no code links an entry in one to an entry in the
        /// other by tax mode code.
        /// </summary>
        private CustomsTaxModeCodeDetailsType_229[] m_CustomsTaxModeCodeDetails;

        /// <summary>
        /// Общая сумма, подлежащая уплате
        /// </summary>
        [System.ComponentModel.Description("Общая сумма, подлежащая уплате")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_59[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об уплачиваемом платеже
        /// </summary>
        [System.ComponentModel.Description("Сведения об уплачиваемом платеже")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeDetailsType_229[] CustomsTaxModeCodeDetails {
            get {
                return this.m_CustomsTaxModeCodeDetails;
            }
            // Stores whatever array is passed, so an array that holds null elements is kept as is.
            set {
                this.m_CustomsTaxModeCodeDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о фактическом платеже
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о фактическом платеже")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FactPaymentDetails")]
    public class FactPaymentDetailsType_59 : LorvaVel.LorvaVelBase{
        /// <summary>
        /// Declared with the same type, element name, prefix and URI as the first member of
        /// CustomsTaxModeCodeDetailsType_229, so both classes describe the code the same way.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Held in PaymentAmountWithNCurrencyType_93, a different type from the
        /// PaymentAmountWithCurrencyType_140 used for the totals in CRCommonPaymentDetailsType_82.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
        
        /// <summary>
        /// Carried as given; no code here applies it to CAPaymentNAmount or checks the two against
        /// each other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// Nested document details under the cacdo prefix and ComplexDataObjects URI, unlike the
        /// casdo members around it; null until assigned.
        /// </summary>
        private PaymentDocDetailsType_79 m_PaymentDocDetails;
        
        /// <summary>
        /// Kept as a string although the property's attribute names DateTime; the setter does not
        /// parse it, so the text format is up to the caller.
        /// </summary>
        private string m_PaymentDate;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.Description("Сумма платежа")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Курс валюты платежа")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Код способа уплаты таможенных или иных платежей
        /// </summary>
        [System.ComponentModel.Description("Код способа уплаты таможенных или иных платежей")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем уплату таможенного или иного платежа
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentDocDetailsType_79 PaymentDocDetails {
            get {
                return this.m_PaymentDocDetails;
            }
            set {
                this.m_PaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        /// </summary>
        [System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate {
            get {
                return this.m_PaymentDate;
            }
            // Any string is stored, including an empty one or text that is not a date.
            set {
                this.m_PaymentDate = value;
            }
        }
    }

    /// <summary>
	/// компоненты, представляющие сведения о виде таможенного платежа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о виде таможенного платежа")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsTaxModeCodeDetails")]
    public class CustomsTaxModeCodeDetailsType_229 : LorvaVel.LorvaVelBase {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;

        /// <summary>
        /// Declared as 1 to 300 characters by the WelvavioMinLength and WelvavioMaxLength
        /// attributes; the setter does not enforce this, so a 301-character name or an empty string
        /// is stored as is.
        /// </summary>
        private string m_CustomsTaxModeName;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Наименование вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeName {
            get {
                return this.m_CustomsTaxModeName;
            }
            set {
                this.m_CustomsTaxModeName = value;
            }
        }
    }
}
