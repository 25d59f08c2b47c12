/*
 * Holds seven one-character change codes, one each for the stage, the reason, quantity, the TN VED
 * commodity code, customs value, customs payments and other changes. Each code is a private string
 * behind a get/set property that stores input unchanged. DataAnnotations StringLengthAttribute(1)
 * caps every code at one character, but only when a validator runs, and null or empty codes pass
 * that check. The Welvavio attributes use the "casdo" prefix with the CA namespace for all seven
 * and number them 1 to 7 in declaration order. The class carries no logic linking one code to
 * another, so any combination can be set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Кодовое обозначение сведений об изменениях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сведений об изменениях")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ECChangeDetails")]
    public partial class ECChangeDetailsType_134 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Stage code. "A" satisfies StringLength(1), "AB" fails it, and "" passes because the
        /// attribute's minimum length defaults to 0.
        /// </summary>
        private string m_StageChangeCode;
        
        /// <summary>
        /// Reason code, with the same one-character maximum. A value with surrounding spaces, such
        /// as " A", has two characters and fails.
        /// </summary>
        private string m_ReasonChangeCode;
        
        /// <summary>
        /// Quantity code, capped at one character like the others. Setting it does not require or
        /// clear any other code.
        /// </summary>
        private string m_QuantityChangeCode;
        
        /// <summary>
        /// Code for changes to the commodity code. Its description text embeds non-breaking spaces
        /// (U+00A0) inside "ТН ВЭД ЕАЭС", so a search with ordinary spaces will not match it.
        /// </summary>
        private string m_TNVEDChangeCode;
        
        /// <summary>
        /// Customs value code, limited by StringLength(1) to at most one character.
        /// </summary>
        private string m_CustomsCostChangeCode;
        
        /// <summary>
        /// Payments code, one character at most. Its description is split over two string literals
        /// joined by +, which the compiler merges into one constant.
        /// </summary>
        private string m_CustomsPaymentChangeCode;
        
        /// <summary>
        /// Other-change code, the last in the Welvavio numbering at position 7.
        /// </summary>
        private string m_OtherChangeCode;
        
        /// <summary>
        /// Кодовое обозначение этапа внесения изменений (дополнений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение этапа внесения изменений (дополнений)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode
        {
            get
            {
                return this.m_StageChangeCode;
            }
            set
            {
                // Assigns directly. A two-character value is stored and read back intact, and is
                // only reported if DataAnnotations validation runs.
                this.m_StageChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (до
        /// полнений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (до" +
            "полнений)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Кодовое обозначение изменений кода товара в соответствии c ТН&#160;ВЭД&#160;ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости
        /// ) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости" +
            ") товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за
        /// собой изменение (дополнение) сведений об исчислении таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за" +
            " собой изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Кодовое обозначение изменений (дополнений) иных сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) иных сведений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode
        {
            get
            {
                return this.m_OtherChangeCode;
            }
            set
            {
                // Like the other six setters, this one performs no check, so the stored value may
                // exceed the declared length.
                this.m_OtherChangeCode = value;
            }
        }
    }
}
