using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PGCGuaranteeAmountDetails")]
    [Description("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам")]
    [Serializable]
    public class PGCGuaranteeAmountDetailsType_183 : AlbModelBase {

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_GuaranteeNAmount;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            // This is the same tax mode code element as on a goods item, here keyed for the total
            // across all goods.
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 GuaranteeNAmount {
            // The guarantee amount is held as a reference to the amount type without copying it,
            // so it is shared with whoever set it.
            get {
                return this.m_GuaranteeNAmount;
            }
            set {
                this.m_GuaranteeNAmount = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public PGCGuaranteeAmountDetailsType_183() {
        }
    }
}
