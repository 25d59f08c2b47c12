namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CDEAUDocDetails")]
    public class CDEAUDocDetailsType_202 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The decision's details come first, then the goods entries, in that element order.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 m_EAEUDocDetails;

        /// <summary>
        /// The array may hold several goods entries for one decision, and nothing here stops it
        /// from being null or empty.
        /// </summary>
        private CDEAUDocGoodsDetailsType_226[] m_CDEAUDocGoodsDetails;
        
        /// <summary>
        /// An empty constructor is required for serialization.
        /// </summary>
        public CDEAUDocDetailsType_202() {
        }

        /// <summary>
        /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description(@"Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", @"EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 EAEUDocDetails {
            get {
                return this.m_EAEUDocDetails;
            }
            set {
                this.m_EAEUDocDetails = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description(@"сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", @"CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CDEAUDocGoodsDetailsType_226[] CDEAUDocGoodsDetails {
            get {
                return this.m_CDEAUDocGoodsDetails;
            }
            set {
                this.m_CDEAUDocGoodsDetails = value;
            }
        }
    }
}
