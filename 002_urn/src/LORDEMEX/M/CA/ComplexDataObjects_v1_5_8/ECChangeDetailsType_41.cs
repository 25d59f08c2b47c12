/*
 * Holds the codes that describe an amendment: one each for the stage and the reason, and one for
 * each kind of change to quantity, commodity code, customs value, payments and other details. All
 * seven are strings under StringLength(1) with the casdo prefix, numbered 1 to 7. No setter checks
 * length or content, so the limit applies only when something validates the attributes. The fields
 * are independent: setting one never clears or changes another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;

    [Serializable]
    [System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ECChangeDetails")]
    public partial class ECChangeDetailsType_41 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// StringLength(1) caps the length at one character. A two-character value such as "12"
        /// fails validation, while null or an empty string passes.
        /// </summary>
        private string m_StageChangeCode;

        /// <summary>
        /// Кодовое обозначение этапа внесения изменений (дополнений)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение этапа внесения изменений (дополнений)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The reason code is kept apart from the stage code, so either can be set or left null on
        /// its own.
        /// </summary>
        private string m_ReasonChangeCode;

        /// <summary>
        /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения измене" +
            "ний (дополнений)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The class does not list the allowed values for this or the other codes, so any single
        /// character passes the declared check.
        /// </summary>
        private string m_QuantityChangeCode;

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров" +
            "")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        private string m_TNVEDChangeCode;

        /// <summary>
        /// Кодовое обозначение изменений кода товара в соответствии c ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Marks a change to the value or customs value of goods, as a separate flag from the
        /// payment code below it.
        /// </summary>
        private string m_CustomsCostChangeCode;

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной сто" +
            "имости) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The description is built from three concatenated literals; the joined text is the one
        /// the attribute holds.
        /// </summary>
        private string m_CustomsPaymentChangeCode;

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущ" +
            "их за собой изменение (дополнение) сведений об исчислении таможенных и иных пла" +
            "тежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Covers changes to any details other than the quantity, commodity code, value and payment
        /// codes above it.
        /// </summary>
        private string m_OtherChangeCode;

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) иных сведений
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) иных сведений")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
