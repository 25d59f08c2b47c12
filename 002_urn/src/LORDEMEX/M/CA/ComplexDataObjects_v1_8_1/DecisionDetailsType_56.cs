/*
 * Holds the details of one customs decision as a plain data object with eight fields. Each field
 * sits behind a property whose getter and setter only read and write that field, with no checks or
 * logic between them. The attributes carry the structure. The class and every property have one
 * entry for each of the five release ids from 5.22.0 to 5.26.0. Each property entry gives its
 * element name, its namespace prefix and an Order from 1 to 8 that matches the declaration order.
 * The two dates are held as strings, and the three free-text properties declare a length range of
 * 1 to 4000.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;

    using LorvaVel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

    /// <summary>
    /// The five class entries differ only in ReleaseId, and each property repeats the same five
    /// ids. If a release id is added here but not to a property, that property has no entry for it.
    /// The Serializable attribute can sit anywhere in this list, because attribute order has no
    /// effect on it.
    /// </summary>
    [Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [WelvavioClass(ReleaseId=@"5.22.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DecisionDetails")]
    [WelvavioClass(ReleaseId=@"5.23.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DecisionDetails")]
    [WelvavioClass(ReleaseId=@"5.24.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DecisionDetails")]
    [Serializable()]
    [WelvavioClass(ReleaseId=@"5.25.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DecisionDetails")]
    [WelvavioClass(ReleaseId=@"5.26.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DecisionDetails")]
    public class DecisionDetailsType_56 : LorvaVelBase
    {
        private CustomsDecisionCodeType_224 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Held as text even though the property's entries give XmlElementName DateTime. Whatever
        /// string is assigned is kept and returned unparsed, and the field stays null until
        /// something sets it.
        /// </summary>
        private String m_EventDateTime;
        
        /// <summary>
        /// Backs DescriptionText. It is null until set, and the length range declared on the
        /// property is not applied when the value is stored here.
        /// </summary>
        private String m_DescriptionText;
        
        private String m_DecisionReasonText;
        
        private String m_RecommendationText;
        
        /// <summary>
        /// GoodsIssueDate is held as a string in the same way as EventDateTime. No date parsing or
        /// format check happens on the way in or out.
        /// </summary>
        private String m_GoodsIssueDate;
        
        private GoodsReleaseIdDetailsType_207 m_GoodsReleaseIdDetails;
        
        private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
        
        /// <summary>
        /// Order=1 places this element first among the eight. The five entries match apart from
        /// ReleaseId, so if the name, prefix or order is changed on one entry only, the releases no
        /// longer agree.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"CustomsDecisionModeCode", Namespace=@"casdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"CustomsDecisionModeCode", Namespace=@"casdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"CustomsDecisionModeCode", Namespace=@"casdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"CustomsDecisionModeCode", Namespace=@"casdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"CustomsDecisionModeCode", Namespace=@"casdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [Description("Код решения, принятого таможенным органом")]
        public CustomsDecisionCodeType_224 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                // Stores the assigned value exactly as given, with no validation of the code.
                this.m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Unlike most properties here, this one uses ClassNamespace SimpleDataObjects v0.4.14 with
        /// prefix csdo instead of the CA v1.8.1 namespace with prefix casdo. Its entries also set
        /// XmlElementName to DateTime while the property type is String.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"EventDateTime", Namespace=@"csdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"EventDateTime", Namespace=@"csdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"EventDateTime", Namespace=@"csdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"EventDateTime", Namespace=@"csdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"EventDateTime", Namespace=@"csdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=2)]
        [Description("Дата и время совершения операции или принятия решения")]
        public String EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // Keeps the text unchanged. For example, a value such as "yesterday" is stored and
                // returned as is, because nothing here checks that it is a date.
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Also mapped to the csdo v0.4.14 namespace, with Order 3. WelvavioMinLength(1) and
        /// WelvavioMaxLength(4000) declare the allowed length only as metadata on the property.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"DescriptionText", Namespace=@"csdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"DescriptionText", Namespace=@"csdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"DescriptionText", Namespace=@"csdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"DescriptionText", Namespace=@"csdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Name=@"DescriptionText", Namespace=@"csdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=3)]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        [Description("Описание решения")]
        public String DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // The setter does not check length. An empty string (length 0, below the declared
                // minimum of 1) or a 5000-character string is stored here just like a valid value.
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Order 4, in the casdo v1.8.1 namespace, with the same declared range of 1 to 4000
        /// characters as DescriptionText.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"DecisionReasonText", Namespace=@"casdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"DecisionReasonText", Namespace=@"casdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"DecisionReasonText", Namespace=@"casdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"DecisionReasonText", Namespace=@"casdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"DecisionReasonText", Namespace=@"casdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=4)]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        [Description("Обоснование принятия решения")]
        public String DecisionReasonText
        {
            get
            {
                return this.m_DecisionReasonText;
            }
            set
            {
                // Accepts any string, including null or one outside the declared range.
                this.m_DecisionReasonText = value;
            }
        }

        /// <summary>
        /// Order 5, with the same declared range of 1 to 4000 characters and the same unchecked
        /// setter as the other two free-text properties.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"RecommendationText", Namespace=@"casdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"RecommendationText", Namespace=@"casdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"RecommendationText", Namespace=@"casdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"RecommendationText", Namespace=@"casdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"RecommendationText", Namespace=@"casdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"String", Order=5)]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        [Description("Рекомендации таможенного органа")]
        public String RecommendationText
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
        /// Order 6. It is declared with the lowercase string alias, which is the same type as
        /// String in the other properties.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"GoodsIssueDate", Namespace=@"casdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"GoodsIssueDate", Namespace=@"casdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"GoodsIssueDate", Namespace=@"casdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"GoodsIssueDate", Namespace=@"casdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"GoodsIssueDate", Namespace=@"casdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"DateTime", Order=6)]
        [Description("Дата выпуска товара")]
        public string GoodsIssueDate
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
        /// Order 7, and the first of the two nested complex elements, with the cacdo prefix and the
        /// ComplexDataObjects v1.8.1 namespace.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"GoodsReleaseIdDetails", Namespace=@"cacdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=7)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"GoodsReleaseIdDetails", Namespace=@"cacdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=7)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"GoodsReleaseIdDetails", Namespace=@"cacdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=7)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"GoodsReleaseIdDetails", Namespace=@"cacdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=7)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"GoodsReleaseIdDetails", Namespace=@"cacdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=7)]
        [Description("Сведения о выпуске товаров")]
        public GoodsReleaseIdDetailsType_207 GoodsReleaseIdDetails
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
        /// Order 8, so this is the last element. Any new property placed after it would need Order
        /// 9 in every one of its release entries to keep the numbering in step with the declaration
        /// order.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"CustomsPersonDetails", Namespace=@"cacdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=8)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"CustomsPersonDetails", Namespace=@"cacdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=8)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"CustomsPersonDetails", Namespace=@"cacdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=8)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"CustomsPersonDetails", Namespace=@"cacdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=8)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"CustomsPersonDetails", Namespace=@"cacdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=8)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_136 CustomsPersonDetails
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
