/*
 * Pairs a declaration registration number with the goods numbers inside that declaration, and
 * serves as the element type of the PrecedingDTNumber array in InformationSourceType_48. Both
 * properties follow the same four-version WelvavioProperty pattern, with sequence numbers 1 and 2,
 * and their accessors only store and return their fields.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    
    
    /// <summary>
    /// Сведения о ДТ с идентичным товаром
    /// Представления: 08) Расчет отсроченных платежей
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о ДТ с идентичным товаром")]
    public class PrecedingDTNumberType_217 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum {
            // Returns the stored GTDIDType_178 object itself, so edits made through the result
            // change this record; null until a number is assigned.
            get {
                return this.m_DTRegNum;
            }
            set {
                // Null is stored like any other value; nothing here rejects a missing registration
                // number.
                this.m_DTRegNum = value;
            }
        }
        
        /// <summary>
        /// Номер товара ДТ
        /// </summary>
        private string[] m_GoodsNumeric;
        
        /// <summary>
        /// Номер товара ДТ
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Номер товара ДТ")]
        public string[] GoodsNumeric {
            // Each entry is text although the attributes tag the element as Decimal[]. The facets
            // declare a minimum of 0 and at most 3 total digits, so "7" and "999" fit while "1000"
            // (four digits) or "-1" (below 0) do not. The accessors check none of this.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Stores the caller's array reference unchanged, without copying it; a null array
                // and an empty array are both kept as given.
                this.m_GoodsNumeric = value;
            }
        }
    }
}
