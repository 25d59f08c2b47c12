/*
 * Describes one decision by a customs authority on goods: a decision code, a free-text
 * description, the release registration number, the date and time of the decision, and the customs
 * official involved. It is the element type of the GoodsReleaseDetails array in
 * GoodsDecisionDetailsType_254, and it nests ReleaseIdDetailsType_29 for the release number.
 * Properties only get and set their fields, so limits in the attributes are declared but not
 * enforced here.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsReleaseDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsReleaseDetails")]
    [Serializable()]
    [Description("Сведения о решении таможенного органа")]
    public class GoodsReleaseDetailsType_78 : LorvaVelBase
    {
        /// <summary>
        /// DataAnnotations StringLength(2) allows at most two characters, so "10" passes and "100"
        /// fails when the value is validated.
        /// </summary>
        private string m_CustomsDecisionModeCode;

        private string m_DescriptionText;

        /// <summary>
        /// Null until set; the nested object holds the customs office code and the release number
        /// as separate strings.
        /// </summary>
        private ReleaseIdDetailsType_29 m_ReleaseIdDetails;

        private string m_EventDateTime;

        private CustomsPersonDetailsType_187 m_CustomsPersonDetails;

        [WelvavioProperty("5.14.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Код решения, принятого таможенным органом")]
        public string CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            // Overwrites the code unchecked, so a three-character code can be stored and only
            // fails later if DataAnnotations validation is run on it.
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Declared length is 1 to 4000 characters, the same bounds as the additional info text in
        /// GRAGuaranteeDetailsType_136.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Описание решения")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер выпуска товаров")]
        public ReleaseIdDetailsType_29 ReleaseIdDetails
        {
            get
            {
                return this.m_ReleaseIdDetails;
            }
            set
            {
                this.m_ReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// The date and time are held as a string tagged DateTime; no parsing or time zone handling
        /// happens in this class.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата и время принятия решения")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// The official's object is kept by reference, so edits made through the getter's result
        /// change this decision.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_187 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            // Setting null removes the official from this decision.
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
