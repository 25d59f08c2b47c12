/*
 * Adds two string properties to the partial ESADout_CUGoodsType_177 class: GoodsAddTNVEDCode,
 * which carries a four-digit pattern rule, and DeliveryTime, which carries no format rule. Both
 * accessors pass values straight to and from their m_ backing fields with no checks, so any
 * string, including null, is stored and read back unchanged. Everything that depends on a schema
 * version sits in attributes. Each property has one AlbProperty entry for each of the same 45
 * versions, and each entry pairs the element name with a namespace, an integer and a type name.
 * Versions such as 5.2, 5.3, 5.5, 5.7, 5.10, 5.14.1 and 5.14.4 have no entry, and only the
 * attribute arguments change between versions, never the stored value.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    public partial class ESADout_CUGoodsType_177 {
        
        /// <summary>
        /// The caption is split over two literals joined with +, and the split falls inside a word,
        /// so edit the two parts as one string. The \d{4} rule is applied only when a
        /// DataAnnotations validation pass runs. That attribute must match the whole value, so
        /// "0123" passes while "123" and "12345" fail, and null or an empty string counts as valid.
        /// \d also matches non-ASCII Unicode digits. The AlbProperty list is sorted as text, so
        /// "5.0.10" comes before "5.0.5" and "5.11.0" before "5.4.0". Several versions share one
        /// namespace: 5.13.0 through 5.13.4 all give 5.12.0, and 5.0.8 through 5.0.16 all give
        /// 5.0.7.
        /// </summary>
        [System.ComponentModel.Description("Код  товара в соответствии с Классификатором дополнительной таможенной информации дл" +
            "я РФ и РК")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [AlbModel.AlbProperty("5.0.10", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCode {
            // Returns the stored code exactly as it was set. The getter does not pad, trim or
            // check the value against the four-digit rule, so a value that would fail validation,
            // such as "12", is still returned as is.
            get {
                // Strings are immutable, so handing out this reference does not let a caller
                // change the stored code. Only the setter can replace it.
                return this.m_GoodsAddTNVEDCode;
            }
            // The setter runs no check of its own, so "12345", letters, an empty string and null
            // are all stored. The \d{4} rule is enforced only by a separate DataAnnotations pass,
            // which treats null and empty as valid. A value is therefore never rejected at
            // assignment time, only when that validation pass runs.
            set {
                // Assignment replaces the previous value outright and has no side effects: it
                // sends no change notification and does no conversion. Setting the same string
                // twice leaves the field as it was.
                this.m_GoodsAddTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// DeliveryTime lists the same 45 versions as the code property, and in each one its
        /// integer is higher. Up to 5.14.5 it is higher by one: 5.0.5 gives 19 and 20, and 5.14.3
        /// gives 27 and 28. From 5.15.0 on it is higher by two: 5.15.0 gives 27 and 29, and 5.17.0
        /// through 5.26.0 give 29 and 31. Only the 5.0.5 entry names String as its type; every
        /// other entry names DateTime. The property itself is a string, so the value is held as
        /// text in every version.
        /// </summary>
        [System.ComponentModel.Description("Дата начала периода поставки. (элемент 7 гр. 31 ДТ).")]
        [AlbModel.AlbProperty("5.0.10", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.11", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.12", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.13", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.14", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.15", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.16", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.5", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.7", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.8", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.0.9", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.1.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.4.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.4.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.4.2", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.4.3", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.6.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.6.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeliveryTime {
            // Returns the delivery value as text. Nothing here parses it into a DateTime, so a
            // caller that needs a date must parse it and handle text that does not parse,
            // including an empty string or null.
            get {
                // Returns the stored reference unchanged. The value is the same in every schema
                // version, because the version-specific metadata exists only in the attributes
                // above.
                return this.m_DeliveryTime;
            }
            // No regular-expression or other validation attribute is attached to this property.
            // Neither the setter nor a DataAnnotations pass restricts its format, so text in any
            // form, an empty string or null is kept.
            set {
                // Overwrites the previous value with no conversion, trimming or notification.
                // Whatever string is assigned here is exactly what the getter returns next.
                this.m_DeliveryTime = value;
            }
        }
    }
}
