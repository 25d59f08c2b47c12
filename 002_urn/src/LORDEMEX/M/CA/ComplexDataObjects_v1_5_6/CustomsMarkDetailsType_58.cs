/*
 * Holds one customs-office service mark as a plain data object made of twenty-two private fields,
 * each behind a get/set property that only returns or assigns the field, so nothing is checked,
 * converted or copied when a value is set. The attributes on each property give the element name,
 * a prefix paired with a namespace URN, an order number running 1 to 22 in declaration order, and
 * a type tag. These attributes, like the length attributes, are metadata that take effect only
 * where other code reads them. Dates and durations are held as strings, and nested details such as
 * the guarantee, seals and official are held as references to other objects.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Служебная отметка таможенного органа
    /// </summary>
    [DescriptionAttribute(@"Служебная отметка таможенного органа")]
    [Serializable()]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsMarkDetails")]
    public class CustomsMarkDetailsType_58 : LorvaVelBase
    {
        /// <summary>
        /// Bounded to 1–5 characters by the attributes on its property, but the setter stores any
        /// string, including null or a longer one, so the bound holds only where something
        /// evaluates those attributes.
        /// </summary>
        private String m_CustomsOperationCode;
        /// <summary>
        /// Limited to 1–10 characters in the same way. Its element sits at order 2, directly after
        /// the operation code.
        /// </summary>
        private String m_CustomsMarkCode;
        /// <summary>
        /// Kept as a string even though the property's type tag says DateTime. No parsing or format
        /// check happens in this class, so any text is accepted and returned unchanged.
        /// </summary>
        private String m_EventDateTime;
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so later changes to
        /// its elements show through DescriptionText. The field stays null until it is set.
        /// </summary>
        private String[] m_DescriptionText;
        /// <summary>
        /// Uses the DataAnnotations StringLength(2), which sets only a maximum. An empty string
        /// passes that check, while a three-character value such as "ABC" fails it.
        /// </summary>
        private String m_ReleaseProlongationCode;
        /// <summary>
        /// Every non-string property in this class passes null as the last attribute argument. The
        /// string properties pass a tag instead, such as String, String[], DateTime or TimeSpan.
        /// </summary>
        private InspectionDocIdDetailsType_190 m_ActInspectionDocIdDetails;
        /// <summary>
        /// A nested declaration-number object of this namespace, at element order 7, placed after
        /// the inspection document at order 6.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;
        /// <summary>
        /// A string array stored by reference like DescriptionText. The 1–4 length attributes are
        /// attached to the array property as a whole.
        /// </summary>
        private String[] m_DocumentBoxId;
        /// <summary>
        /// Stored independently of m_EventDateTime. Nothing in this class keeps the two values
        /// consistent or derives one from the other.
        /// </summary>
        private String m_EventDate;
        /// <summary>
        /// Fully qualified because the v0_4_11 complex namespace is not imported. Its attribute
        /// pairs the ccdo prefix with that namespace's URN.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        /// <summary>
        /// A plain string like m_EndDate. This class does not compare the two, so a start later
        /// than the end is stored without complaint.
        /// </summary>
        private String m_StartDate;
        /// <summary>
        /// This is separate from the EndDate inside PermitGuaranteeDetailsType_141, which a mark
        /// can hold at the same time through m_PermitGuaranteeDetails.
        /// </summary>
        private String m_EndDate;
        /// <summary>
        /// A typed code from the CA simple namespace. Although its prefix is casdo, as for the
        /// string codes, its type tag is null because it is not a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        /// <summary>
        /// An amount object from the CA simple namespace. Like the other object-typed members, it
        /// is held by reference and is null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
        /// <summary>
        /// Refers to an object whose six properties carry the guarantee cause code, method code,
        /// amount, document number, document date and its own end date.
        /// </summary>
        private PermitGuaranteeDetailsType_141 m_PermitGuaranteeDetails;
        /// <summary>
        /// Held by reference with a null type tag. Its element sits at order 16, between the
        /// guarantee and the durations.
        /// </summary>
        private CASubjectBaseDetailsType_6 m_CASubjectBaseDetails;
        /// <summary>
        /// Held as a string although tagged TimeSpan, so no duration parsing happens here. Nothing
        /// relates it to m_ProcessingDuration.
        /// </summary>
        private String m_PeriodDuration;
        /// <summary>
        /// Also a string tagged TimeSpan and stored as given. Its element sits at order 18, right
        /// after m_PeriodDuration.
        /// </summary>
        private String m_ProcessingDuration;
        /// <summary>
        /// Bounded to 1–120 characters by the attributes only. The setter stores any value.
        /// </summary>
        private String m_PlaceName;
        /// <summary>
        /// An array of seal objects, stored by reference as given. Nothing here rejects null
        /// elements or an empty array.
        /// </summary>
        private SealDetailsType_180[] m_SealDetails;
        /// <summary>
        /// The field, its property and the element name all say CustomsDecisionModeCode, while the
        /// type is CustomsDecisionCodeType_50 from the CA simple namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
        /// <summary>
        /// The last member, at element order 22. It is held by reference and is null until set.
        /// </summary>
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;

        /// <summary>
        /// кодовое обозначение технологической или таможенной
        /// операции
        /// </summary>
        [DescriptionAttribute(@"кодовое обозначение технологической или таможенной операции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.20.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsOperationCode { get { return m_CustomsOperationCode; } set { m_CustomsOperationCode = value; } }
        
        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение отметки таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.20.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsMarkCode { get { return m_CustomsMarkCode; } set { m_CustomsMarkCode = value; } }
        
        /// <summary>
        /// Дата и время проставления служебной отметки
        /// </summary>
        [DescriptionAttribute(@"Дата и время проставления служебной отметки")]
        [WelvavioProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String EventDateTime { get { return m_EventDateTime; } set { m_EventDateTime = value; } }
        
        /// <summary>
        /// Текст служебной отметки
        /// </summary>
        [DescriptionAttribute(@"Текст служебной отметки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }
        
        /// <summary>
        /// Кодовое обозначение основания продления срока выпуска товаров
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение основания продления срока выпуска товаров")]
        [StringLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ReleaseProlongationCode { get { return m_ReleaseProlongationCode; } set { m_ReleaseProlongationCode = value; } }
        
        /// <summary>
        /// Регистрационный номер документа, подтверждающего проведение
        /// таможенного досмотра (таможенного осмотра) товаров
        /// </summary>
        [DescriptionAttribute(@"Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
        [WelvavioProperty("5.20.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_190 ActInspectionDocIdDetails { get { return m_ActInspectionDocIdDetails; } set { m_ActInspectionDocIdDetails = value; } }
        
        /// <summary>
        /// регистрационный номер таможенной декларации
        /// </summary>
        [DescriptionAttribute(@"регистрационный номер таможенной декларации")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails { get { return m_CustomsDocIdDetails; } set { m_CustomsDocIdDetails = value; } }
        
        /// <summary>
        /// Номер графы таможенной декларации
        /// </summary>
        [DescriptionAttribute(@"Номер графы таможенной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.20.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] DocumentBoxId { get { return m_DocumentBoxId; } set { m_DocumentBoxId = value; } }
        
        /// <summary>
        /// дата
        /// </summary>
        [DescriptionAttribute(@"дата")]
        [WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String EventDate { get { return m_EventDate; } set { m_EventDate = value; } }
        
        /// <summary>
        /// Сведения о документе
        /// </summary>
        [DescriptionAttribute(@"Сведения о документе")]
        [WelvavioProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details { get { return m_DocV4Details; } set { m_DocV4Details = value; } }
        
        /// <summary>
        /// Дата начала срока
        /// </summary>
        [DescriptionAttribute(@"Дата начала срока")]
        [WelvavioProperty("5.20.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String StartDate { get { return m_StartDate; } set { m_StartDate = value; } }
        
        /// <summary>
        /// Дата окончания срока
        /// </summary>
        [DescriptionAttribute(@"Дата окончания срока")]
        [WelvavioProperty("5.20.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String EndDate { get { return m_EndDate; } set { m_EndDate = value; } }
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode { get { return m_CustomsTaxModeCode; } set { m_CustomsTaxModeCode = value; } }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [DescriptionAttribute(@"Сумма")]
        [WelvavioProperty("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount { get { return m_CAPaymentNAmount; } set { m_CAPaymentNAmount = value; } }
        
        /// <summary>
        /// Сведения о предоставленном (принятом таможенным органом)
        /// обеспечении исполнения обязанности по уплате таможенных и
        /// иных платежей, которые могут быть дополнительно начислены
        /// </summary>
        [DescriptionAttribute(@"Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
        [WelvavioProperty("5.20.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitGuaranteeDetailsType_141 PermitGuaranteeDetails { get { return m_PermitGuaranteeDetails; } set { m_PermitGuaranteeDetails = value; } }
        
        /// <summary>
        /// Сведения о субъекте
        /// </summary>
        [DescriptionAttribute(@"Сведения о субъекте")]
        [WelvavioProperty("5.20.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectBaseDetailsType_6 CASubjectBaseDetails { get { return m_CASubjectBaseDetails; } set { m_CASubjectBaseDetails = value; } }
        
        /// <summary>
        /// Продолжительность, на которую продлен срок переработки товаров
        /// </summary>
        [DescriptionAttribute(@"Продолжительность, на которую продлен срок переработки товаров")]
        [WelvavioProperty("5.20.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public String PeriodDuration { get { return m_PeriodDuration; } set { m_PeriodDuration = value; } }
        
        /// <summary>
        /// Общий срок переработки товаров
        /// </summary>
        [DescriptionAttribute(@"Общий срок переработки товаров")]
        [WelvavioProperty("5.20.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public String ProcessingDuration { get { return m_ProcessingDuration; } set { m_ProcessingDuration = value; } }
        
        /// <summary>
        /// Сведения о месте вывоза товаров
        /// </summary>
        [DescriptionAttribute(@"Сведения о месте вывоза товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PlaceName { get { return m_PlaceName; } set { m_PlaceName = value; } }
        
        /// <summary>
        /// Сведения о средствах таможенной идентификации
        /// </summary>
        [DescriptionAttribute(@"Сведения о средствах таможенной идентификации")]
        [WelvavioProperty("5.20.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_180[] SealDetails { get { return m_SealDetails; } set { m_SealDetails = value; } }
        
        /// <summary>
        /// Код предыдущего решения, принятого таможенным органом
        /// </summary>
        [DescriptionAttribute(@"Код предыдущего решения, принятого таможенным органом")]
        [WelvavioProperty("5.20.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode { get { return m_CustomsDecisionModeCode; } set { m_CustomsDecisionModeCode = value; } }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_215 CustomsPersonDetails { get { return m_CustomsPersonDetails; } set { m_CustomsPersonDetails = value; } }
    }
}
