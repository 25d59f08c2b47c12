namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН
    /// ВЭД ЕАЭС
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CDEAUDocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭ" +
        "Д ЕАЭС")]
    public class CDEAUDocDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This holds the reference data of the Commission decision, and the goods follow as
        /// repeated elements.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.EAEUDocDetailsType EAEUDocDetailsField;
        
        /// <summary>
        /// Each array entry is written as one CDEAUDocGoodsDetails element in array order, and a
        /// null or empty array writes none.
        /// </summary>
        private CDEAUDocGoodsDetailsType[] CDEAUDocGoodsDetailsField;
        
        /// <summary>
        /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.EAEUDocDetailsType EAEUDocDetails {
            get {
                return this.EAEUDocDetailsField;
            }
            set {
                this.EAEUDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по
        /// ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров" +
            " по ТН ВЭД ЕАЭС")]
        public CDEAUDocGoodsDetailsType[] CDEAUDocGoodsDetails {
            get {
                return this.CDEAUDocGoodsDetailsField;
            }
            set {
                this.CDEAUDocGoodsDetailsField = value;
            }
        }
    }
}
