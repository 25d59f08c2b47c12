/*
 * Records one customs decision about a goods item as nine separate values, each a private field
 * behind a get/set property with no logic. Two of the values are nested objects and one is a typed
 * code. The other six are strings, even where the attributes declare DateTime or Decimal, so the
 * class performs no parsing, formatting or range checks. The attribute order runs from 1 to 9 and
 * records element position independently of field order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsDecisionDetails")]
    public class GoodsDecisionDetailsType_165 : AlbModelBase {

        /// <summary>
        /// The decision code is a typed object, not a string, so callers must build that type to
        /// set it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 m_CustomsDecisionModeCode;

        /// <summary>
        /// The attribute names DateTime, but any text is stored, including an empty string; nothing
        /// here checks its format.
        /// </summary>
        private System.String m_EventDateTime;

        /// <summary>
        /// Each of the three text properties declares a range of 1 to 4000 characters, but the
        /// setter stores empty or longer strings unchanged.
        /// </summary>
        private System.String m_DescriptionText;

        /// <summary>
        /// Reason text has the same declared range of 1 to 4000 but uses the casdo prefix, unlike
        /// DescriptionText under csdo.
        /// </summary>
        private System.String m_DecisionReasonText;

        /// <summary>
        /// Recommendations also use casdo with 1 to 4000 characters; an empty string still passes
        /// the setter.
        /// </summary>
        private System.String m_RecommendationText;

        /// <summary>
        /// Issue date is a separate string from EventDateTime at order 2, and nothing here relates
        /// the two or requires either.
        /// </summary>
        private System.String m_GoodsIssueDate;

        /// <summary>
        /// Release identifiers and officer details are nested objects at orders 7 and 8, stored as
        /// assigned and never read by this class.
        /// </summary>
        private GoodsReleaseIdDetailsType_223 m_GoodsReleaseIdDetails;

        private CustomsPersonDetailsType_224 m_CustomsPersonDetails;

        /// <summary>
        /// The attribute declares Decimal with a total-digits facet of 3, but the value is stored
        /// as text, so "12", "999" and "1000" are all accepted by the setter.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;

        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [Description("Код решения, принятого таможенным органом")]
        [AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 CustomsDecisionModeCode {
            get {
                // Getter returns null until set; there is no default decision code.
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Дата и время совершения операции или принятия решения
        /// </summary>
        [Description("Дата и время совершения операции или принятия решения")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Описание решения
        /// </summary>
        [Description("Описание решения")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public System.String DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Обоснование принятия решения
        /// </summary>
        [Description("Обоснование принятия решения")]
        [AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public System.String DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }

        /// <summary>
        /// Рекомендации таможенного органа
        /// </summary>
        [Description("Рекомендации таможенного органа")]
        [AlbProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public System.String RecommendationText {
            get {
                return this.m_RecommendationText;
            }
            set {
                this.m_RecommendationText = value;
            }
        }

        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [Description("Дата выпуска товара")]
        [AlbProperty("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String GoodsIssueDate {
            get {
                return this.m_GoodsIssueDate;
            }
            set {
                this.m_GoodsIssueDate = value;
            }
        }

        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [Description("Сведения о выпуске товаров")]
        [AlbProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_223 GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_224 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public System.String ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Setter stores the text without trimming, so " 5" and "5" are kept as different
                // values.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
