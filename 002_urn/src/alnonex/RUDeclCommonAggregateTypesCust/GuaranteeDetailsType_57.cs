/*
 * Holds three values as private fields behind get/set properties: an indicator string, an array of
 * PaymentGuaranteeDetailsType_136 items and a free-text string. No accessor checks, converts or
 * copies anything. Each property carries one WelvavioProperty attribute per version, and those
 * attributes carry the element name, prefix and namespace. The numbers 1, 2 and 3 in those
 * attributes are the same in both versions.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel = global::LorvaVel;
    
    
    /// <summary>
    /// Data holder with no logic; both WelvavioClass attributes map the same members, so the 5.13.1
    /// mapping points at the 5.13.0 namespace while 5.13.2 uses its own.
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
    public class GuaranteeDetailsType_57 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Kept as a string even though the property attributes give the type name "Boolean", so no
        /// parsing happens here.
        /// </summary>
        private string m_GuaranteeIndicator;
        
        /// <summary>
        /// A null or empty array is stored as given.
        /// </summary>
        private PaymentGuaranteeDetailsType_136[] m_PaymentGuaranteeDetails;
        
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// The setter accepts any string, including text that is not a boolean literal.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "RUDECLcat", "GuaranteeIndicator", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "GuaranteeIndicator", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак предоставления обеспечения уплаты таможенных платежей")]
        public string GuaranteeIndicator
        {
            get
            {
                return this.m_GuaranteeIndicator;
            }
            set
            {
                this.m_GuaranteeIndicator = value;
            }
        }
        
        /// <summary>
        /// Getter and setter share one array reference with the caller, so changing an element
        /// through either side changes what this object holds.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "RUDECLcat", "PaymentGuaranteeDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "PaymentGuaranteeDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предоставленном обеспечении уплаты таможенных пошлин, налогов")]
        public PaymentGuaranteeDetailsType_136[] PaymentGuaranteeDetails
        {
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            set
            {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// The MinLength 1 and MaxLength 4000 attributes below are only metadata here. The setter
        /// stores null, an empty string or a 5000-character string unchanged.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "RUDECLcat", "AdditionalInfoText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "AdditionalInfoText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [Description("Основание по которым обеспечение не предоставляется")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
