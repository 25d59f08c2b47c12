/*
 * Holds a customs office code and a goods release number as two plain string properties over
 * private fields. The class derives from LorvaVel.LorvaVelBase and is mapped only for schema
 * versions 5.11.0 through 5.13.4. Versions 5.13.0 to 5.13.4 reuse the 5.12.0 namespace URN. The
 * DataAnnotations limits on the properties apply only when a validator reads them; the setters
 * accept any value.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// Регистрационный номер выпуска товаров (для РБ)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер выпуска товаров (для РБ)")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    public class RBGoodsReleaseNumberType_106 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing value for CustomsCode, which is ordinal 1 in every version. It is null until
        /// set.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing value for ReleaseNumber, which is ordinal 2 in every version. It is null until
        /// set.
        /// </summary>
        private string m_ReleaseNumber;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code as set. Each of its seven version entries matches the
            // class's version list and URNs.
            get {
                return this.m_CustomsCode;
            }
            // Stores without checking. Under the anchored pattern, only exactly 2, 5 or 8 digits
            // pass, so "12" and "12345678" are valid while "123" and "123456" fail. Null and empty
            // pass because RegularExpressionAttribute skips them.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Номер регистрации выпуска товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер регистрации выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ReleaseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ReleaseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ReleaseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ReleaseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ReleaseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ReleaseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ReleaseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseNumber {
            // Returns the stored release number unchanged.
            get {
                return this.m_ReleaseNumber;
            }
            // Stores without checking. StringLength(8) sets only a maximum, so null, "" and any
            // value of up to eight characters, digits or not, pass a validator, while a
            // nine-character value fails.
            set {
                this.m_ReleaseNumber = value;
            }
        }
    }
}
