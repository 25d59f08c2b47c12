/*
 * Holds three values about a payment guarantee: a yes/no flag kept as text, an array of guarantee
 * details and a free-text reason. Each sits behind a property that simply reads or writes its
 * field. The attributes give element order 1 to 3 and the value type names, but nothing in the
 * class converts or checks values, so keeping the flag consistent with the other two is up to the
 * caller.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов
    /// </summary>
    [Serializable()]
    [Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GRAGuaranteeDetails")]
    public class GRAGuaranteeDetailsType_64 : AlbModelBase {

        /// <summary>
        /// The attribute labels this value Boolean while the field is a string. Whatever text the
        /// caller sets, such as "true", "1" or "maybe", is stored unchanged.
        /// </summary>
        private System.String m_GuaranteeIndicator;

        private PaymentGuaranteeDetailsType_119[] m_PaymentGuaranteeDetails;

        /// <summary>
        /// The min and max length attributes of 1 and 4000 are metadata only. The setter stores an
        /// empty string or a 5000-character string without complaint.
        /// </summary>
        private System.String m_AdditionalInfoText;

        /// <summary>
        /// Признак предоставления обеспечения уплаты таможенных платежей
        /// </summary>
        [Description("Признак предоставления обеспечения уплаты таможенных платежей")]
        [AlbProperty("5.26.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String GuaranteeIndicator {
            get {
                return this.m_GuaranteeIndicator;
            }
            set {
                this.m_GuaranteeIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_119[] PaymentGuaranteeDetails {
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }

        /// <summary>
        /// Основание по которым обеспечение не предоставляется
        /// </summary>
        [Description("Основание по которым обеспечение не предоставляется")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public System.String AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
