/*
 * Keeps the fields of one customs service mark as plain values, with no logic between them. Each
 * private field backs one public property whose getter and setter read and write only that field,
 * so properties can be set in any order and nothing is derived or checked here. Attributes on each
 * property carry the element name, a namespace prefix and URI, a position, and for some a type
 * hint or length limits. Two properties nest types from this namespace: PermitGuaranteeDetails
 * holds a PermitGuaranteeDetailsType_185 and SealDetails an array of SealDetailsType_181.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Data holder for one customs service mark; every property maps to one XML element, written in
    /// the order given by the sequence number in its WelvavioProperty attribute (1 to 22).
    /// </summary>
    [Serializable()]
    [Description("Служебная отметка таможенного органа")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsMarkDetails")]
    public class CustomsMarkDetailsType_174 : LorvaVelBase
    {
        /// <summary>
        /// Fields are declared in the same order as their properties' positions 1 to 22. The
        /// position that the attributes carry is the number in WelvavioProperty, not the field
        /// order.
        /// </summary>
        private string m_CustomsOperationCode;
        private string m_CustomsMarkCode;
        /// <summary>
        /// Date and date-time values are kept as strings even though their attributes name
        /// "DateTime". No parsing happens in this class, so any text, including text that is not a
        /// date, is stored as given.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Array fields stand for elements that can repeat. A setter keeps the caller's array
        /// reference, so later changes to that array show through the property.
        /// </summary>
        private string[] m_DescriptionText;
        private string m_ReleaseProlongationCode;
        private InspectionDocIdDetailsType_138 m_ActInspectionDocIdDetails;
        private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
        private string[] m_DocumentBoxId;
        private string m_EventDate;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;
        private string m_StartDate;
        private string m_EndDate;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
        private PermitGuaranteeDetailsType_185 m_PermitGuaranteeDetails;
        private CASubjectBaseDetailsType_49 m_CASubjectBaseDetails;
        /// <summary>
        /// Durations are strings with a "TimeSpan" hint only. PeriodDuration and ProcessingDuration
        /// are independent, and nothing here adds, compares or parses them.
        /// </summary>
        private string m_PeriodDuration;
        private string m_ProcessingDuration;
        private string m_PlaceName;
        private SealDetailsType_181[] m_SealDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 m_CustomsDecisionModeCode;
        private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
        /// <summary>
        /// The constructor only runs the base constructor. String and array fields therefore start
        /// as null, and each of them stays null until its property is assigned.
        /// </summary>
        public CustomsMarkDetailsType_174() : 
                base()
        {
        }
        /// <summary>
        /// The 1 to 5 length bounds are declared in attributes only. The setter enforces neither
        /// bound, so an empty string or a six-character value is stored unchanged.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(5)]
        [WelvavioMinLength(1)]
        [Description("кодовое обозначение технологической или таможенной операции")]
        public string CustomsOperationCode
        {
            get
            {
                return this.m_CustomsOperationCode;
            }
            set
            {
                this.m_CustomsOperationCode = value;
            }
        }
        /// <summary>
        /// Bounds here are 1 to 10. The "casdo" prefix goes with the CA SimpleDataObjects v1.10.0
        /// URI, while "csdo" elements such as EventDateTime use the v0.4.16 URI, so one mark mixes
        /// elements from two namespaces.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(10)]
        [WelvavioMinLength(1)]
        [Description("Кодовое обозначение отметки таможенного органа")]
        public string CustomsMarkCode
        {
            get
            {
                return this.m_CustomsMarkCode;
            }
            set
            {
                this.m_CustomsMarkCode = value;
            }
        }
        /// <summary>
        /// Position 3. EventDate at position 9 is a separate element with its own field, so setting
        /// one leaves the other untouched.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время проставления служебной отметки")]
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
        /// The 1 to 4000 bounds are declared on the array property. The setter accepts any array,
        /// null, or one of any length without looking at its items.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        [Description("Текст служебной отметки")]
        public string[] DescriptionText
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
        /// Uses the DataAnnotations StringLength check with a maximum of 2 characters rather than
        /// the Welvavio length attributes, so no minimum length is set here.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Кодовое обозначение основания продления срока выпуска товаров")]
        public string ReleaseProlongationCode
        {
            get
            {
                return this.m_ReleaseProlongationCode;
            }
            set
            {
                this.m_ReleaseProlongationCode = value;
            }
        }
        /// <summary>
        /// Complex children at positions 6 and 7 are stored by reference. The same child instance
        /// can be held by several marks, and an edit to it shows through all of them.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
        public InspectionDocIdDetailsType_138 ActInspectionDocIdDetails
        {
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            set
            {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("регистрационный номер таможенной декларации")]
        public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        /// <summary>
        /// Bounds are 1 to 4 characters, declared but not checked here. For example, "44" lies
        /// inside the bounds and "12345" lies outside, yet the setter stores either.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(4)]
        [WelvavioMinLength(1)]
        [Description("Номер графы таможенной декларации")]
        public string[] DocumentBoxId
        {
            get
            {
                return this.m_DocumentBoxId;
            }
            set
            {
                this.m_DocumentBoxId = value;
            }
        }
        /// <summary>
        /// Position 9, separate from EventDateTime at position 3. Both carry the "DateTime" hint,
        /// and both are plain strings.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        /// <summary>
        /// This type comes from ComplexDataObjects_v0_4_16 and uses the "ccdo" prefix, unlike the
        /// "cacdo" children from this namespace.
        /// </summary>
        [WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        /// <summary>
        /// StartDate and EndDate at positions 11 and 12 are independent strings. Nothing here
        /// checks that the start comes before the end.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }
        [WelvavioProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        /// <summary>
        /// Positions 13 and 14 use types from SimpleDataObjects_v1_10_0 rather than string. Their
        /// attributes carry no type-hint string and no length limits.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        [WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        /// <summary>
        /// Position 15 nests a PermitGuaranteeDetailsType_185, whose own properties use positions 1
        /// to 6 inside this element.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
        public PermitGuaranteeDetailsType_185 PermitGuaranteeDetails
        {
            get
            {
                return this.m_PermitGuaranteeDetails;
            }
            set
            {
                this.m_PermitGuaranteeDetails = value;
            }
        }
        /// <summary>
        /// Position 16 holds the subject details object by reference, like the other complex
        /// children.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о субъекте")]
        public CASubjectBaseDetailsType_49 CASubjectBaseDetails
        {
            get
            {
                return this.m_CASubjectBaseDetails;
            }
            set
            {
                this.m_CASubjectBaseDetails = value;
            }
        }
        /// <summary>
        /// Position 17 is the extension period and position 18 the total processing period. Both
        /// are stored as strings with no link between them.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Description("Продолжительность, на которую продлен срок переработки товаров")]
        public string PeriodDuration
        {
            get
            {
                return this.m_PeriodDuration;
            }
            set
            {
                this.m_PeriodDuration = value;
            }
        }
        [WelvavioProperty("5.26.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Description("Общий срок переработки товаров")]
        public string ProcessingDuration
        {
            get
            {
                return this.m_ProcessingDuration;
            }
            set
            {
                this.m_ProcessingDuration = value;
            }
        }
        /// <summary>
        /// Bounds are 1 to 120 characters, declared in attributes only.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(120)]
        [WelvavioMinLength(1)]
        [Description("Сведения о месте вывоза товаров")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        /// <summary>
        /// Position 20 holds an array of SealDetailsType_181. A null array and an empty array are
        /// both accepted by the setter.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о средствах таможенной идентификации")]
        public SealDetailsType_181[] SealDetails
        {
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                this.m_SealDetails = value;
            }
        }
        /// <summary>
        /// The attribute names the element "CustomsDecisionModeCode", while the property's type is
        /// named CustomsDecisionCodeType_156. The element name therefore has to be read from the
        /// attribute, not from the type.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Код предыдущего решения, принятого таможенным органом")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 CustomsDecisionModeCode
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
        /// Position 22 is the highest in this class, and each number from 1 to 22 is used exactly
        /// once.
        /// </summary>
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_224 CustomsPersonDetails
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
