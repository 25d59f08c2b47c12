/*
 * Carries a customs office's contact data for the ATDCustomsOfficeContactsDetails element: an
 * office code, one address object, an array of communication entries and an array of text lines.
 * The four properties map to positions 1 to 4, and each is tagged three times, for versions 5.24.0
 * to 5.26.0, with identical arguments. All four properties point at the v0.4.15 namespaces rather
 * than the class's own v1.9.3 one. The accessors only read and write fields, and the constraints
 * live in attributes, so they take effect only where code inspects those attributes, for example a
 * DataAnnotations Validator call for the regular expression.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>компоненты, представляющие сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов</summary>
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsOfficeContactsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsOfficeContactsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsOfficeContactsDetails")]
    [Description("компоненты, представляющие сведения о контактной информации таможенного органа для обра" +
        "щений по вопросам возврата задержанных товаров и документов")]
    public class ATDCustomsOfficeContactsDetailsType_105 : LorvaVelBase {
        
        /// <summary>
        /// The pattern on CustomsOfficeCode accepts exactly 2, 5 or 8 digits: "12", "12345" and
        /// "12345678" match, while "123" and "1234567" do not. DataAnnotations treats null or an
        /// empty string as valid for a regular expression.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Holds a single address object, not an array, unlike the communication entries below.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// An array of communication entries; null and an empty array are distinct values here, and
        /// neither is rejected.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// Each element is one text entry. The 1 to 4000 bounds are attached to the DescriptionText
        /// property, and this field stores whatever array it is given.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the raw string; the digit pattern is applied neither on read nor on write.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Any string is stored, so "ABC" sits here until something validates the attributes.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>Адрес таможенного органа</summary>
        [Description("Адрес таможенного органа")]
        [WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails {
            // Hands out the stored address object itself, so edits made to it change this
            // instance.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Replaces the address reference; null is accepted.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>сведения о контактных реквизитах таможенного органа с указанием способа и идентификатора средства (канала) связи</summary>
        [Description("сведения о контактных реквизитах таможенного органа с указанием способа и идентифик" +
            "атора средства (канала) связи")]
        [WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
            // Returns the array instance itself, not a copy.
            get {
                return this.m_CommunicationDetails;
            }
            // Stores the caller's array, which both sides then share.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>иные сведения о контактной информации</summary>
        [Description("иные сведения о контактной информации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the stored array; entries are not checked on read.
            get {
                return this.m_DescriptionText;
            }
            // Stores the array with no per-element length check, so a 5000-character line stays in
            // place until something validates it.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
