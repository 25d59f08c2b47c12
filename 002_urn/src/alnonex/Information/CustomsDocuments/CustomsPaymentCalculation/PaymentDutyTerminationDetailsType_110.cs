/*
 * Carries two values for goods: a quantity, held as an object of the shared
 * SupplementaryQuantityType_189 class, and a customs cost, held as text. Each property only reads
 * and writes its backing field. The class and both properties list the same 21 schema versions,
 * from 5.13.0 to 5.26.0, and pair each version with a namespace. Several versions reuse an earlier
 * namespace: for example, 5.13.1 uses 5.13.0, 5.18.0 uses 5.17.0, and both 5.25.0 and 5.26.0 use
 * 5.24.0. In every listed version the quantity has order number 1 and the cost has order number 2,
 * both under the prefix cpc with the XmlElement kind.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    /// <summary>
    /// Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату
    /// </summary>
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [Serializable()]
    [Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
    public class PaymentDutyTerminationDetailsType_110 : LorvaVelBase {
        
        // Holds the quantity value of the shared aggregate type. This class neither creates a
        // default instance nor validates its contents, so whatever is assigned is what the getter
        // later returns. The version lists on this property, on CustomsCost and on the class match
        // entry for entry, with each version paired with the same namespace in all three places. A
        // version added to only one list therefore has no counterpart in the other two.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;
        
        // The cost is stored as text, not as a number, even though the property metadata names
        // Decimal. No parsing or rounding happens in this class, so a string such as 1234.567
        // keeps all three fractional digits.
        private string m_CustomsCost;
        
        /// <summary>
        /// Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
        /// </summary>
        [WelvavioProperty("5.13.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity {
            // Returns the stored quantity without building one on demand. Unlike the attributes on
            // CustomsCost, the attributes on this property give no trailing type name and no digit
            // facets, because the value is an object of another class rather than text.
            get {
                return this.m_SupplementaryGoodsQuantity;
            }
            // Replaces the stored quantity with the given value and runs no check on it. Setting
            // it does not touch CustomsCost, so the two properties can be filled in either order.
            set {
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
        public string CustomsCost {
            // Returns the cost text unchanged. The attributes name the XML Schema facets
            // totalDigits 20 and fractionDigits 2, which under that standard allow at most 20
            // digits in total, at most 2 of them after the decimal point. For example, 123456.78
            // has 8 digits with 2 fractional ones and fits, while 10.125 has 3 fractional digits
            // and does not.
            get {
                return this.m_CustomsCost;
            }
            // Stores the text as given. The digit limits are attribute metadata only and are not
            // checked here, so this class keeps a value like 10.125, an empty string or a
            // non-numeric string as is.
            set {
                this.m_CustomsCost = value;
            }
        }
    }
}
