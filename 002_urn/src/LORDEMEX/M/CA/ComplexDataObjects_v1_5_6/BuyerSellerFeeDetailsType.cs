namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "BuyerSellerFeeDetails")]
    public class BuyerSellerFeeDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Text field whose attribute declares the "Boolean" kind, and it is element 1 of this
        /// type. Callers parse the text themselves because nothing here converts it.
        /// </summary>
        private string m_RoyaltyFeeIndicator;
        
        /// <summary>
        /// Element 2 and also of "Boolean" kind held as text. Null and the two boolean spellings
        /// are three distinct states for callers to handle.
        /// </summary>
        private string m_SubsequentResaleIndicator;
        
        /// <summary>
        /// Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.Description("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyFeeIndicator {
            get {
                return this.m_RoyaltyFeeIndicator;
            }
            set {
                // Stored without conversion. A value outside the boolean form stays in place until
                // the document is validated.
                this.m_RoyaltyFeeIndicator = value;
            }
        }
        
        /// <summary>
        /// признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу
        /// </summary>
        [System.ComponentModel.Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SubsequentResaleIndicator {
            get {
                return this.m_SubsequentResaleIndicator;
            }
            set {
                // Stored as given. No link to RoyaltyFeeIndicator is checked, so each indicator
                // can be set independently.
                this.m_SubsequentResaleIndicator = value;
            }
        }
    }
}
