/*
 * Records a customs decision about goods as nine independent properties with plain get/set
 * accessors over private fields. Dates, texts and the item ordinal are all stored as strings.
 * Their DateTime, length and digit constraints exist only in the attributes, and no member is
 * computed from another. Three free-text members share a 1 to 4000 character bound but sit in
 * different namespaces: csdo for DescriptionText and casdo for the reason and recommendation
 * texts.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения о решении, принятом
    /// таможенным органом в отношении товара
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о решении, принятом таможенным органом в от" +
        "ношении товара")]
    [global::AlbModel.AlbClassAttribute(AlbVersion="5.15.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", TypeName="GoodsDecisionDetails")]
    public partial class GoodsDecisionDetailsType_26 : AlbModelBase
    {
        
        /// <summary>
        /// The decision code object. No text member below is derived from it or checked against it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// An unparsed timestamp string. Nothing compares it with GoodsIssueDate, so an issue date
        /// earlier than the event is accepted.
        /// </summary>
        private string m_EventDateTime;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The reason and recommendation texts are independent, so either may be null while the
        /// other is set.
        /// </summary>
        private string m_DecisionReasonText;
        
        private string m_RecommendationText;
        
        /// <summary>
        /// A second date-as-string member, in the casdo namespace, whereas EventDateTime is in
        /// csdo.
        /// </summary>
        private string m_GoodsIssueDate;
        
        /// <summary>
        /// The release details and the customs officer details are held as separate references,
        /// with no check that they belong to the same decision.
        /// </summary>
        private GoodsReleaseIdDetailsType_187 m_GoodsReleaseIdDetails;
        
        private CustomsPersonDetailsType_95 m_CustomsPersonDetails;
        
        /// <summary>
        /// Declared as Decimal with at most 3 total digits, yet stored as text. "7", "42" and "999"
        /// fit, "1000" has four digits and breaks the facet, and "007" and "7" stay distinct
        /// strings.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код решения, принятого таможенным органом")]
        [global::AlbModel.AlbPropertyAttribute(Order=1, Namespace="casdo", AlbVersion="5.15.0", PropertyName="CustomsDecisionModeCode", LocalElementName="CustomsDecisionModeCode", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 CustomsDecisionModeCode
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
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время совершения операции или принятия решения")]
        [global::AlbModel.AlbPropertyAttribute(Order=2, Namespace="csdo", AlbVersion="5.15.0", PropertyName="EventDateTime", LocalElementName="EventDateTime", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // Stores the timestamp text exactly, with no time zone handling or normalisation.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Описание решения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание решения")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute(Order=3, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DescriptionText", LocalElementName="DescriptionText", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // A 4001-character description exceeds the declared bound but is still stored.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Обоснование принятия решения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обоснование принятия решения")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute(Order=4, Namespace="casdo", AlbVersion="5.15.0", PropertyName="DecisionReasonText", LocalElementName="DecisionReasonText", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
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
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Рекомендации таможенного органа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute(Order=5, Namespace="casdo", AlbVersion="5.15.0", PropertyName="RecommendationText", LocalElementName="RecommendationText", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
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
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выпуска товара")]
        [global::AlbModel.AlbPropertyAttribute(Order=6, Namespace="casdo", AlbVersion="5.15.0", PropertyName="GoodsIssueDate", LocalElementName="GoodsIssueDate", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="DateTime")]
        public string GoodsIssueDate
        {
            get
            {
                return this.m_GoodsIssueDate;
            }
            set
            {
                // Stores the issue date text as given, independently of EventDateTime.
                this.m_GoodsIssueDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
        [global::AlbModel.AlbPropertyAttribute(Order=7, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="GoodsReleaseIdDetails", LocalElementName="GoodsReleaseIdDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsReleaseIdDetailsType_187 GoodsReleaseIdDetails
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
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [global::AlbModel.AlbPropertyAttribute(Order=8, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="CustomsPersonDetails", LocalElementName="CustomsPersonDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_95 CustomsPersonDetails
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
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute(Order=9, Namespace="casdo", AlbVersion="5.15.0", PropertyName="ConsignmentItemOrdinal", LocalElementName="ConsignmentItemOrdinal", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Non-numeric text is accepted too, since the property is a string and no
                // conversion happens here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
