/*
 * Holds two code strings for one customs payment calculation entry. Each string is stored
 * unchanged in a backing field, and attributes, not logic, describe each property for every schema
 * version. For every listed version from 5.0.5 through 5.26.0, each property maps to an XML
 * element in a versioned namespace of this model. Several versions share one namespace: for
 * example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. DataAnnotations attributes
 * carry the format rules, and those rules take effect only when a validator reads them, because
 * neither setter checks its input.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    /// <summary>
    /// Исчисление таможенных платежей.
    /// 
    /// Узел описания платежа при расчете таможенных платежей
    ///
    /// Документация:
    /// 8.3.3.6.5.1 Платежи при выпуске
    ///
    /// Версии:
    /// 5.0.8
    /// 5.0.9
    /// 5.0.10
    /// 5.0.11
    /// 5.0.12
    /// 5.0.13
    /// 5.0.14
    /// 5.0.15
    /// 5.0.16
    /// 5.0.5
    /// 5.0.6
    /// 5.0.7
    /// 5.1.0         *
    /// 5.11.0
    /// 5.12.0
    /// 5.13.0
    /// 5.13.1
    /// 5.13.2
    /// 5.13.3
    /// 5.13.4
    /// 5.14.0
    /// 5.14.2
    /// 5.14.3
    /// 5.14.5
    /// 5.15.0
    /// 5.16.0
    /// 5.17.0
    /// 5.18.0
    /// 5.19.0
    /// 5.20.0
    /// 5.21.0
    /// 5.22.0
    /// 5.23.0
    /// 5.24.0
    /// 5.25.0
    /// 5.26.0
    /// 5.4.0
    /// 5.4.1
    /// 5.4.2
    /// 5.4.3
    /// 5.6.0
    /// 5.6.1
    /// 5.8.0
    /// 5.9.0
    /// 5.9.1
    ///
    /// Модели в этой версии:
    ///   CUESADCommonAggregateTypesCust
    ///   CUESADAggregateTypesCust
    ///   CUESADSimpleTypesCust
    /// </summary>
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// 
        /// Длина: 3
        ///
        /// Версии:
        /// 5.0.10
        /// 5.0.11
        /// 5.0.12
        /// 5.0.13
        /// 5.0.14
        /// 5.0.15
        /// 5.0.16
        /// 5.0.5
        /// 5.0.6
        /// 5.0.7
        /// 5.0.8
        /// 5.0.9
        /// 5.1.0         *
        /// 5.11.0
        /// 5.12.0
        /// 5.13.0
        /// 5.13.1
        /// 5.13.2
        /// 5.13.3
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// 5.4.0
        /// 5.4.1
        /// 5.4.2
        /// 5.4.3
        /// 5.6.0
        /// 5.6.1
        /// 5.8.0
        /// 5.9.0
        /// 5.9.1
        ///
        /// Модели в этой версии:
        ///   CUESADCommonAggregateTypesCust
        ///   CUESADAggregateTypesCust
        ///   CUESADSimpleTypesCust
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode {
            // The XML element name in every version's attribute matches the property name, and the
            // argument after it is always "catESAD_cu". The integer argument is 8 for versions
            // before 5.14.0 and 9 from 5.14.0 on. Namespaces are shared across version runs: 5.0.7
            // through 5.0.16 use 5.0.7, while 5.0.5 uses 5.0.3. Other runs are 5.4.0 through 5.4.3
            // on 5.4.0, 5.17.0 through 5.19.0 on 5.17.0, and 5.24.0 through 5.26.0 on 5.24.0.
            // Adding a version means adding one more attribute line with its own namespace choice.
            get {
                // Returns exactly what the setter last stored, with no default, padding or
                // trimming applied. On an instance whose setter was never called, the result is
                // the backing string field's initial value, which is null unless the field has an
                // initializer. A value stored as " 643" with a leading space comes back as " 643".
                // It would fail the \d{3} rule when validated, because RegularExpressionAttribute
                // requires the pattern to cover the whole string, not just a part of it.
                return this.m_RateCurrencyCode;
            }
            // The setter accepts any string, including null, empty, or longer than three
            // characters. The \d{3} rule is applied only by code that runs DataAnnotations
            // validation over this object. Under that validation, null and the empty string both
            // pass, because RegularExpressionAttribute leaves presence checks to a Required
            // attribute, which this property does not carry. Worked cases: "978" passes, "97"
            // fails for having only two digits, "9780" fails because the match must span the
            // entire value, and "97A" fails because the letter is not a digit.
            set {
                // Stores the reference as given and replaces the previous value outright. Setting
                // this property has no effect on RateTNVEDQualifierCode, so the two codes can be
                // set in any order, and either can stay null while the other is filled. The .NET
                // \d class matches any Unicode decimal digit, not only ASCII 0 to 9. A
                // three-character value written in another script's digits therefore also
                // satisfies the pattern when it is validated.
                this.m_RateCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// 
        /// Длина: 3
        ///
        /// Версии:
        /// 5.0.10
        /// 5.0.11
        /// 5.0.12
        /// 5.0.13
        /// 5.0.14
        /// 5.0.15
        /// 5.0.16
        /// 5.0.5
        /// 5.0.6
        /// 5.0.7
        /// 5.0.8
        /// 5.0.9
        /// 5.1.0         *
        /// 5.11.0
        /// 5.12.0
        /// 5.13.0
        /// 5.13.1
        /// 5.13.2
        /// 5.13.3
        /// 5.13.4
        /// 5.14.0
        /// 5.14.2
        /// 5.14.3
        /// 5.14.5
        /// 5.15.0
        /// 5.16.0
        /// 5.17.0
        /// 5.18.0
        /// 5.19.0
        /// 5.20.0
        /// 5.21.0
        /// 5.22.0
        /// 5.23.0
        /// 5.24.0
        /// 5.25.0
        /// 5.26.0
        /// 5.4.0
        /// 5.4.1
        /// 5.4.2
        /// 5.4.3
        /// 5.6.0
        /// 5.6.1
        /// 5.8.0
        /// 5.9.0
        /// 5.9.1
        ///
        /// Модели в этой версии:
        ///   CUESADCommonAggregateTypesCust
        ///   CUESADAggregateTypesCust
        ///   CUESADSimpleTypesCust
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode {
            // Each version's attribute names the XML element "RateTNVEDQualifierCode" and uses the
            // same namespace that RateCurrencyCode uses in that version. Keeping both lists in
            // step matters when a version is added. The integer argument is 9 before 5.14.0 and 10
            // from 5.14.0 on, so in every version it is exactly one greater than the value given
            // for RateCurrencyCode. For example, in 5.13.4 the two numbers are 8 and 9, and in
            // 5.14.0 they are 9 and 10.
            get {
                // Returns the stored string unchanged, with no default substituted. On a fresh
                // instance this is null unless the backing field has an initializer. No conversion
                // to upper case or other normalisation happens on read, so "kg" stays "kg". Any
                // such rule has to be enforced by whatever fills the property, because the
                // attributes on this property only check length.
                return this.m_RateTNVEDQualifierCode;
            }
            // Any string is accepted here without checks. The rule that applies under
            // DataAnnotations validation is StringLengthAttribute(3), which sets a maximum length
            // of 3 and a minimum of 0, and null is treated as valid. Worked cases: "796" passes,
            // and so do the shorter "79" and the empty string. "7960" fails because it has four
            // characters. There is no character-class rule, unlike the \d{3} pattern on
            // RateCurrencyCode, so a value such as "ABC" also passes.
            set {
                // Stores the reference as given and overwrites the previous value. It has no
                // effect on RateCurrencyCode. Whether a set of values is acceptable is decided
                // only when validation runs over the object, never at assignment, so an over-long
                // code stays stored until something validates and rejects it.
                this.m_RateTNVEDQualifierCode = value;
            }
        }
    }
}
