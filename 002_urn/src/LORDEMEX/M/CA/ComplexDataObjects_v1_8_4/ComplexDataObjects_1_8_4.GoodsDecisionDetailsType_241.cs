/*
 * Holds three groups of customs data as plain objects. Each group is a set of private fields
 * behind get/set properties that store and return values unchanged. Every property carries one
 * WelvavioProperty attribute per version string, giving its element name, prefix, namespace URI
 * and position number. Properties typed string also get a type hint such as DateTime, String,
 * Decimal or Boolean, while properties of other types get null there. Values enter only through
 * the setters and leave through the getters, and nothing converts, parses or checks them on the
 * way. Instances share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDecisionDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDecisionDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDecisionDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDecisionDetails")]
    public class GoodsDecisionDetailsType_241 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each of the nine fields here backs one property, and the position numbers in the
        /// property attributes run 1 to 9 in this same field order. A property added or moved
        /// should keep that sequence on all four of its attributes. This field's type comes from
        /// the CA SimpleDataObjects namespace under the casdo prefix, and its attributes give null
        /// as the type hint, as they do for every property here whose type is not string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 customsDecisionModeCodeField;
        
        /// <summary>
        /// Held as text although the attribute hint says DateTime. The setter takes any string, so
        /// a malformed value such as "soon" is stored just as readily as a well-formed timestamp.
        /// </summary>
        private string eventDateTimeField;
        
        /// <summary>
        /// The WelvavioMinLength(1) and WelvavioMaxLength(4000) attributes on DescriptionText name
        /// a range of 1 to 4000 characters, but the accessors do not enforce it. A 4001-character
        /// string passed to the setter is stored unchanged.
        /// </summary>
        private string descriptionTextField;
        
        /// <summary>
        /// DecisionReasonText shares the 1 to 4000 length range of DescriptionText. Its attributes
        /// use the casdo prefix with the CA SimpleDataObjects namespace, while DescriptionText uses
        /// csdo with the general SimpleDataObjects namespace. Text properties in one class
        /// therefore do not share a namespace, and each must keep its own pair.
        /// </summary>
        private string decisionReasonTextField;
        
        /// <summary>
        /// RecommendationText has the same casdo prefix and 1 to 4000 length range as
        /// DecisionReasonText. Its position 5 places it between the reason text and the issue date.
        /// </summary>
        private string recommendationTextField;
        
        /// <summary>
        /// GoodsIssueDate is another DateTime-hinted value kept as a string. Unlike EventDateTime,
        /// whose attributes name the csdo prefix, this one is under casdo.
        /// </summary>
        private string goodsIssueDateField;
        
        /// <summary>
        /// GoodsReleaseIdDetails is a nested object under the cacdo prefix, the same CA
        /// ComplexDataObjects namespace this class is registered in through its WelvavioClass
        /// attributes. Its type hint is null.
        /// </summary>
        private GoodsReleaseIdDetailsType_238 goodsReleaseIdDetailsField;
        
        /// <summary>
        /// CustomsPersonDetails is also a nested cacdo object, at position 8. This class only
        /// stores it and never reads its contents.
        /// </summary>
        private CustomsPersonDetailsType_180 customsPersonDetailsField;
        
        /// <summary>
        /// ConsignmentItemOrdinal is hinted as Decimal and given WelvavioTotalDigitsFacet(3), yet
        /// it is kept as a string. For example, "999" has three digits and fits the facet value,
        /// while "1000" has four and exceeds it, and the setter stores both without complaint.
        /// </summary>
        private string consignmentItemOrdinalField;

        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 CustomsDecisionModeCode {
            get {
                // Returns the field directly. Until the setter runs, the field holds its default
                // value.
                return this.customsDecisionModeCodeField;
            }
            set {
                // Assigns without any check, so whatever value is passed, null included, replaces
                // the previous one.
                this.customsDecisionModeCodeField = value;
            }
        }

        /// <summary>
        /// Дата и время совершения операции или принятия решения
        /// </summary>
        [System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                // Returns null until a value is set, because string fields start as null and
                // nothing here initializes them. The same holds for every string property in this
                // document.
                return this.eventDateTimeField;
            }
            set {
                this.eventDateTimeField = value;
            }
        }

        /// <summary>
        /// Описание решения
        /// </summary>
        [System.ComponentModel.Description("Описание решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                this.descriptionTextField = value;
            }
        }

        /// <summary>
        /// Обоснование принятия решения
        /// </summary>
        [System.ComponentModel.Description("Обоснование принятия решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionReasonText {
            get {
                // Returns the reason text as stored, which may be null or outside the 1 to 4000
                // range if it was set that way.
                return this.decisionReasonTextField;
            }
            set {
                this.decisionReasonTextField = value;
            }
        }

        /// <summary>
        /// Рекомендации таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Рекомендации таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecommendationText {
            get {
                return this.recommendationTextField;
            }
            set {
                this.recommendationTextField = value;
            }
        }

        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [System.ComponentModel.Description("Дата выпуска товара")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsIssueDate {
            get {
                return this.goodsIssueDateField;
            }
            set {
                // Stores the date text as given, with no conversion to a date value and no format
                // check.
                this.goodsIssueDateField = value;
            }
        }

        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_238 GoodsReleaseIdDetails {
            get {
                return this.goodsReleaseIdDetailsField;
            }
            set {
                // Stores the nested object without examining it. Null is accepted like any other
                // value.
                this.goodsReleaseIdDetailsField = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_180 CustomsPersonDetails {
            get {
                return this.customsPersonDetailsField;
            }
            set {
                // Replaces the person details with the value given, and the previous value is
                // simply dropped from this field.
                this.customsPersonDetailsField = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the text exactly as set, so a caller needing a number must parse it and
                // handle failure. For example, "12" parses to 12 but "1x" does not.
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDeclarationChangeDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDeclarationChangeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDeclarationChangeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDeclarationChangeDetails")]
    public class GoodsDeclarationChangeDetailsType_224 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The six fields here back six properties whose position numbers run 1 to 6 in this order.
        /// DocKindCode's type comes from the general SimpleDataObjects namespace under the csdo
        /// prefix rather than the CA one, and its attribute type hint is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 docKindCodeField;
        
        /// <summary>
        /// DocName's attributes allow 1 to 500 characters, a smaller maximum than the 4000 on the
        /// decision texts. As elsewhere, the setter applies no limit.
        /// </summary>
        private string docNameField;
        
        /// <summary>
        /// DocId is limited by its attributes to 1 to 50 characters. A 51-character identifier is
        /// outside that range but is still stored by the setter.
        /// </summary>
        private string docIdField;
        
        /// <summary>
        /// DocCreationDate is a DateTime-hinted string under csdo, matching EventDateTime in
        /// GoodsDecisionDetailsType_241 rather than the casdo GoodsIssueDate.
        /// </summary>
        private string docCreationDateField;
        
        /// <summary>
        /// DeclarationChangeCode is limited to at most 2 characters by the DataAnnotations
        /// StringLength attribute, not by the WelvavioMinLength and WelvavioMaxLength pair used on
        /// the other strings. StringLength(2) sets only a maximum, so an empty string still passes
        /// that check. A three-character value such as "123" fails it.
        /// </summary>
        private string declarationChangeCodeField;
        
        /// <summary>
        /// GuaranteeAmount uses a type from the CA SimpleDataObjects namespace under casdo, at
        /// position 6, the last in this class. Its type hint is null like the other properties
        /// whose type is not string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 guaranteeAmountField;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                // Any string is stored, so a name longer than the 500 characters named in the
                // attributes is kept as given.
                this.docNameField = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.docIdField;
            }
            set {
                // Stores the identifier without trimming or checking length.
                this.docIdField = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.docCreationDateField;
            }
            set {
                this.docCreationDateField = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида корректировки декларации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида корректировки декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationChangeCode {
            // Returns the stored code as it is, without trimming or padding, so a one-character
            // code stays one character.
            get {
                return this.declarationChangeCodeField;
            }
            set {
                this.declarationChangeCodeField = value;
            }
        }

        /// <summary>
        /// Сумма обеспечения, подлежащая уплате
        /// </summary>
        [System.ComponentModel.Description("Сумма обеспечения, подлежащая уплате")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount {
            get {
                return this.guaranteeAmountField;
            }
            set {
                // Replaces the guarantee amount with the value given. No currency or range check
                // runs here.
                this.guaranteeAmountField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об обеззараживании
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об обеззараживании")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDisinfectionDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDisinfectionDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDisinfectionDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsDisinfectionDetails")]
    public class GoodsDisinfectionDetailsType_235 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The two fields here back two properties at positions 1 and 2. DisinfectionIndicator is
        /// hinted Boolean but held as a string, so its text is never converted to a bool here.
        /// "true" and "yes" are both stored as given, and reading it as a flag means parsing it.
        /// </summary>
        private string disinfectionIndicatorField;
        
        /// <summary>
        /// DisinfectionDetails is a nested cacdo object at position 2. The indicator and these
        /// details are set independently, so nothing here ties a set indicator to present details,
        /// or the reverse.
        /// </summary>
        private DisinfectionDetailsType_243 disinfectionDetailsField;

        /// <summary>
        /// признак проведения обеззараживания
        /// </summary>
        [System.ComponentModel.Description("признак проведения обеззараживания")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfectionIndicator {
            get {
                // Returns the indicator text as stored, or null if it was never set.
                return this.disinfectionIndicatorField;
            }
            set {
                // Stores the text unchanged. Setting null clears only the indicator and leaves
                // DisinfectionDetails as it was.
                this.disinfectionIndicatorField = value;
            }
        }

        /// <summary>
        /// Описание проведенного обеззараживания
        /// </summary>
        [System.ComponentModel.Description("Описание проведенного обеззараживания")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DisinfectionDetailsType_243 DisinfectionDetails {
            get {
                return this.disinfectionDetailsField;
            }
            set {
                // Replaces the details on their own, and DisinfectionIndicator keeps whatever text
                // it had.
                this.disinfectionDetailsField = value;
            }
        }
    }
}
