/*
 * Holds the identifying data of a resident party: a name, a primary state registration number
 * (OGRN), a taxpayer number (INN) and a registration reason code (KPP). NAM_RESIDENT, OGRN and INN
 * are mapped for versions 5.20.0 to 5.26.0 at positions 1 to 3. KPP has mappings only from 5.23.0
 * onward, at position 4, so in versions 5.20.0 to 5.22.0 it has no element mapping. All four
 * properties store and return values unchanged, and any validity rests only on the length and
 * pattern attributes attached to them.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о резиденте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о резиденте")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0")]
    public class ResidentInfoType_243 : LorvaVelBase {
        
#region Fields
        
        /// <summary>
        /// Backing store for NAM_RESIDENT; it starts null and is written only by the property
        /// setter.
        /// </summary>
        private System.String m_NAM_RESIDENT;
        
        /// <summary>
        /// Holds OGRN as a string, so a 13- or 15-digit number keeps its exact digits and leading
        /// zeros, and no numeric range limit applies.
        /// </summary>
        private System.String m_OGRN;
        
        /// <summary>
        /// Backing store for INN. Its 10–12 length rule is declared only on the property and is not
        /// applied when the value is stored.
        /// </summary>
        private System.String m_INN;
        
        /// <summary>
        /// Backing store for KPP. It has a mapping only in versions 5.23.0 and later, but the field
        /// exists and can hold a value whatever version is in use.
        /// </summary>
        private System.String m_KPP;
#endregion

#region Properties
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pngi", "NAM_RESIDENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pngi", "NAM_RESIDENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pngi", "NAM_RESIDENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "NAM_RESIDENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "NAM_RESIDENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "NAM_RESIDENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "NAM_RESIDENT", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String NAM_RESIDENT {
            // Returns the name as stored, with no trimming, so leading or trailing spaces count
            // toward the 1–250 length limits.
            get {
                return this.m_NAM_RESIDENT;
            }
            // The setter stores the value unchanged. A name of 251 characters is accepted here and
            // fails only where the WelvavioMaxLength(250) attribute is evaluated.
            set {
                this.m_NAM_RESIDENT = value;
            }
        }
        
        /// <summary>
        /// ОГРН/ОГРНИП. Основной государственный регистрационный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{15})|(\\d{13})")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pngi", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pngi", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pngi", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OGRN {
            // Returns the stored registration number unchanged, including values that do not match
            // the pattern above.
            get {
                return this.m_OGRN;
            }
            // Stores any string. Under RegularExpressionAttribute the whole string must match one
            // alternative: 13 or 15 digits pass. A 14-digit value fails, because \d{15} cannot
            // match, and \d{13} matches only the first 13 characters, which is shorter than the
            // whole string. Null and empty values pass that attribute.
            set {
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pngi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pngi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pngi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String INN {
            // Returns the taxpayer number exactly as stored, or null if it was never set.
            get {
                return this.m_INN;
            }
            // Only the length attributes constrain this value, and nothing checks for digits: an
            // 11-character value fits the 10–12 range, and so does "12345abcde", since no pattern
            // is declared for INN, unlike OGRN and KPP.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// КПП - Код причины постановки на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String KPP {
            // Returns the code as stored. Because it is a string, a code with leading zeros such
            // as "000000001" keeps all nine characters.
            get {
                return this.m_KPP;
            }
            // Stores the value unchecked. Under RegularExpressionAttribute, exactly nine digits
            // are required for the whole string: "123456789" passes, "12345678" and "1234567890"
            // fail, and null or empty values pass that attribute.
            set {
                this.m_KPP = value;
            }
        }
#endregion
    }
}
#pragma warning restore 1591
