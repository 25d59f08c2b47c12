using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PGCGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
    [Serializable]
    public class PGCGoodsShipmentDetailsType_227 : AlbModelBase {

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        private PGCGoodsItemDetailsType_164[] m_PGCGoodsItemDetails;

        /// <summary>
        /// Сведения о размере обеспечения по всем товарам
        /// </summary>
        private PGCGuaranteeDetailsType_124 m_PGCGuaranteeDetails;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public PGCGoodsItemDetailsType_164[] PGCGoodsItemDetails {
            // Goods items are written at order 1, before the guarantee summary. The array can be
            // null or empty, and nothing here checks its count.
            get {
                return this.m_PGCGoodsItemDetails;
            }
            set {
                this.m_PGCGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о размере обеспечения по всем товарам
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о размере обеспечения по всем товарам")]
        public PGCGuaranteeDetailsType_124 PGCGuaranteeDetails {
            // The summary for all goods is set separately and is not computed from the goods items
            // array.
            get {
                return this.m_PGCGuaranteeDetails;
            }
            set {
                this.m_PGCGuaranteeDetails = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public PGCGoodsShipmentDetailsType_227() {
        }
    }
}
