/*
 * Records whether security for paying customs duties and taxes is provided, the list of payment
 * guarantees, and free text giving the grounds when none is provided. The three fields are plain
 * storage that is set and read through properties with no checks, so nothing here ties the
 * indicator to whether the guarantee array or the text is filled.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAGuaranteeDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAGuaranteeDetails")]
    [Serializable()]
    [Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
    public class GRAGuaranteeDetailsType_136 : LorvaVelBase
    {
        /// <summary>
        /// Tagged Boolean in its attributes but held as a string, so no parsing to bool happens in
        /// this class and any text, including null, can be stored.
        /// </summary>
        private string m_GuaranteeIndicator;

        private PaymentGuaranteeDetailsType_188[] m_PaymentGuaranteeDetails;

        private string m_AdditionalInfoText;

        [WelvavioProperty("5.14.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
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

        [WelvavioProperty("5.14.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
        public PaymentGuaranteeDetailsType_188[] PaymentGuaranteeDetails
        {
            // Returns the stored array itself, or null if it was never set.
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
        /// The attributes declare a length of 1 to 4000 characters; the setter does not check it,
        /// so an empty string or a 5000-character text is stored as given.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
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
