/*
 * Carries one block of additional information for a customs value declaration. The block has a
 * one-character kind code, its text, a goods declaration registration number and an item ordinal
 * within that declaration. Properties only store and return what they are given. The length and
 * digit limits are declared in attributes and are not enforced by the setters. Sequence numbers
 * run 1 to 4 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDAdditionalInformationDetails")]
    public class CVDAdditionalInformationDetailsType_206 : LorvaVelBase {
        /// <summary>
        /// StringLength(1) rejects "AB" during DataAnnotations validation but accepts a single
        /// character, an empty string or null.
        /// </summary>
        private string m_CVDAdditionalInformationKindCode;
        [Description("Кодовое обозначение вида дополнительной информации")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CVDAdditionalInformationKindCode {
            get { return this.m_CVDAdditionalInformationKindCode; }
            set { this.m_CVDAdditionalInformationKindCode = value; }
        }
        
        /// <summary>
        /// Text is held as an array, and its attribute names the type "String[]". The array
        /// reference is stored exactly as passed, not copied, so later changes to the caller's
        /// array show up here. The min 1 and max 4000 length attributes are only declared; the
        /// setter does not check them.
        /// </summary>
        private string[] m_DescriptionText;
        [Description("Дополнительные сведения в текстовом виде")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }
        
        /// <summary>
        /// Registration number of the goods declaration that the ordinal below refers to.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_80 m_CustomsDocIdDetails;
        [Description("Регистрационный номер декларации на товары")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails {
            get { return this.m_CustomsDocIdDetails; }
            set { this.m_CustomsDocIdDetails = value; }
        }
        
        /// <summary>
        /// Item ordinal within that goods declaration, stored as a string with a total-digits facet
        /// of 3. Under XML Schema's totalDigits meaning, "7" and "125" fit and "1000" does not, yet
        /// the setter accepts all three. It is set independently of CustomsDocIdDetails.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;
        [Description("Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            get { return this.m_DTConsignmentItemOrdinal; }
            set { this.m_DTConsignmentItemOrdinal = value; }
        }
    }
}
