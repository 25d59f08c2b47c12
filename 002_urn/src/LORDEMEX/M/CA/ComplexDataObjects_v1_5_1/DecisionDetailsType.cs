/*
 * Holds the details of one customs decision as eight plain get/set properties, mixing a code, date
 * values and free text with two nested detail objects. Dates are kept as strings, so their format
 * is not parsed or checked on assignment. The nested GoodsReleaseIdDetailsType carries its own
 * date and a ReleaseIdDetailsType, so a decision reaches a release number through two levels of
 * objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DecisionDetails")]
    [Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
    public class DecisionDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Fully qualified since the CA simple-types namespace is not imported here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Text with a DateTime hint in its attribute. Any string, empty or null, is stored
        /// unchanged.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// The three text fields starting here each carry AlbMinLength(1) and AlbMaxLength(4000) on
        /// their properties. So a 4000-character reason is within the stated bound and a
        /// 4001-character one exceeds it; the setters do not enforce this.
        /// </summary>
        private string m_DescriptionText;
        
        private string m_DecisionReasonText;
        
        private string m_RecommendationText;
        
        /// <summary>
        /// Issue date of the goods, separate from the EventDate inside GoodsReleaseIdDetails.
        /// Nothing here keeps the two in step.
        /// </summary>
        private string m_GoodsIssueDate;
        
        /// <summary>
        /// Only the reference is stored. If the same instance is assigned to two decisions, a
        /// change through one shows in the other.
        /// </summary>
        private GoodsReleaseIdDetailsType m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// Officer details object, stored as given, null included.
        /// </summary>
        private CustomsPersonDetailsType m_CustomsPersonDetails;
        
        [AlbProperty("5.16.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Код решения, принятого таможенным органом")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// EventDateTime and DescriptionText are mapped to the csdo v0_4_10 namespace, while the
        /// other simple values of this class use casdo v1_5_1.
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время совершения операции или принятия решения")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        [AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Описание решения")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Обоснование принятия решения")]
        public string DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Рекомендации таможенного органа")]
        public string RecommendationText {
            get {
                return this.m_RecommendationText;
            }
            set {
                this.m_RecommendationText = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выпуска товара")]
        public string GoodsIssueDate {
            get {
                return this.m_GoodsIssueDate;
            }
            set {
                this.m_GoodsIssueDate = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о выпуске товаров")]
        public GoodsReleaseIdDetailsType GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
