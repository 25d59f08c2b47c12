/*
 * Holds a guarantee indicator, a list of payment guarantees and explanatory text in three fields,
 * each behind a pass-through property. Its attributes follow the same per-version pattern as
 * GRAGoodsShipmentDetailsType, with order values 1 to 3. No setter validates or converts its
 * input, and no property reads another's field, so they can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов
    /// </summary>
    [Serializable()]
    [Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
        [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGuaranteeDetails")]
        [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGuaranteeDetails")]
        [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGuaranteeDetails")]
        [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGuaranteeDetails")]
        [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGuaranteeDetails")]
        public class GRAGuaranteeDetailsType : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Held as text. The property's attributes add "Boolean" as a last argument, but nothing in
        /// this class parses the value, so any assigned string, such as "true" or "1", comes back
        /// unchanged.
        /// </summary>
        private string guaranteeIndicatorField;
        
        /// <summary>
        /// Same array type as PaymentGuaranteeDetails in GRAGoodsShipmentDetailsType; the array is
        /// kept by reference here too.
        /// </summary>
        private PaymentGuaranteeDetailsType[] paymentGuaranteeDetailsField;
        
        /// <summary>
        /// Backing store for AdditionalInfoText. The length limits stated on the property are not
        /// applied to this field.
        /// </summary>
        private string additionalInfoTextField;
        
        /// <summary>
        /// Признак предоставления обеспечения уплаты таможенных платежей
        /// </summary>
        [Description("Признак предоставления обеспечения уплаты таможенных платежей")]
                [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        
                [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        
                [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        
                [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        
                [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GuaranteeIndicator
        {
            get
            {
                // Returns the stored string exactly as it was assigned.
                return this.guaranteeIndicatorField;
            }
            set
            {
                // Stores any string, null included. This class does not tie the indicator to
                // whether PaymentGuaranteeDetails or AdditionalInfoText is filled.
                this.guaranteeIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
                [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        
                [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails
        {
            get
            {
                // Returns the internal array, not a copy, so callers that edit its elements change
                // this object.
                return this.paymentGuaranteeDetailsField;
            }
            set
            {
                // Null and empty arrays are stored as given and stay distinguishable.
                this.paymentGuaranteeDetailsField = value;
            }
        }
        
        /// <summary>
        /// Основание по которым обеспечение не предоставляется
        /// </summary>
        [Description("Основание по которым обеспечение не предоставляется")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
                [LorvaVel.WelvavioProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
                [LorvaVel.WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
                [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
                [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
                [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                // Returns the stored text as assigned, null included.
                return this.additionalInfoTextField;
            }
            set
            {
                // The MinLength(1) and MaxLength(4000) attributes are not checked by this setter,
                // so an empty string or a 5000-character string is stored as is.
                this.additionalInfoTextField = value;
            }
        }
    }
}
