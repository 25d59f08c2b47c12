/*
 * Holds a customs authority's service-mark details for one goods item as a serializable data
 * object with twenty-seven independent properties, each backed by its own private field. Every
 * getter returns its field and every setter overwrites it with no check, conversion or copy, so
 * values leave exactly as they came in and no call order is required. Length, pattern and digit
 * limits appear only as attributes on the properties, and nothing in the class applies them, so an
 * instance can hold values that break them. Dates, durations and the item ordinal are held as
 * text, not as parsed types.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара
	/// </summary>
	[LorvaVel.WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"GoodsMarkDetails")]
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")]
	public class GoodsMarkDetailsType_71 : LorvaVelBase
	{
		/// <summary>
		/// Each property carries a WelvavioProperty attribute whose integer argument is its
		/// element's position in the schema sequence. This one is 1, and the rest of the class
		/// counts up to 27 in declaration order, so a new field needs the next free number and must
		/// not reuse an existing one.
		/// </summary>
		private System.String m_CustomsOperationCode;

		/// <summary>
		/// The code must be 1 to 5 characters long. Those limits come from the WelvavioMinLength
		/// and WelvavioMaxLength attributes, not from this setter, which stores any value
		/// unchecked, null included.
		/// </summary>
		[WelvavioProperty("5.16.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[System.ComponentModel.Description(@"кодовое обозначение технологической или таможенной операции")]
		public System.String CustomsOperationCode
		{
			// The field has no initialiser, so a property that was never set returns null here
			// rather than an empty string.
			get
			{
				return m_CustomsOperationCode;
			}
			set
			{
			    m_CustomsOperationCode = value;
			}
		}
		/// <summary>
		/// Its attributes allow up to 10 characters, twice the CustomsOperationCode limit. As
		/// there, the setter enforces neither bound.
		/// </summary>
		private System.String m_CustomsMarkCode;

		/// <summary>
		/// Each WelvavioProperty attribute in this class keeps a fixed pairing of prefix and
		/// namespace. casdo goes with the CA SimpleDataObjects v1.5.1 URI, csdo with
		/// SimpleDataObjects v0.4.10, cacdo with CA ComplexDataObjects v1.5.1 and ccdo with
		/// ComplexDataObjects v0.4.10. A new property keeps the same pairing.
		/// </summary>
		[WelvavioProperty("5.16.0", @"casdo", @"CustomsMarkCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[System.ComponentModel.Description(@"Кодовое обозначение отметки таможенного органа")]
		public System.String CustomsMarkCode
		{
			get
			{
				return m_CustomsMarkCode;
			}
			set
			{
			    m_CustomsMarkCode = value;
			}
		}
		/// <summary>
		/// The value is stored as a string even though the attribute's type name is DateTime. The
		/// setter accepts any text, including null or text that does not parse as a date, and the
		/// getter returns it verbatim, so no format or time zone is imposed here.
		/// </summary>
		private System.String m_EventDateTime;

		[WelvavioProperty("5.16.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата и время проставления служебной отметки")]
		public System.String EventDateTime
		{
			get
			{
				return m_EventDateTime;
			}
			set
			{
			    m_EventDateTime = value;
			}
		}
		/// <summary>
		/// The setter stores the caller's array reference itself, not a copy. Later changes the
		/// caller makes to its elements show through the getter, and anyone who reads the getter
		/// can change the stored elements in turn.
		/// </summary>
		private System.String[] m_DescriptionText;

		/// <summary>
		/// The min and max length attributes sit on the array property as a whole. The setter
		/// checks neither the array's length nor its elements, and it stores a null or empty array
		/// as given.
		/// </summary>
		[WelvavioProperty("5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description(@"Текст служебной отметки")]
		public System.String[] DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
		    m_DescriptionText = value;
			}
		}
		/// <summary>
		/// StringLength(2) from DataAnnotations sets only a maximum, so an empty string still
		/// passes that check. Fields elsewhere in this class use WelvavioMinLength to demand at
		/// least one character, and this one has no such minimum.
		/// </summary>
		private System.String m_ReleaseProlongationCode;

		/// <summary>
		/// StringLength from DataAnnotations also counts null as valid, so leaving this property
		/// unset passes that check too.
		/// </summary>
		[WelvavioProperty("5.16.0", @"casdo", @"ReleaseProlongationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[System.ComponentModel.Description(@"Кодовое обозначение основания продления срока выпуска товаров")]
		public System.String ReleaseProlongationCode
		{
			get
			{
				return m_ReleaseProlongationCode;
			}
			set
			{
			    m_ReleaseProlongationCode = value;
			}
		}
		/// <summary>
		/// Class-typed properties like this one pass null as the attribute's final type-name
		/// argument, while string-backed ones name a type such as String, DateTime or TimeSpan.
		/// </summary>
		private CustomsDocumentIdDetailsType_215 m_ActInspectionDocIdDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"ActInspectionDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		public CustomsDocumentIdDetailsType_215 ActInspectionDocIdDetails
		{
			get
			{
				return m_ActInspectionDocIdDetails;
			}
			set
			{
			    m_ActInspectionDocIdDetails = value;
			}
		}
		/// <summary>
		/// This shares the cacdo namespace with ActInspectionDocIdDetails but uses a different
		/// identifier type, CustomsDocumentIdWOrdinalDetailsType_168, so the two cannot be assigned
		/// to each other.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"регистрационный номер таможенной декларации")]
		public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails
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
		/// As with DescriptionText, the setter keeps the caller's array. The 1 to 4 length
		/// attributes are not checked when the array is assigned.
		/// </summary>
		private System.String[] m_DocumentBoxId;

		[WelvavioProperty("5.16.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[System.ComponentModel.Description(@"Номер графы таможенной декларации")]
		public System.String[] DocumentBoxId
		{
			get
			{
				return m_DocumentBoxId;
			}
			set
			{
			    m_DocumentBoxId = value;
			}
		}
		/// <summary>
		/// This is also held as text under a DateTime type name. It is a separate field from
		/// EventDateTime, and nothing here keeps the two consistent.
		/// </summary>
		private System.String m_EventDate;

		[WelvavioProperty("5.16.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"дата")]
		public System.String EventDate
		{
			get
			{
				return m_EventDate;
			}
			set
			{
			    m_EventDate = value;
			}
		}
		private DocDetailsV4Type_135 m_DocV4Details;

		[WelvavioProperty("5.16.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о документе")]
		public DocDetailsV4Type_135 DocV4Details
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
		/// StartDate and EndDate are unrelated strings. Nothing here checks that either one parses
		/// as a date or that the start comes before the end.
		/// </summary>
		private System.String m_StartDate;

		[WelvavioProperty("5.16.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата начала срока")]
		public System.String StartDate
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
		private System.String m_EndDate;

		[WelvavioProperty("5.16.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата окончания срока")]
		public System.String EndDate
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
		private CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;

		[WelvavioProperty("5.16.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		public CustomsTaxModeCodeType_151 CustomsTaxModeCode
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
		/// The setter stores a reference to the amount object, so changes made through any other
		/// holder of that same instance also appear here.
		/// </summary>
		private PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

		[WelvavioProperty("5.16.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сумма")]
		public PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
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
		private PermitGuaranteeDetailsType_167 m_PermitGuaranteeDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"PermitGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
		public PermitGuaranteeDetailsType_167 PermitGuaranteeDetails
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
		private CASubjectBaseDetailsType_145 m_CASubjectBaseDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"CASubjectBaseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о субъекте")]
		public CASubjectBaseDetailsType_145 CASubjectBaseDetails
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
		/// This is held as text even though its attribute names TimeSpan. Nothing derives it from
		/// ProcessingDuration or checks it against that total.
		/// </summary>
		private System.String m_PeriodDuration;

		[WelvavioProperty("5.16.0", @"casdo", @"PeriodDuration", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[System.ComponentModel.Description(@"Продолжительность, на которую продлен срок переработки товаров")]
		public System.String PeriodDuration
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
		private System.String m_ProcessingDuration;

		[WelvavioProperty("5.16.0", @"casdo", @"ProcessingDuration", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[System.ComponentModel.Description(@"Общий срок переработки товаров")]
		public System.String ProcessingDuration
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
		private System.String m_PlaceName;

		/// <summary>
		/// Its attributes limit it to 1 to 120 characters, but the setter stores an empty or longer
		/// name unchanged and does not trim it.
		/// </summary>
		[WelvavioProperty("5.16.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description(@"Сведения о месте вывоза товаров")]
		public System.String PlaceName
		{
			get
			{
				return m_PlaceName;
			}
			set
			{
			    m_PlaceName = value;
			}
		}
		/// <summary>
		/// Neither the array nor the seal objects in it are copied. Null entries inside the array
		/// are stored without complaint.
		/// </summary>
		private SealDetailsType_223[] m_SealDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"SealDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о средствах идентификации")]
		public SealDetailsType_223[] SealDetails
		{
			get
			{
				return m_SealDetails;
			}
			set
			{
			    m_SealDetails = value;
			}
		}
		/// <summary>
		/// GoodsReleaseDetailsType_188 has a property with the same type and element name, and
		/// there it is first in the sequence rather than twenty-first.
		/// </summary>
		private CustomsDecisionCodeType_75 m_CustomsDecisionModeCode;

		[WelvavioProperty("5.16.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Код предыдущего решения, принятого таможенным органом")]
		public CustomsDecisionCodeType_75 CustomsDecisionModeCode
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
		private CustomsPersonDetailsType_64 m_CustomsPersonDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_64 CustomsPersonDetails
		{
			get
			{
				return m_CustomsPersonDetails;
			}
			set
			{
			    m_CustomsPersonDetails = value;
			}
		}
		/// <summary>
		/// This is kept as text even though its attribute names Decimal, so the setter neither
		/// parses the value nor applies the three-digit facet; "7", "125" and "abc" are all stored
		/// alike.
		/// </summary>
		private System.String m_ConsignmentItemOrdinal;

		[WelvavioProperty("5.16.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description(@"Порядковый номер товара")]
		public System.String ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
			    m_ConsignmentItemOrdinal = value;
			}
		}
		private System.String m_CustomsValueDecisionCode;

		/// <summary>
		/// StringLength(1) allows at most one character, and in DataAnnotations it passes null and
		/// the empty string. PreferenceDecisionCode and OriginDecisionCode below carry the same
		/// limit.
		/// </summary>
		[WelvavioProperty("5.16.0", @"casdo", @"CustomsValueDecisionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description(@"Кодовое обозначение решения по таможенной стоимости")]
		public System.String CustomsValueDecisionCode
		{
			get
			{
				return m_CustomsValueDecisionCode;
			}
			set
			{
			    m_CustomsValueDecisionCode = value;
			}
		}
		/// <summary>
		/// GoodsPartViewDetailsType_152 uses the same GoodsMeasureDetailsType_164, so one instance
		/// can be assigned to both objects and then has its state shared between them.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Количество товара")]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
			    m_GoodsMeasureDetails = value;
			}
		}
		private System.String m_PreferenceDecisionCode;

		[WelvavioProperty("5.16.0", @"casdo", @"PreferenceDecisionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description(@"Кодовое обозначение решения о предоставлении тарифных преференций")]
		public System.String PreferenceDecisionCode
		{
			get
			{
				return m_PreferenceDecisionCode;
			}
			set
			{
			    m_PreferenceDecisionCode = value;
			}
		}
		private System.String m_OriginDecisionCode;

		[WelvavioProperty("5.16.0", @"casdo", @"OriginDecisionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 27, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description(@"Кодовое обозначение решения по стране происхождения товара")]
		public System.String OriginDecisionCode
		{
			get
			{
				return m_OriginDecisionCode;
			}
			set
			{
			    // Like every setter here, this replaces the previous value outright and raises no
			    // change notification, so other code sees the new value only by reading the
			    // property again.
			    m_OriginDecisionCode = value;
			}
		}
	}
}
