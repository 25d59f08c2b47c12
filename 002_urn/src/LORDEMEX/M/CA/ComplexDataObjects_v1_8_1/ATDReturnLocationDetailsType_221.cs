/*
 * Carries a customs office's contact details: an office code, an address, a list of communication
 * entries and a list of description texts, all plain fields behind get/set properties. The class
 * attributes map it to the ATDCustomsOfficeContactsDetails element, so anything looking it up by
 * element name must use that string rather than the class name. The properties span two
 * namespaces. The code and texts use the csdo simple namespace, while the address and
 * communications use ccdo types from ComplexDataObjects v0.4.14. Order numbers 1 to 4 fix the
 * element sequence. No setter checks its value.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Each of the five version strings maps this class to the same element name and namespace.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsOfficeContactsDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsOfficeContactsDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsOfficeContactsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsOfficeContactsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsOfficeContactsDetails")]
    [Description("Сведения о контактных реквизитах таможенного органа")]
    public class ATDReturnLocationDetailsType_221 : LorvaVelBase {
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Referenced by full name because the v0.4.14 complex namespace is not imported by the
        /// using directives at the top of this file.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        /// <summary>
        /// This DescriptionText is an array, unlike the single-string DescriptionText in the
        /// neighbouring types, and its attribute type hint is String[] to match.
        /// </summary>
        private string[] m_DescriptionText;

        [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение места нахождения таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
        public string CustomsOfficeCode {
            get { return this.m_CustomsOfficeCode; } 
            set { this.m_CustomsOfficeCode = value; }
        }

        [WelvavioProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
            // Returns the stored address object itself, so changes made to it show through this
            // record.
            get { return this.m_SubjectAddressDetails; } 
            set { this.m_SubjectAddressDetails = value; }
        }

        [WelvavioProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактная информация таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            // Returns the stored array reference; null here means no communication entries were
            // set.
            get { return this.m_CommunicationDetails; } 
            set { this.m_CommunicationDetails = value; }
        }

        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Сведения о возмещении расходов по хранению товара")]
        public string[] DescriptionText {
            get { return this.m_DescriptionText; } 
            set { this.m_DescriptionText = value; }
        }

    }
}
