/*
 * Adds two string properties to the partial goods type: the goods code and a one-character
 * classification feature, each kept in its own backing field. Both accessors are plain
 * pass-throughs, so the class itself never checks, trims or converts a value. Format rules exist
 * only as DataAnnotations attributes, which take effect only when a validator evaluates them. A
 * long list of AlbPropertyAttribute entries maps each property, per version string, to an element
 * name, a namespace URN, a boolean flag, an integer and the XmlElement kind. The two properties
 * share no state and nothing orders their calls, so either can be set first or alone.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    public partial class @ESADout_CUGoodsType_177 {
        
        /// <summary>
        /// Код товара по ТН ВЭД ТС. Гр.33 первый раздел
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС. Гр.33 первый раздел")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbModel.AlbPropertyAttribute("5.0.10", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.11", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.12", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.13", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.14", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.15", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.16", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.5", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.6", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.7", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.8", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.9", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.1.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.6.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.6.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsTNVEDCode {
            // Reading returns the stored text exactly as assigned. There is no padding, trimming
            // or normalisation. A code stored as the four digits "0101" comes back as "0101" and
            // is not widened to ten digits with trailing zeros. Any caller that needs a
            // fixed-width code has to build it from this string itself.
            get {
                // The regular expression check treats null and the empty string as valid, as
                // RegularExpressionAttribute does. An unset code therefore passes validation, so a
                // caller that needs the value present must test for that separately. For a
                // non-empty value, that attribute also requires the match to start at the first
                // character and cover the whole string. A value with a trailing newline such as
                // "0101\n" fails even though "$" alone could match before the newline.
                return this.m_GoodsTNVEDCode;
            }
            // The setter accepts any string, including null, and never throws. The pattern is
            // applied only when something like Validator.TryValidateObject runs with
            // validateAllProperties set to true. That pattern allows exactly 4, 6, 8 or 10
            // characters from the ASCII range 0–9, with no separators. Traced: "0101" (4) and
            // "0101210000" (10) pass. "01012" (5) fails, and so does "01012100000" (11), because
            // no alternative is 5 or 11 digits long. "0101 21" fails on the space. Because the
            // class is [0-9] rather than \d, digits from other Unicode scripts are rejected too.
            set {
                // The value is stored unchanged. Per version string, the attribute entries above
                // tie it to the GoodsTNVEDCode element and a namespace URN. The integer argument
                // is 11 for most versions, 10 under 5.0.5 and 14 under 5.15.0. It is 15 under
                // 5.14.3, 5.14.5 and every version from 5.16.0 on. Several versions reuse an
                // earlier URN: 5.0.8 through 5.0.16 carry the 5.0.7 URN, 5.13.0–5.13.4 carry
                // 5.12.0's, and 5.25.0 and 5.26.0 carry 5.24.0's. A version with no entry here has
                // no mapping for this property.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Особенность классификации кода: 1 - общий "О", 2 - товар списка. В остальных случаях не заполняется
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Особенность классификации кода: 1 - общий \"О\", 2 - товар списка. В остальных слу" +
            "чаях не заполняется")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.0.10", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.11", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.12", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.13", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.14", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.15", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.16", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.5", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.6", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.7", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.8", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.0.9", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.1.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.1", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.2", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.4.3", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.6.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.6.1", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "GoodsClassificationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsClassificationCode {
            // Like the code property, reading returns the raw stored string with no conversion.
            // StringLengthAttribute(1) sets a maximum length of one and a minimum of zero. Under
            // that attribute, null and "" both count as valid, "1" and "2" pass, and "12" fails on
            // length. The attribute bounds only length, so a single character such as "7" or "O"
            // passes exactly as "1" does. Only code outside this class that compares the value
            // itself can narrow it to particular characters.
            get {
                // The property's description allows the feature to be left unfilled outside its
                // listed cases. Null and the empty string both represent that here, and both pass
                // the length check. Code that reads this value and branches on it should treat
                // null and "" alike, since the class does not turn one into the other.
                return this.m_GoodsClassificationCode;
            }
            // The setter does not look at GoodsTNVEDCode, and setting the code does not clear or
            // change this value. The two can be assigned in either order. A stale classification
            // can remain after the code is replaced unless the caller resets it.
            set {
                // The value is stored as given, under the GoodsClassificationCode element name. In
                // every version listed, this property's integer argument is exactly one more than
                // GoodsTNVEDCode's in the same version. That gives 12 against 11 for most
                // versions, 11 against 10 under 5.0.5, 15 against 14 under 5.15.0, and 16 against
                // 15 from 5.14.3 onward, excluding 5.15.0. Each version's URN is the same for both
                // properties. A new version string therefore needs an entry on both properties;
                // giving this one the code's integer plus one and the same URN matches every
                // existing pair.
                this.m_GoodsClassificationCode = value;
            }
        }
    }
}
