#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о контрагенте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о контрагенте")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0")]
    public class ContragentInfoType_188 : LorvaVelBase {
        
#region Fields
        
        /// <summary>
        /// Backing store for NAM_CONTRAGENT. Nothing in this class assigns it except the setter, so
        /// an unset name reads back as null, not as an empty string.
        /// </summary>
        private System.String m_NAM_CONTRAGENT;
        
        /// <summary>
        /// Backing store for NSTR_CONTRAGENT; it stays null until the setter runs. The 1–150 length
        /// bounds on the property are not applied to what is stored here, so a 151-character
        /// country name is held as given.
        /// </summary>
        private System.String m_NSTR_CONTRAGENT;
        
        /// <summary>
        /// Backing store for KSTR_CONTRAGENT, kept as a string so that leading zeros in a
        /// three-digit code survive: "008" stays "008", where an integer would hold 8, which would
        /// no longer fit the \d{3} pattern.
        /// </summary>
        private System.String m_KSTR_CONTRAGENT;
#endregion

#region Properties
        /// <summary>
        /// Наименование контрагента / нерезидента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование контрагента / нерезидента")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pngi", "NAM_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pngi", "NAM_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pngi", "NAM_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "NAM_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "NAM_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "NAM_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "NAM_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String NAM_CONTRAGENT {
            // Returns the stored reference as is, with no trimming or default, so a value that
            // breaks the 250-character limit comes back unchanged.
            get {
                return this.m_NAM_CONTRAGENT;
            }
            // Accepts any string, null and empty included. An empty name breaks the minimum length
            // of 1 only where that attribute is evaluated, not here.
            set {
                this.m_NAM_CONTRAGENT = value;
            }
        }
        
        /// <summary>
        /// Наименование страны контрагента / нерезидента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование страны контрагента / нерезидента")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pngi", "NSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pngi", "NSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pngi", "NSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "NSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "NSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "NSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "NSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String NSTR_CONTRAGENT {
            // Returns the country name exactly as it was set, or null if it was never assigned.
            get {
                return this.m_NSTR_CONTRAGENT;
            }
            // Stores the value without checking it against the 1–150 length attributes above.
            set {
                this.m_NSTR_CONTRAGENT = value;
            }
        }
        
        /// <summary>
        /// Цифровой код страны контрагента / нерезидента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код страны контрагента / нерезидента")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pngi", "KSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pngi", "KSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pngi", "KSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "KSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "KSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "KSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "KSTR_CONTRAGENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String KSTR_CONTRAGENT {
            // Returns the code exactly as set, so a value such as "64" or "6430" reads back
            // unchanged even though it does not satisfy \d{3}.
            get {
                return this.m_KSTR_CONTRAGENT;
            }
            // When RegularExpressionAttribute is applied to this property, the whole string must
            // match: "643" passes, while "64" and "6430" fail. Null and empty values pass that
            // attribute, and \d also accepts non-ASCII Unicode digits, so a required, ASCII-only
            // code needs checks beyond this pattern.
            set {
                this.m_KSTR_CONTRAGENT = value;
            }
        }
#endregion
    }
}
#pragma warning restore 1591
