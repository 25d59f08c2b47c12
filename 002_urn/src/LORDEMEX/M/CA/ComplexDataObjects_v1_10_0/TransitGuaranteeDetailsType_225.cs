/*
 * Records whether a guarantee was given under the customs transit procedure, a coded cause when it
 * was not, and the documents behind either case. This is the element type of
 * DeclarationGoodsShipmentDetailsType_133.TransitGuaranteeDetails, and each document is a
 * TransitGuaranteeDocDetailsType_92. The three fields are stored independently, so any rule about
 * which ones must be filled has to be enforced elsewhere.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обеспечении исполнения обязанности по у" +
        "плате таможенных пошлин, налогов при таможенной процедуре таможенного транзита"), global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_225 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Unlike the cause code below, the presence code is a plain string rather than a dedicated
        /// code type.
        /// </summary>
        private string m_GuaranteePresentCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.NoGuaranteeCauseCodeType_167 m_NoGuaranteeCauseCode;

        private TransitGuaranteeDocDetailsType_92[] m_TransitGuaranteeDocDetails;
        
        public TransitGuaranteeDetailsType_225() {
        }

        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате т" +
            "аможенных и иных платежей")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GuaranteePresentCode {
            get {
                return this.m_GuaranteePresentCode;
            }
            set {
                this.m_GuaranteePresentCode = value;
            }
        }
        
        /// <summary>
        /// The cause code uses its own type, NoGuaranteeCauseCodeType_167. That is why the
        /// attribute's last argument is null rather than "String".
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для непредоставления обеспечения исполнения обязанн" +
            "ости по уплате таможенных и иных платежей"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.NoGuaranteeCauseCodeType_167 NoGuaranteeCauseCode {
            get {
                return this.m_NoGuaranteeCauseCode;
            }
            set {
                this.m_NoGuaranteeCauseCode = value;
            }
        }
        
        /// <summary>
        /// The array can list several supporting documents, and it starts as null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем предоставление (принятие) либо основание для" +
            " непредоставления обеспечения исполнения обязанности по уплате таможенных и ины" +
            "х платежей"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDocDetailsType_92[] TransitGuaranteeDocDetails {
            get {
                return this.m_TransitGuaranteeDocDetails;
            }
            set {
                // The setter keeps the caller's array itself, so later edits to that array change
                // these details.
                this.m_TransitGuaranteeDocDetails = value;
            }
        }
    }
}
