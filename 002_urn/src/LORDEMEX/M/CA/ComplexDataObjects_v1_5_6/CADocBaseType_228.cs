/*
 * Holds six optional values that describe a document: a kind code, a name, an identifier and three
 * dates. Each value is a private field behind a plain get/set property, and the property
 * attributes give each one an XML element name, a namespace and an order from 1 to 6. The class
 * attribute names the element GeneralContractDetails, but a containing type can place it under its
 * own property name, as CustomsRepresentativeDetailsType_46 does with
 * RepresentativeContractDetails. No member checks or converts anything; limits are only declared
 * in attributes, and values come back exactly as they were set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения о базовых реквизитах документа
    /// </summary>
    
    
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GeneralContractDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о базовых реквизитах документа")]
    [System.SerializableAttribute()]
    public class CADocBaseType_228 : LorvaVelBase {

        /// <summary>
        /// The kind code uses a separate code type from the version 0.4.11 simple-types namespace
        /// rather than a string, so no length or pattern attributes are declared on it here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        /// <summary>
        /// The attributes declare a length of 1 to 500 characters, but the setter accepts any
        /// string, including an empty or over-long one, so the limit has effect only where those
        /// attributes are read.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// The identifier's declared range is 1 to 50 characters, a tenth of the name's limit, and
        /// the setter does no trimming or checking.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The three dates are kept as text even though the attribute tags them "DateTime"; nothing
        /// in this class parses them, so a malformed value is stored as given.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// The start date and the validity date have element orders 5 and 6, after the creation
        /// date at 4. The class never compares them, so an end date earlier than the start date is
        /// accepted.
        /// </summary>
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Кодовое обозначение вида документа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// DocName - Наименование документа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// DocId - Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// DocCreationDate - Дата выдачи, подписания, утверждения или регистрации документа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// DocStartDate - Дата начала срока, в течение которого документ имеет силу (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// DocValidityDate - Дата окончания срока, в течение которого документ имеет силу (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
    }
}
