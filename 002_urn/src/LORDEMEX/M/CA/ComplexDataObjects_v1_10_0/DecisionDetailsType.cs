/*
 * Describes a decision taken by a customs body: a decision code, the event timestamp, three
 * free-text fields for description, reasoning and recommendations, the goods issue date, release
 * details through GoodsReleaseIdDetailsType, and the responsible official. All state sits in
 * private fields behind pass-through properties, so the class neither computes nor validates
 * anything. Values tagged DateTime are held as strings, so formatting and parsing happen
 * elsewhere. The 1 to 4000 text limits come from attributes only.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о решении, принятом таможенным органом
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DecisionDetails")]
    public class DecisionDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Its attribute gives order number 1 and null as the type-name string, as the attributes
        /// of the other non-string members do.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Kept as a string although the attribute says DateTime. The setter checks neither format
        /// nor time zone, and any text, including an empty string, is stored.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// The 1 to 4000 bounds in the attributes are not applied on set. An empty string or a
        /// longer text is stored, and only a later attribute-driven check can reject it.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// DescriptionText's attribute names the csdo prefix and the v0.4.16 URI, while this field
        /// and RecommendationText are tagged with casdo and the CA v1.10.0 URI, so the three text
        /// elements do not share one XML namespace.
        /// </summary>
        private string m_DecisionReasonText;
        
        private string m_RecommendationText;
        
        /// <summary>
        /// Issue date as text. GoodsReleaseIdDetails carries its own EventDate for the release, and
        /// nothing in this class keeps the two equal, so they can disagree.
        /// </summary>
        private System.String m_GoodsIssueDate;
        
        /// <summary>
        /// Null until assigned. When present, it nests a ReleaseIdDetailsType holding the office
        /// code and release number, so reaching that number goes through three levels of objects,
        /// and a reader has to handle null at each step.
        /// </summary>
        private GoodsReleaseIdDetailsType m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// Stored by reference exactly as given, so changes made through another holder of the same
        /// instance show up here.
        /// </summary>
        private CustomsPersonDetailsType m_CustomsPersonDetails;
        
        /// <summary>
        /// Код решения, принятого таможенным органом
        ///</summary>
        [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время совершения операции или принятия решения
        ///</summary>
        [System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
        [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Описание решения
        ///</summary>
        [System.ComponentModel.Description("Описание решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// Обоснование принятия решения
        ///</summary>
        [System.ComponentModel.Description("Обоснование принятия решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionReasonText
        {
            get
            {
                return this.m_DecisionReasonText;
            }
            set
            {
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <summary>
        /// Рекомендации таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Рекомендации таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecommendationText
        {
            get
            {
                return this.m_RecommendationText;
            }
            set
            {
                this.m_RecommendationText = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска товара
        ///</summary>
        [System.ComponentModel.Description("Дата выпуска товара")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String GoodsIssueDate
        {
            get
            {
                return this.m_GoodsIssueDate;
            }
            set
            {
                this.m_GoodsIssueDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        ///</summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType GoodsReleaseIdDetails
        {
            get
            {
                return this.m_GoodsReleaseIdDetails;
            }
            set
            {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
