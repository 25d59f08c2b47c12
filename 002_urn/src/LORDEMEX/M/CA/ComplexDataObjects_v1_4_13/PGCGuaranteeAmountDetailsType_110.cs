/*
 * Pairs one payment type code with the guarantee amount recorded for that type across all goods.
 * It is the element type of PGCGuaranteeDetailsType_80.PGCGuaranteeAmountDetails. Both accessors
 * store and return fields without checks, so a code or amount left unset stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PGCGuaranteeAmountDetails")]
    public class PGCGuaranteeAmountDetailsType_110 : LorvaVelBase
    {
        
        /// <summary>
        /// Nothing in this class or in the array that holds it stops two entries from carrying the
        /// same code; each duplicate is kept as its own entry.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Has the same type as the per-item amounts in PGCGoodsItemGuaranteeDetailsType_169, so a
        /// value can be assigned between them without any conversion.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_GuaranteeNAmount;
        
        /// <summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        ///Сумма (размер) обеспечения
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 GuaranteeNAmount {
            get {
                return this.m_GuaranteeNAmount;
            }
            set {
                this.m_GuaranteeNAmount = value;
            }
        }
    }
}
