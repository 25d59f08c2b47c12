/*
 * Holds one customs mark record as a serializable data object whose 22 properties each wrap a
 * private field through plain get and set accessors, with no logic in between. The class and
 * member attributes carry the XML mapping for format versions 5.17.0, 5.18.0 and 5.19.0: element
 * name, prefix and namespace, position, element kind and a type hint, plus length limits on some
 * members. Any writing or checking based on these attributes happens outside this class. Values
 * set here are stored unchanged, the accessors do not depend on each other, and nothing in this
 * class forces any member to be set.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{

	/// <summary>
	/// Служебная отметка таможенного органа
	/// </summary>
    [Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsMarkDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsMarkDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsMarkDetails")]
    [Description(@"Служебная отметка таможенного органа")]
	public  class CustomsMarkDetailsType
		 : LorvaVelBase
	{

        /// <summary>
        /// The three WelvavioProperty attributes on each member repeat one mapping per format
        /// version 5.17.0, 5.18.0 and 5.19.0; a version without its own attribute has no mapping
        /// for that member, so supporting a new version means adding a line to every property and
        /// to the class header.
        /// </summary>
        private string m_CustomsOperationCode;
        /// <summary>
		/// кодовое обозначение технологической или таможенной операции
		/// </summary>
        [Description(@"кодовое обозначение технологической или таможенной операции")]
		[WelvavioProperty("5.17.0", @"casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		public  string CustomsOperationCode
        {
            // Returns the stored text unchanged. It is null until a value is assigned, because a
            // string field starts out null and no constructor sets it.
            get
            {
                return m_CustomsOperationCode;
            }
            set
            {
                // Stores the value without trimming or checking it. A six-character code is
                // accepted here even though WelvavioMinLength(1) and WelvavioMaxLength(5) allow 1
                // to 5 characters, so those limits take effect only where the attributes are
                // evaluated.
                m_CustomsOperationCode = value;
            }
        }

        /// <summary>
        /// The integer passed to WelvavioProperty is the element position within
        /// CustomsMarkDetails, running 1 to 22 in declaration order; it has to stay unique and in
        /// sequence, because changing it changes the order of the written XML elements.
        /// </summary>
        private string m_CustomsMarkCode;
        /// <summary>
		/// Кодовое обозначение отметки таможенного органа
		/// </summary>
        [Description(@"Кодовое обозначение отметки таможенного органа")]
		[WelvavioProperty("5.17.0", @"casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public  string CustomsMarkCode
        {
            // Like the other accessors, this hands back the field as it is, with no default
            // substituted when nothing was assigned.
            get
            {
                return m_CustomsMarkCode;
            }
            set
            {
                // No check happens on assignment. The attributes allow 1 to 10 characters, so a
                // ten-character code fits, while an empty string falls below the minimum of 1 and
                // is still stored here.
                m_CustomsMarkCode = value;
            }
        }

        /// <summary>
        /// Kept as a string although the mapping hint is "DateTime", so this class does no parsing
        /// or formatting. Whatever text is assigned is exactly the text that is returned.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
		/// Дата и время проставления служебной отметки
		/// </summary>
        [Description(@"Дата и время проставления служебной отметки")]
		[WelvavioProperty("5.17.0", @"csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public  string EventDateTime
        {
            get
            {
                return m_EventDateTime;
            }
            set
            {
                // Any text is accepted, including one that is not a date at all; conversion, if
                // any, belongs to the code that reads the "DateTime" hint.
                m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Array of text entries mapped with the hint "String[]". It starts null, and the 1 to 4000
        /// length limits are declared on the array property as a whole.
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
		/// Текст служебной отметки
		/// </summary>
        [Description(@"Текст служебной отметки")]
		[WelvavioProperty("5.17.0", @"csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", @"csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", @"csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public  string[] DescriptionText
        {
            get
            {
                // Returns the stored array itself, not a copy, so changing an entry through the
                // returned reference also changes this object's data.
                return m_DescriptionText;
            }
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up in this record as well.
                m_DescriptionText = value;
            }
        }

        /// <summary>
        /// StringLength(2) comes from DataAnnotations instead of the Welvavio length attributes, so
        /// it is only enforced where DataAnnotations validation is run; it caps the code at two
        /// characters and sets no minimum.
        /// </summary>
        private string m_ReleaseProlongationCode;
        /// <summary>
		/// Кодовое обозначение основания продления срока выпуска товаров
		/// </summary>
        [Description(@"Кодовое обозначение основания продления срока выпуска товаров")]
		[WelvavioProperty("5.17.0", @"casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public  string ReleaseProlongationCode
        {
            get
            {
                return m_ReleaseProlongationCode;
            }
            set
            {
                // Assigning a three-character code such as "ABC" succeeds here. Only a
                // DataAnnotations validation pass over this property would report it.
                m_ReleaseProlongationCode = value;
            }
        }

        /// <summary>
        /// Nested complex object under the cacdo prefix. Its type hint is null, unlike the string
        /// and date members, which carry a type name such as "String" or "DateTime".
        /// </summary>
        private CustomsDocumentIdDetailsType m_ActInspectionDocIdDetails;
        /// <summary>
		/// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
		/// </summary>
        [Description(@"Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		[WelvavioProperty("5.17.0", @"cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  CustomsDocumentIdDetailsType ActInspectionDocIdDetails
        {
            get
            {
                // Returns the nested object by reference, so edits made through it change what
                // this record holds.
                return m_ActInspectionDocIdDetails;
            }
            set
            {
                m_ActInspectionDocIdDetails = value;
            }
        }

        /// <summary>
        /// Uses CustomsDocumentIdWOrdinalDetailsType, a different type from the member at position
        /// 6, even though both sit in the same cacdo namespace. Swapping their types would change
        /// the mapped structure of either element.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType m_CustomsDocIdDetails;
        /// <summary>
		/// регистрационный номер таможенной декларации
		/// </summary>
        [Description(@"регистрационный номер таможенной декларации")]
		[WelvavioProperty("5.17.0", @"cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails
        {
            get
            {
                return m_CustomsDocIdDetails;
            }
            set
            {
                m_CustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// Array of strings mapped under the casdo prefix with the hint "String[]". Its length
        /// limits are 1 to 4, much tighter than the 4000 declared for DescriptionText.
        /// </summary>
        private string[] m_DocumentBoxId;
        /// <summary>
		/// Номер графы таможенной декларации
		/// </summary>
        [Description(@"Номер графы таможенной декларации")]
		[WelvavioProperty("5.17.0", @"casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", @"casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", @"casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		public  string[] DocumentBoxId
        {
            get
            {
                // An unset array is returned as null, not as an empty array, so callers must check
                // for null before iterating.
                return m_DocumentBoxId;
            }
            set
            {
                m_DocumentBoxId = value;
            }
        }

        /// <summary>
        /// Second date-like member, at position 9. Like EventDateTime it uses the csdo prefix and
        /// the "DateTime" hint while storing raw text, and nothing here keeps the two values
        /// consistent with each other.
        /// </summary>
        private string m_EventDate;
        /// <summary>
		/// дата
		/// </summary>
        [Description(@"дата")]
		[WelvavioProperty("5.17.0", @"csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public  string EventDate
        {
            get
            {
                // Returns the raw stored text, so a caller that needs a date value has to parse it
                // itself.
                return m_EventDate;
            }
            set
            {
                m_EventDate = value;
            }
        }

        /// <summary>
        /// Its type comes from the ComplexDataObjects_v0_4_11 namespace and is written with its
        /// full path. It is the only member mapped under the ccdo prefix and the v0.4.11
        /// complex-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type m_DocV4Details;
        /// <summary>
		/// Сведения о документе
		/// </summary>
        [Description(@"Сведения о документе")]
		[WelvavioProperty("5.17.0", @"ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type DocV4Details
        {
            get
            {
                return m_DocV4Details;
            }
            set
            {
                m_DocV4Details = value;
            }
        }

        /// <summary>
        /// The start of the period is stored as text at position 11. No code here checks that it
        /// parses as a date.
        /// </summary>
        private string m_StartDate;
        /// <summary>
		/// Дата начала срока
		/// </summary>
        [Description(@"Дата начала срока")]
		[WelvavioProperty("5.17.0", @"csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public  string StartDate
        {
            get
            {
                return m_StartDate;
            }
            set
            {
                m_StartDate = value;
            }
        }

        /// <summary>
        /// Stored separately from StartDate at position 12. Nothing in this class checks that the
        /// end falls after the start; for example, an end earlier than the start is stored as
        /// given.
        /// </summary>
        private string m_EndDate;
        /// <summary>
		/// Дата окончания срока
		/// </summary>
        [Description(@"Дата окончания срока")]
		[WelvavioProperty("5.17.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public  string EndDate
        {
            get
            {
                return m_EndDate;
            }
            set
            {
                m_EndDate = value;
            }
        }

        /// <summary>
        /// Typed with CustomsTaxModeCodeType from the CA simple-data namespace instead of string,
        /// and mapped with a null type hint like the complex members.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType m_CustomsTaxModeCode;
        /// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty("5.17.0", @"casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType CustomsTaxModeCode
        {
            get
            {
                return m_CustomsTaxModeCode;
            }
            set
            {
                m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Uses PaymentAmountWithNCurrencyType from the CA simple-data namespace. Its position 14
        /// places it directly after the tax code at position 13 in the written element order.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType m_CAPaymentNAmount;
        /// <summary>
		/// Сумма
		/// </summary>
        [Description(@"Сумма")]
		[WelvavioProperty("5.17.0", @"casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType CAPaymentNAmount
        {
            get
            {
                return m_CAPaymentNAmount;
            }
            set
            {
                m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Nested complex object at position 15 under the cacdo prefix. It is held by reference and
        /// left null until assigned.
        /// </summary>
        private PermitGuaranteeDetailsType m_PermitGuaranteeDetails;
        /// <summary>
		/// Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
		/// </summary>
        [Description(@"Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
		[WelvavioProperty("5.17.0", @"cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  PermitGuaranteeDetailsType PermitGuaranteeDetails
        {
            get
            {
                return m_PermitGuaranteeDetails;
            }
            set
            {
                m_PermitGuaranteeDetails = value;
            }
        }

        /// <summary>
        /// Nested subject object at position 16. Like the other complex members, it carries a null
        /// type hint, and its own structure is defined by CASubjectBaseDetailsType.
        /// </summary>
        private CASubjectBaseDetailsType m_CASubjectBaseDetails;
        /// <summary>
		/// Сведения о субъекте
		/// </summary>
        [Description(@"Сведения о субъекте")]
		[WelvavioProperty("5.17.0", @"cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  CASubjectBaseDetailsType CASubjectBaseDetails
        {
            get
            {
                return m_CASubjectBaseDetails;
            }
            set
            {
                m_CASubjectBaseDetails = value;
            }
        }

        /// <summary>
        /// The hint is "TimeSpan", but the value is a string, so duration text is stored as written
        /// and is not converted to System.TimeSpan here.
        /// </summary>
        private string m_PeriodDuration;
        /// <summary>
		/// Продолжительность, на которую продлен срок переработки товаров
		/// </summary>
        [Description(@"Продолжительность, на которую продлен срок переработки товаров")]
		[WelvavioProperty("5.17.0", @"casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.18.0", @"casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.19.0", @"casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		public  string PeriodDuration
        {
            get
            {
                return m_PeriodDuration;
            }
            set
            {
                m_PeriodDuration = value;
            }
        }

        /// <summary>
        /// Independent of PeriodDuration at position 17. Nothing here derives one from the other or
        /// from StartDate and EndDate.
        /// </summary>
        private string m_ProcessingDuration;
        /// <summary>
		/// Общий срок переработки товаров
		/// </summary>
        [Description(@"Общий срок переработки товаров")]
		[WelvavioProperty("5.17.0", @"casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.18.0", @"casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.19.0", @"casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		public  string ProcessingDuration
        {
            get
            {
                return m_ProcessingDuration;
            }
            set
            {
                m_ProcessingDuration = value;
            }
        }

        /// <summary>
        /// Limited to 1 to 120 characters by the Welvavio length attributes.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
		/// Сведения о месте вывоза товаров
		/// </summary>
        [Description(@"Сведения о месте вывоза товаров")]
		[WelvavioProperty("5.17.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public  string PlaceName
        {
            get
            {
                return m_PlaceName;
            }
            set
            {
                // A 121-character name is stored without complaint. The 120-character cap applies
                // only where the Welvavio length attributes are checked.
                m_PlaceName = value;
            }
        }

        /// <summary>
        /// Array of nested SealDetailsType objects with a null type hint, unlike the string arrays,
        /// which name "String[]". It starts null.
        /// </summary>
        private SealDetailsType[] m_SealDetails;
        /// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
        [Description(@"Сведения о средствах идентификации")]
		[WelvavioProperty("5.17.0", @"cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  SealDetailsType[] SealDetails
        {
            get
            {
                // Returns the array reference this object holds, so replacing an element through
                // it affects the record.
                return m_SealDetails;
            }
            set
            {
                m_SealDetails = value;
            }
        }

        /// <summary>
        /// Stored as CustomsDecisionCodeType. The element name in the attributes is the literal
        /// "CustomsDecisionModeCode", so renaming the property alone does not rename the written
        /// element.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType m_CustomsDecisionModeCode;
        /// <summary>
		/// Код предыдущего решения, принятого таможенным органом
		/// </summary>
        [Description(@"Код предыдущего решения, принятого таможенным органом")]
		[WelvavioProperty("5.17.0", @"casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType CustomsDecisionModeCode
        {
            get
            {
                return m_CustomsDecisionModeCode;
            }
            set
            {
                m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Last element, at position 22, a nested complex object under cacdo. A member added after
        /// it would take position 23 to keep the sequence unbroken.
        /// </summary>
        private CustomsPersonDetailsType m_CustomsPersonDetails;
        /// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
        [Description(@"Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.17.0", @"cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  CustomsPersonDetailsType CustomsPersonDetails
        {
            get
            {
                return m_CustomsPersonDetails;
            }
            set
            {
                // Stores the reference given, including null, which leaves the member unset.
                m_CustomsPersonDetails = value;
            }
        }
	}

}
