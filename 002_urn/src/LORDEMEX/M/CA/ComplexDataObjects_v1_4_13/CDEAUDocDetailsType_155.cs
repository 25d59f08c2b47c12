/*
 * Links the document details of a Commission decision with the goods items it covers. It holds
 * these as two reference properties, ordered 1 and 2, for the AlbModel XML mapping.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_9;
    using AlbModel;
    
    
    [Serializable()]
    [Description("компоненты, представляющие сведения о решении Комиссии по классификации товаров " +
        "по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CDEAUDo" +
        "cDetails")]
    public class CDEAUDocDetailsType_155 : AlbModelBase {
        
        /// <summary>
        /// No check ties the goods items to the decision they are stored with.
        /// </summary>
        private EAEUDocDetailsType_77 m_EAEUDocDetails;

        /// <summary>
        /// The goods items are an array that may be null or empty. The getter returns the stored
        /// array, so edits made through it alter this object. Its element uses the cacdo prefix,
        /// while EAEUDocDetails uses ccdo.
        /// </summary>
        private CDEAUDocGoodsDetailsType_145[] m_CDEAUDocGoodsDetails;

        [Description("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.15.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_77 EAEUDocDetails {
            get {
                return this.m_EAEUDocDetails;
            }
            set {
                this.m_EAEUDocDetails = value;
            }
        }

        [Description("сведения, содержащие информацию о товаре в решении Комиссии по классификации то" +
            "варов по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.15.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocGoodsDetailsType_145[] CDEAUDocGoodsDetails {
            get {
                return this.m_CDEAUDocGoodsDetails;
            }
            set {
                this.m_CDEAUDocGoodsDetails = value;
            }
        }
    }
}
