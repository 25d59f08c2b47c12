/*
 * Defines the shipment level of a guarantee calculation as three linked property bags.
 * PGCGoodsShipmentDetailsType_218 holds an array of PGCGoodsItemDetailsType_21 items and one
 * PGCGuaranteeDetailsType_205. That guarantee object holds an array of per-payment
 * PGCGuaranteeAmountDetailsType_225 entries plus a TotalGuaranteeNAmount array. Each property only
 * reads or writes its field, so nothing sums the item guarantees into the per-payment entries or
 * those entries into the total, and callers fill every level themselves.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [Serializable]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PGCGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
    public class PGCGoodsShipmentDetailsType_218 : AlbModel.AlbModelBase {
        /// <summary>
        /// Each element is a full goods item, kept in the caller's order, and the array reference
        /// is stored as given, not copied.
        /// </summary>
        private PGCGoodsItemDetailsType_21[] m_PGCGoodsItemDetails;
        /// <summary>
        /// The shipment-wide guarantee is a separate object, not computed from the items above, so
        /// it can disagree with their PGCGoodsItemGuaranteeDetails unless callers keep the two in
        /// step.
        /// </summary>
        private PGCGuaranteeDetailsType_205 m_PGCGuaranteeDetails;
        [AlbModel.AlbProperty("5.26.0","cacdo","PGCGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о товаре")]
        public PGCGoodsItemDetailsType_21[] PGCGoodsItemDetails {
            get {
                return this.m_PGCGoodsItemDetails;
            }
            set {
                this.m_PGCGoodsItemDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.26.0","cacdo","PGCGuaranteeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о размере обеспечения по всем товарам")]
        public PGCGuaranteeDetailsType_205 PGCGuaranteeDetails {
            get {
                return this.m_PGCGuaranteeDetails;
            }
            set {
                this.m_PGCGuaranteeDetails = value;
            }
        }
    }
    /// <summary>
    /// The element name in AlbClass matches the PGCGuaranteeDetails property of
    /// PGCGoodsShipmentDetailsType_218, in the same way as the other classes here.
    /// </summary>
    [Serializable]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PGCGuaranteeDetails")]
    [Description("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате")]
    public class PGCGuaranteeDetailsType_205 : AlbModel.AlbModelBase {
        private PGCGuaranteeAmountDetailsType_225[] m_PGCGuaranteeAmountDetails;
        /// <summary>
        /// The total is held as an array of amount objects, alongside the per-payment array but not
        /// derived from it. An empty array and null are both possible, and neither is replaced with
        /// a default.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207[] m_TotalGuaranteeNAmount;
        [AlbModel.AlbProperty("5.26.0","cacdo","PGCGuaranteeAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о размере обеспечения по виду платежа")]
        public PGCGuaranteeAmountDetailsType_225[] PGCGuaranteeAmountDetails {
            get {
                return this.m_PGCGuaranteeAmountDetails;
            }
            set {
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }
        /// <summary>
        /// AlbProperty sequence numbers restart at 1 in each class, so this element's 2 orders it
        /// only within PGCGuaranteeDetailsType_205.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","TotalGuaranteeNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Общая сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207[] TotalGuaranteeNAmount {
            get {
                return this.m_TotalGuaranteeNAmount;
            }
            set {
                this.m_TotalGuaranteeNAmount = value;
            }
        }
    }
    /// <summary>
    /// Pairs one payment-kind code with the guarantee amount for that kind.
    /// </summary>
    [Serializable]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PGCGuaranteeAmountDetails")]
    [Description("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам")]
    public class PGCGuaranteeAmountDetailsType_225 : AlbModel.AlbModelBase {
        /// <summary>
        /// Nothing checks that codes are unique across the array held by
        /// PGCGuaranteeDetailsType_205, so two entries with the same code are both kept.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_GuaranteeNAmount;
        [AlbModel.AlbProperty("5.26.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>
        /// The amount uses the same PaymentAmountWithNCurrencyType_207 as TotalGuaranteeNAmount, so
        /// entries can be copied between the two without conversion.
        /// </summary>
        [AlbModel.AlbProperty("5.26.0","casdo","GuaranteeNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 GuaranteeNAmount {
            get {
                return this.m_GuaranteeNAmount;
            }
            set {
                this.m_GuaranteeNAmount = value;
            }
        }
    }
}
