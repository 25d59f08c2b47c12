/*
 * Adds three single-character sign properties to the partial goods-item class for corrected goods
 * in a customs declaration: an additional non-tariff regulation sign, an intellectual-property
 * sign and a control-marking sign. Each property passes straight through to its own backing field,
 * with no checks, conversions or side effects in the accessors. Their rules live only in
 * attributes. StringLength(1) caps the length for DataAnnotations validation. A list of
 * WelvavioProperty entries, one per schema version string, pairs each property with an element
 * name, the catESAD_cu prefix, a namespace URN, a false flag, an integer, the XmlElement kind and
 * the "String" type. The class derives from LorvaVelBase, and because each version has its own
 * entry, editing one version's values leaves every other version untouched.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Сведения о корректируемых товарах
    /// </summary>
    public partial class KTSout_CUGoodsItemType_189 : LorvaVelBase {
        
        /// <summary>
        /// Дополнительный признак нетарифного регулирования («С»). Гр.33 второй раздел
        /// </summary>
        [Description("Дополнительный признак нетарифного регулирования («С»). Гр.33 второй раздел")]
        [StringLength(1)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalSign {
            // The entries above are ordered as text, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
            // Several versions reuse an earlier namespace URN: 5.13.0 to 5.13.4 use 5.12.0, 5.14.2
            // uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0,
            // 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0. The integer argument is 13
            // through 5.14.2, 17 for 5.14.3 and 5.14.5, 16 for 5.15.0 and 17 from 5.16.0 on.
            get {
                // Returns exactly what the setter last stored. A value longer than one character,
                // an empty string or null comes back unchanged, because nothing here applies the
                // StringLength(1) rule.
                return this.m_AdditionalSign;
            }
            // Accepts any string without checking StringLength(1). Assigning "CC" succeeds and
            // keeps both characters. Only a DataAnnotations pass over the object reports it as too
            // long, for example Validator.TryValidateObject with validateAllProperties set to
            // true. Nothing is trimmed either, so " C" with a leading space counts as two
            // characters and would fail that check.
            set {
                // Null and the empty string both pass the StringLength(1) check. That attribute
                // treats null as valid and sets no minimum length here, so clearing the sign with
                // either value never fails the length check.
                this.m_AdditionalSign = value;
            }
        }
        
        /// <summary>
        /// Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел в ДТ
        /// </summary>
        [Description("Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел в ДТ")]
        [StringLength(1)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntellectPropertySign {
            // These entries use the same namespace URN as AdditionalSign for every version. In
            // each version the integer is one higher than AdditionalSign's: 14 through 5.14.2, 18
            // for 5.14.3 and 5.14.5, 17 for 5.15.0 and 18 from 5.16.0 on. Each version's values
            // are written out separately, so an edit to one property's entry for a version is not
            // reflected in the other property's entry.
            get {
                // Like AdditionalSign, returns the stored reference as is. A caller that needs
                // exactly one character has to check Length itself, for example to reject "ИИ"
                // (length 2).
                return this.m_IntellectPropertySign;
            }
            // Stores the value unchecked, so neither the one-character limit nor the letter named
            // in the summary is enforced here. A value such as "X" is kept just as readily as the
            // expected sign.
            set {
                // The assignment overwrites the field with no comparison to the old value, so
                // setting the same string twice leaves the same result as setting it once.
                this.m_IntellectPropertySign = value;
            }
        }
        
        /// <summary>
        /// Признак отнесения товаров к товарам, подлежащим маркировке контрольными (идентификационными)
        /// знаками («М»). Гр.33 ДТ, второй подраздел
        /// </summary>
        [Description("Признак отнесения товаров к товарам, подлежащим маркировке контрольными (идентификационным" +
            "и) знаками («М»). Гр.33 ДТ, второй подраздел")]
        [StringLength(1)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSign {
            // CIMSign lists no entry for 5.8.0 or 5.9.0, unlike the other two properties, and its
            // first listed version is 5.9.1. Through 5.16.0 its integer is one higher than
            // IntellectPropertySign's: 15, then 19 for 5.14.3 and 5.14.5, 18 for 5.15.0 and 19 for
            // 5.16.0. From 5.17.0 on it is 20, two higher. Its Description string is split with +
            // into two literals, which are joined into one constant string with the same text as
            // the summary.
            get {
                // Returns the stored value without checks, as the other two getters do, so null or
                // an over-long string from the setter passes straight through.
                return this.m_CIMSign;
            }
            // Accepts any string. Under DataAnnotations validation, a value like "ММ" fails
            // StringLength(1) because its length of 2 exceeds the maximum of 1, while "М" (length
            // 1) passes. Cyrillic and Latin letters are treated alike, since the attribute counts
            // characters, not bytes.
            set {
                // As with the other two fields, this field is the property's only storage, so the
                // value written here is the one every later read returns.
                this.m_CIMSign = value;
            }
        }
    }
}
