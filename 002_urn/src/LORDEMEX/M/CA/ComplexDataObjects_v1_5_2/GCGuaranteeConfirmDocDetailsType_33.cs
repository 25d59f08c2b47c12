/*
 * Groups three parts of a guarantee confirmation: the document confirming that security for
 * customs duties and taxes was provided, that document's registration details, and the amount
 * secured. Each part is a separate object reference held in a private field. Each field is exposed
 * through a property that returns or replaces it with no validation, so a new instance has all
 * three null. For each of the three listed model versions, the attributes give
 * GuaranteeDocDetails, DocV4Details and GuaranteeAmount positions 1 to 3. Each also gets a
 * different prefix matching the namespace where its type is declared.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, подтверждающем предоставление 
    /// обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспеч" +
        "ения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GCGuaranteeConfirmDocDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GCGuaranteeConfirmDocDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GCGuaranteeConfirmDocDetails")]
    public class GCGuaranteeConfirmDocDetailsType_33 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Typed with a class from this same namespace, so its attributes use the cacdo prefix and
        /// the v1.5.2 complex-objects namespace.
        /// </summary>
        private CADocBaseType_214 m_GuaranteeDocDetails;
        
        /// <summary>
        /// Uses the same DocDetailsV4Type_185 type as the free-practice document details. Here,
        /// according to the property's description, it carries the registration number that the
        /// customs authority assigned to the guarantee document.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// Held as a simple-object type from the casdo namespace instead of a plain number. The
        /// setter stores the given instance as is.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_GuaranteeAmount;
        
        /// <summary>
        /// сведения о документе, подтверждающем предоставление обеспечения исполнения 
        /// обязанности по уплате таможенных и иных платежей, или таможенном документе, 
        /// подтверждающем принятие такого обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанно" +
            "сти по уплате таможенных и иных платежей, или таможенном документе, подтверждаю" +
            "щем принятие такого обеспечения")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_214 GuaranteeDocDetails {
            get {
                return this.m_GuaranteeDocDetails;
            }
            set {
                // Replacing the reference drops the previous document object from this instance;
                // nothing here copies or merges the old and new values.
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрационном номере документа, подтверждающего предоставление обеспечения 
        /// исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным 
        /// органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере документа, подтверждающего предоставление обеспеч" +
            "ения исполнения обязанности по уплате таможенных и иных платежей, присвоенном та" +
            "моженным органом")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Размер предоставленного обеспечения по документу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Размер предоставленного обеспечения по документу")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                // Null is accepted and simply clears the amount, because the setter performs no
                // check.
                this.m_GuaranteeAmount = value;
            }
        }
    }
}
