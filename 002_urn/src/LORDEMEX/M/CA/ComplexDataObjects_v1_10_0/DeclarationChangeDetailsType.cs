namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Кодовое обозначение сведений об изменениях
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DeclarationChangeCodeDetails")]
    public class DeclarationChangeDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Each of the eight change codes is one character long under StringLength(1), checked only
        /// during DataAnnotations validation; a longer value is still accepted by the setter.
        /// </summary>
        private string m_StageChangeCode;
        
        /// <summary>
        /// This code gives the circumstances that led to the change, while StageChangeCode gives
        /// the stage at which it was made.
        /// </summary>
        private string m_ReasonChangeCode;
        
        /// <summary>
        /// The quantity (weight) change code is third in the element sequence set by the attribute
        /// orders 1 to 8.
        /// </summary>
        private string m_QuantityChangeCode;
        
        /// <summary>
        /// This code covers changes to country of origin and to tariff preferences together.
        /// </summary>
        private string m_CountryChangeCode;
        
        /// <summary>
        /// TNVED is the classification code, matching the digit pattern used for CommodityCode.
        /// </summary>
        private string m_TNVEDChangeCode;
        
        /// <summary>
        /// This code covers customs value, while CustomsPaymentChangeCode covers calculated or paid
        /// payments.
        /// </summary>
        private string m_CustomsCostChangeCode;
        
        private string m_CustomsPaymentChangeCode;
        
        /// <summary>
        /// This is the catch-all code for changes the seven specific codes above do not cover, and
        /// it comes last in element order.
        /// </summary>
        private string m_OtherChangeCode;
        
        /// <summary>
        /// Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, ук" +
            "азанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode
        {
            get
            {
                return this.m_StageChangeCode;
            }
            set
            {
                this.m_StageChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменен" +
            "ий и (или) дополнений в сведения, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChangeCode
        {
            get
            {
                return this.m_ReasonChangeCode;
            }
            set
            {
                this.m_ReasonChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в дек" +
            "ларации на товары, в отношении количества (веса) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QuantityChangeCode
        {
            get
            {
                return this.m_QuantityChangeCode;
            }
            set
            {
                this.m_QuantityChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декла" +
            "рации на товары, о стране происхождения товаров и (или) тарифных преференциях")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryChangeCode
        {
            get
            {
                return this.m_CountryChangeCode;
            }
            set
            {
                this.m_CountryChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение изменения сведений, указанных в декларации на товары, в от" +
            "ношении классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDChangeCode
        {
            get
            {
                return this.m_TNVEDChangeCode;
            }
            set
            {
                this.m_TNVEDChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в деклара" +
            "ции на товары, в отношении таможенной стоимости товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostChangeCode
        {
            get
            {
                return this.m_CustomsCostChangeCode;
            }
            set
            {
                this.m_CustomsCostChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в деклара" +
            "ции на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentChangeCode
        {
            get
            {
                return this.m_CustomsPaymentChangeCode;
            }
            set
            {
                this.m_CustomsPaymentChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений и (или) дополнений сведений, указанных в деклара" +
            "ции на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode
        {
            get
            {
                return this.m_OtherChangeCode;
            }
            set
            {
                this.m_OtherChangeCode = value;
            }
        }
    }
}
