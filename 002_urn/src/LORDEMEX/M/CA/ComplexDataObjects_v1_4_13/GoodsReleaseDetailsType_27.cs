/*
 * Records one customs decision on the release of goods: a decision code, a description, a release
 * number, a decision time and the official involved. These are five get/set properties over
 * private fields, with no logic, mapped to elements 1 to 5 by their attributes. Unlike
 * GoodsMarkDetailsType_107, its DescriptionText is a single string rather than an array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;


    using System.ComponentModel.DataAnnotations;

    using AlbModel;





    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsReleaseDetails")]
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о решении таможенного органа")]
    public class GoodsReleaseDetailsType_27 : AlbModelBase {

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 m_CustomsDecisionModeCode;

        /// <summary>
        /// The description is one string carrying bounds of 1 and 4000 through the AlbModel
        /// attributes, not an array of lines.
        /// </summary>
        private string m_DescriptionText;

        private ReleaseIdDetailsType_166 m_ReleaseIdDetails;

        /// <summary>
        /// The decision time is stored as text despite the DateTime label, so it is never parsed or
        /// range-checked here.
        /// </summary>
        private string m_EventDateTime;

        private CustomsPersonDetailsType_95 m_CustomsPersonDetails;

        /// <summary>
        /// The constructor assigns nothing, so an instance starts with every property at its
        /// default.
        /// </summary>
        public GoodsReleaseDetailsType_27() {
        }

        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Код решения, принятого таможенным органом")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 CustomsDecisionModeCode {
            get {
                return m_CustomsDecisionModeCode;
            }
            set {
                m_CustomsDecisionModeCode = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [DescriptionAttribute("Описание решения")]
        public string DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                m_DescriptionText = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер выпуска товаров")]
        public ReleaseIdDetailsType_166 ReleaseIdDetails {
            get {
                return m_ReleaseIdDetails;
            }
            set {
                m_ReleaseIdDetails = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата и время принятия решения")]
        public string EventDateTime {
            get {
                return m_EventDateTime;
            }
            set {
                m_EventDateTime = value;
            }
        }

        [AlbPropertyAttribute("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_95 CustomsPersonDetails {
            get {
                return m_CustomsPersonDetails;
            }
            set {
                m_CustomsPersonDetails = value;
            }
        }
    }
}
