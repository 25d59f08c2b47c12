/*
 * Three serializable model classes nest into one tree for a customs-authority decision:
 * DecisionDetailsType_52 holds a decision code, date-time and text fields, and a
 * GoodsReleaseIdDetailsType_238, which in turn holds a date and a ReleaseIdDetailsType_183 with an
 * office code and a release number. Each class and property carries one AlbClass or AlbProperty
 * attribute per schema version 5.23.0 to 5.26.0, giving the XML element name, namespace prefix,
 * namespace URI and element order. Every property is a plain field wrapper with no logic, and no
 * field has an initializer, so every value starts null until a caller assigns it. Length and
 * pattern limits exist only as attribute metadata; the setters store whatever they are given.
 */
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// The four AlbClass lines differ only in version, so supporting another schema version means
    /// adding one line here and one AlbProperty line to every property of every class in this file;
    /// missing any of them leaves that member without a mapping for that version.
    /// </summary>
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DecisionDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DecisionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DecisionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DecisionDetails")]
    [Serializable]
    [Description(@"Компоненты, представляющие сведения о решении, принятом таможенным органом")]
    public class DecisionDetailsType_52 : AlbModelBase {

        //-----------------------------------

        private CustomsDecisionCodeType_118 m_CustomsDecisionModeCode;
        /// <summary>
        /// The order value 1 places this element first among the eight children; the order numbers
        /// in this class run 1 to 8 and are what sequence the elements. The last argument is null
        /// here and on the other properties whose type is a model or code class, while string
        /// properties name a type such as "DateTime" or "String".
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Код решения, принятого таможенным органом")]
        public CustomsDecisionCodeType_118 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        //-----------------------------------

        private string m_EventDateTime;
        /// <summary>
        /// Although the type hint is "DateTime", the value is kept as a string and nothing here
        /// parses or formats it, so whatever text the caller assigns is what gets stored. Its
        /// prefix "csdo" maps to the SimpleDataObjects v0.4.14 namespace, unlike the "casdo" code
        /// above, so prefix and URI must be changed together.
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата и время совершения операции или принятия решения")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        //-----------------------------------

        private string m_DescriptionText;
        /// <summary>
        /// The limits are 1 to 4000 characters: an empty string falls below the minimum, a
        /// 4001-character text exceeds the maximum, and a 4000-character text is at the edge and
        /// fits. The setter does not check either bound.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Описание решения")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        //-----------------------------------

        private string m_DecisionReasonText;
        /// <summary>
        /// Same 1 to 4000 character limits as DescriptionText, but this element sits in the "casdo"
        /// namespace at order 4, so the two texts are not interchangeable in the output even though
        /// their constraints match.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Обоснование принятия решения")]
        public string DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }
        //-----------------------------------

        private string m_RecommendationText;
        /// <summary>
        /// Order 5, after the reason text; the same 1 to 4000 character limits apply and are not
        /// enforced by the setter.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Рекомендации таможенного органа")]
        public string RecommendationText {
            get {
                return this.m_RecommendationText;
            }
            set {
                this.m_RecommendationText = value;
            }
        }
        //-----------------------------------

        private string m_GoodsIssueDate;
        /// <summary>
        /// A second date string alongside EventDateTime, also hinted as "DateTime"; it is separate
        /// from the EventDate held inside GoodsReleaseIdDetails, and setting one does not update
        /// the other.
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата выпуска товара")]
        public string GoodsIssueDate {
            get {
                return this.m_GoodsIssueDate;
            }
            set {
                this.m_GoodsIssueDate = value;
            }
        }
        //-----------------------------------

        private GoodsReleaseIdDetailsType_238 m_GoodsReleaseIdDetails;
        /// <summary>
        /// This holds a reference to a nested object; nothing in this class creates it, so it stays
        /// null until assigned, and the release date and number it carries are reached only through
        /// it.
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о выпуске товаров")]
        public GoodsReleaseIdDetailsType_238 GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        //-----------------------------------

        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        /// <summary>
        /// Order 8 makes this the last child element; like the other complex members it is a
        /// reference with no type hint and stays null unless set.
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_180 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }

    /// <summary>
    /// An intermediate node between the decision and the release number, with two children: the
    /// release date at order 1 and the registration-number block at order 2. It maps to the
    /// "GoodsReleaseIdDetails" element under the same four versions as the outer class.
    /// </summary>
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseIdDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseIdDetails")]
    [Serializable]
    [Description(@"Компоненты, представляющие сведения о выпуске товаров")]
    public class GoodsReleaseIdDetailsType_238 : AlbModelBase {

        //-----------------------------------

        private string m_EventDate;
        /// <summary>
        /// The release date is held as a string with a "DateTime" hint and is not parsed or checked
        /// here; it lives in the "csdo" namespace while its sibling below uses "cacdo".
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата выпуска товаров")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        //-----------------------------------

        private ReleaseIdDetailsType_183 m_ReleaseIdDetails;
        /// <summary>
        /// The Description text matches that of ReleaseIdDetailsType_183 itself; the reference is
        /// null until assigned, and the office code and release number exist only inside it.
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Регистрационный номер выпуска товаров")]
        public ReleaseIdDetailsType_183 ReleaseIdDetails {
            get {
                return this.m_ReleaseIdDetails;
            }
            set {
                this.m_ReleaseIdDetails = value;
            }
        }
    }

    /// <summary>
    /// The innermost node: a two-part registration number made of an office code (order 1) and a
    /// release id (order 2). The two parts are validated by different kinds of rule, a digit
    /// pattern for the first and a plain length range for the second.
    /// </summary>
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReleaseIdDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReleaseIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReleaseIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReleaseIdDetails")]
    [Serializable]
    [Description(@"Регистрационный номер выпуска товаров")]
    public class ReleaseIdDetailsType_183 : AlbModelBase {

        //-----------------------------------

        private string m_CustomsOfficeCode;
        /// <summary>
        /// The pattern admits exactly 2, 5 or 8 digits; the pattern is wrapped
        /// in ^(?: )$, so a 3-digit or 6-digit
        /// code fails, e.g. "12" and "12345" pass, "123" does not.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // The regular expression is not applied in this setter: assigning "123" stores it
            // unchanged, and the pattern takes effect only where the attribute is read.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        //-----------------------------------

        private string m_ReleaseId;
        /// <summary>
        /// Unlike CustomsOfficeCode, only the length is constrained, not the characters: "00001234"
        /// (8 characters) fits, a 9-character value exceeds the maximum, and an empty string falls
        /// below the minimum of 1.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(8)]
        [AlbProperty("5.23.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Регистрационный номер по журналу выпуска товаров")]
        public string ReleaseId {
            get {
                return this.m_ReleaseId;
            }
            // The value is stored as given; the length bounds above are attribute metadata and are
            // not checked here.
            set {
                this.m_ReleaseId = value;
            }
        }
    }
}
