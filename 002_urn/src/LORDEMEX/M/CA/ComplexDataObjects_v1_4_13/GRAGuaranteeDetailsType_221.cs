/*
 * Records whether security for customs payments is provided, the security records when it is, and
 * a free-text reason when it is not. These are three independent properties with pass-through
 * accessors. Nothing here checks that the indicator agrees with which of the other two members are
 * filled in.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Сведения о предоставлении обеспечения уплаты таможенных пошлин,
    /// налогов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
    [global::AlbModel.AlbClassAttribute(AlbVersion="5.15.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", TypeName="GRAGuaranteeDetails")]
    public partial class GRAGuaranteeDetailsType_221 : AlbModelBase
    {
        
        /// <summary>
        /// Kept as text even though its attribute annotates it as Boolean. No parsing happens, so
        /// any string, null or empty included, is stored unchanged.
        /// </summary>
        private string m_GuaranteeIndicator;
        
        /// <summary>
        /// The array reference is kept as given, without copying, and null and empty stay distinct
        /// states.
        /// </summary>
        private PaymentGuaranteeDetailsType_81[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// The declared bounds are 1 to 4000 characters, but the setter below does not enforce
        /// them: a 5000-character value is stored whole.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Признак предоставления обеспечения уплаты таможенных
        /// платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак предоставления обеспечения уплаты таможенных платежей")]
        [global::AlbModel.AlbPropertyAttribute(Order=1, Namespace="casdo", AlbVersion="5.15.0", PropertyName="GuaranteeIndicator", LocalElementName="GuaranteeIndicator", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="Boolean")]
        public string GuaranteeIndicator
        {
            get
            {
                return this.m_GuaranteeIndicator;
            }
            // Takes the value verbatim. Code that needs an actual bool has to convert the string
            // itself.
            set
            {
                this.m_GuaranteeIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения
        /// обязанности по уплате таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате та" +
            "моженных и иных платежей")]
        [global::AlbModel.AlbPropertyAttribute(Order=2, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="PaymentGuaranteeDetails", LocalElementName="PaymentGuaranteeDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType_81[] PaymentGuaranteeDetails
        {
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            // Stores the caller's array, so element changes made later by the caller show through
            // the getter.
            set
            {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Основание по которым обеспечение не предоставляется
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Основание по которым обеспечение не предоставляется")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute(Order=3, Namespace="csdo", AlbVersion="5.15.0", PropertyName="AdditionalInfoText", LocalElementName="AdditionalInfoText", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            // Replaces the reason text whatever GuaranteeIndicator currently holds.
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
