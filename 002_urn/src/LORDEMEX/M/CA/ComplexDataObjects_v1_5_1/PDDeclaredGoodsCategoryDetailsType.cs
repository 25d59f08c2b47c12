namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDDeclaredGoodsInfoDetails")]
    public class PDDeclaredGoodsCategoryDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each category code has a maximum length of 2 characters; the list itself has no count
        /// limit here.
        /// </summary>
        private string[] m_PDGoodsCategoryCode;

        /// <summary>
        /// Кодовое обозначение категории товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение категории товара")]
        [AlbModel.EachStringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=1, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String[]")]
        public string[] PDGoodsCategoryCode {
            // EachStringLength applies the 2 character limit to each code inside this array.
            get {
                return this.m_PDGoodsCategoryCode;
            }
            set {
                this.m_PDGoodsCategoryCode = value;
            }
        }
    }
}
