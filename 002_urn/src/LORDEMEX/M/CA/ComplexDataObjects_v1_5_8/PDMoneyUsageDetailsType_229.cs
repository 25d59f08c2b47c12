using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации
    /// </summary>
    [System.ComponentModel.Description("Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации")]
    [Serializable]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDMoneyUsageDetails")]
    public class PDMoneyUsageDetailsType_229 :
        LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Each entry is capped at 2 characters by StringLength; an empty or null array is not
        /// rejected by this class.
        /// </summary>
        private string[] m_MoneyUsageCode;
        
        /// <summary>
        /// Free text for uses with no code, limited to 1 to 4000 characters; the setter checks
        /// nothing.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение цели предполагаемого использования наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MoneyUsageCode
        {
            // Returns the same array that was set, not a copy, so callers share it.
            get
            {
                return this.m_MoneyUsageCode;
            }
            set
            {
                this.m_MoneyUsageCode = value;
            }
        }
        
        /// <summary>
        /// Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description("Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
