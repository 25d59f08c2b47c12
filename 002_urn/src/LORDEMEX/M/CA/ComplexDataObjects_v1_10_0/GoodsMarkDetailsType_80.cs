/*
 * Holds the content of a customs service mark placed on goods as 27 get/set properties over
 * private fields: codes, dates, texts, linked document numbers, amounts, seals and the official
 * who made the mark. Every accessor just reads or writes its own backing field, so no property
 * depends on another and they can be set in any order. The class itself checks and derives
 * nothing. Length, pattern and type rules exist only as attributes. WelvavioProperty gives each
 * element a schema prefix, a name, a namespace and a number running from 1 to 27. Trailing hints
 * such as "DateTime" or "TimeSpan" describe text that the properties keep as plain strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using LorvaVel;
	using System;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Описание типа: "Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара".
	/// </summary>
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","GoodsMarkDetails")]
	[global::System.Serializable()]
	public class GoodsMarkDetailsType_80 : LorvaVelBase
	{
		/// <summary>
		/// Атрибут "CustomsOperationCode". 
		/// </summary>
		[global::System.ComponentModel.Description("кодовое обозначение технологической или таможенной операции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[WelvavioProperty("5.26.0","casdo","CustomsOperationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsOperationCode 
		{
			// Returns null until a value is set, because no constructor or initializer fills the
			// field.
			get
			{
				return this.m_CustomsOperationCode;
			}
			// Stores any string; the setter does not enforce the 1 to 5 length bounds in the
			// attributes, so "123456" is accepted here.
			set
			{
				this.m_CustomsOperationCode = value;
			}
		}
		private string m_CustomsOperationCode;

		/// <summary>
		/// Атрибут "CustomsMarkCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.26.0","casdo","CustomsMarkCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsMarkCode 
		{
			get
			{
				return this.m_CustomsMarkCode;
			}
			// Same pattern with bounds 1 to 10: an empty string or an 11-character code passes
			// this setter and is caught, if at all, only where the attributes are read.
			set
			{
				this.m_CustomsMarkCode = value;
			}
		}
		private string m_CustomsMarkCode;

		/// <summary>
		/// Атрибут "EventDateTime". 
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время проставления служебной отметки")]
		[WelvavioProperty("5.26.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EventDateTime 
		{
			get
			{
				return this.m_EventDateTime;
			}
			// The value is kept as text even though its attribute hints "DateTime". No parsing
			// happens, so an unparsable string is stored, and any format error shows up only where
			// the text is converted.
			set
			{
				this.m_EventDateTime = value;
			}
		}
		private string m_EventDateTime;

		/// <summary>
		/// Атрибут "DescriptionText". 
		/// </summary>
		[global::System.ComponentModel.Description("Текст служебной отметки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] DescriptionText 
		{
			// Returns the stored array itself, not a copy, so a caller that changes an element
			// changes this object's content too.
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				// Keeps the caller's array reference, so later edits the caller makes to that
				// array show up here. Null and an empty array are both stored, and the 1 to 4000
				// bounds in the attributes are checked neither on the array nor on its elements.
				this.m_DescriptionText = value;
			}
		}
		private string[] m_DescriptionText;

		/// <summary>
		/// Атрибут "ReleaseProlongationCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
		[StringLength(2)]
		[WelvavioProperty("5.26.0","casdo","ReleaseProlongationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string ReleaseProlongationCode 
		{
			get
			{
				return this.m_ReleaseProlongationCode;
			}
			set
			{
				// StringLength(2) is a DataAnnotations rule, checked only when a validator runs
				// over the object. Under that rule "01" passes, "012" fails with length 3, and
				// null passes because StringLength accepts null. The setter itself checks nothing.
				this.m_ReleaseProlongationCode = value;
			}
		}
		private string m_ReleaseProlongationCode;

		/// <summary>
		/// Атрибут "ActInspectionDocIdDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		[WelvavioProperty("5.26.0","cacdo","ActInspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		public InspectionDocIdDetailsType_138 ActInspectionDocIdDetails 
		{
			get
			{
				return this.m_ActInspectionDocIdDetails;
			}
			set
			{
				// Holds whatever reference is passed; nothing here creates or checks the linked
				// inspection document, so the property stays null until it is assigned.
				this.m_ActInspectionDocIdDetails = value;
			}
		}
		private InspectionDocIdDetailsType_138 m_ActInspectionDocIdDetails;

		/// <summary>
		/// Атрибут "CustomsDocIdDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("регистрационный номер таможенной декларации")]
		[WelvavioProperty("5.26.0","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails 
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				// Stores the declaration-number object as given; no link to ConsignmentItemOrdinal
				// further down is made, and the two are set separately.
				this.m_CustomsDocIdDetails = value;
			}
		}
		private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;

		/// <summary>
		/// Атрибут "DocumentBoxId". 
		/// </summary>
		[global::System.ComponentModel.Description("Номер графы таможенной декларации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.26.0","casdo","DocumentBoxId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] DocumentBoxId 
		{
			get
			{
				return this.m_DocumentBoxId;
			}
			set
			{
				// As with DescriptionText, the array is held by reference; the 1 to 4 length
				// bounds are attribute data only, so a five-character box number is stored without
				// complaint.
				this.m_DocumentBoxId = value;
			}
		}
		private string[] m_DocumentBoxId;

		/// <summary>
		/// Атрибут "EventDate". 
		/// </summary>
		[global::System.ComponentModel.Description("дата")]
		[WelvavioProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,9,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EventDate 
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				// EventDate is independent of EventDateTime above: setting one never fills or
				// clears the other.
				this.m_EventDate = value;
			}
		}
		private string m_EventDate;

		/// <summary>
		/// Атрибут "DocV4Details". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о документе")]
		[WelvavioProperty("5.26.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",false,10,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details 
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				// This element comes from the general v0.4.16 complex-data namespace, not the CA
				// one, as the ccdo prefix in its attribute shows.
				this.m_DocV4Details = value;
			}
		}
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;

		/// <summary>
		/// Атрибут "StartDate". 
		/// </summary>
		[global::System.ComponentModel.Description("Дата начала срока")]
		[WelvavioProperty("5.26.0","csdo","StartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,11,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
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
		private string m_StartDate;

		/// <summary>
		/// Атрибут "EndDate". 
		/// </summary>
		[global::System.ComponentModel.Description("Дата окончания срока")]
		[WelvavioProperty("5.26.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,12,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EndDate 
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				// No ordering check links StartDate and EndDate: an EndDate earlier than
				// StartDate, or either date on its own, is kept as given, and both stay text
				// despite the "DateTime" hint.
				this.m_EndDate = value;
			}
		}
		private string m_EndDate;

		/// <summary>
		/// Атрибут "CustomsTaxModeCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty("5.26.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode 
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				// CustomsTaxModeCode and CAPaymentNAmount below are separate fields, so a tax code
				// without an amount, or an amount without a code, is kept.
				this.m_CustomsTaxModeCode = value;
			}
		}
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;

		/// <summary>
		/// Атрибут "CAPaymentNAmount". 
		/// </summary>
		[global::System.ComponentModel.Description("Сумма")]
		[WelvavioProperty("5.26.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount 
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
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;

		/// <summary>
		/// Атрибут "PermitGuaranteeDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
		[WelvavioProperty("5.26.0","cacdo","PermitGuaranteeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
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
		private PermitGuaranteeDetailsType_185 m_PermitGuaranteeDetails;

		/// <summary>
		/// Атрибут "CASubjectBaseDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о субъекте")]
		[WelvavioProperty("5.26.0","cacdo","CASubjectBaseDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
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
		private CASubjectBaseDetailsType_49 m_CASubjectBaseDetails;

		/// <summary>
		/// Атрибут "PeriodDuration". 
		/// </summary>
		[global::System.ComponentModel.Description("Продолжительность, на которую продлен срок переработки товаров")]
		[WelvavioProperty("5.26.0","casdo","PeriodDuration","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"TimeSpan")]
		public string PeriodDuration 
		{
			get
			{
				return this.m_PeriodDuration;
			}
			set
			{
				// Kept as text despite the "TimeSpan" hint; no duration is parsed or compared with
				// ProcessingDuration, so a period longer than the total is not rejected here.
				this.m_PeriodDuration = value;
			}
		}
		private string m_PeriodDuration;

		/// <summary>
		/// Атрибут "ProcessingDuration". 
		/// </summary>
		[global::System.ComponentModel.Description("Общий срок переработки товаров")]
		[WelvavioProperty("5.26.0","casdo","ProcessingDuration","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"TimeSpan")]
		public string ProcessingDuration 
		{
			get
			{
				return this.m_ProcessingDuration;
			}
			set
			{
				// ProcessingDuration is stored independently of PeriodDuration, and neither value
				// is computed from StartDate or EndDate.
				this.m_ProcessingDuration = value;
			}
		}
		private string m_ProcessingDuration;

		/// <summary>
		/// Атрибут "PlaceName". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о месте вывоза товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PlaceName 
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				// The 1 to 120 bounds are attribute data only; this setter stores a 121-character
				// name unchanged.
				this.m_PlaceName = value;
			}
		}
		private string m_PlaceName;

		/// <summary>
		/// Атрибут "SealDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о средствах таможенной идентификации")]
		[WelvavioProperty("5.26.0","cacdo","SealDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,20,WelvavioPropertyAttributeKind.XmlElement)]
		public SealDetailsType_181[] SealDetails 
		{
			get
			{
				// Returns the held array, so callers share it with this object; the value is null
				// until it is assigned.
				return this.m_SealDetails;
			}
			set
			{
				// Accepts null, an empty array or an array that contains null entries, because
				// nothing here inspects it.
				this.m_SealDetails = value;
			}
		}
		private SealDetailsType_181[] m_SealDetails;

		/// <summary>
		/// Атрибут "CustomsDecisionModeCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Код предыдущего решения, принятого таможенным органом")]
		[WelvavioProperty("5.26.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,21,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 CustomsDecisionModeCode 
		{
			get
			{
				return this.m_CustomsDecisionModeCode;
			}
			set
			{
				// Uses the same decision-code type as GoodsReleaseDetailsType_134, but here the
				// attribute text describes a previous decision by the customs authority rather
				// than the current one.
				this.m_CustomsDecisionModeCode = value;
			}
		}
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 m_CustomsDecisionModeCode;

		/// <summary>
		/// Атрибут "CustomsPersonDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.26.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,22,WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_224 CustomsPersonDetails 
		{
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				// The same official-details type as in GoodsReleaseDetailsType_134; here it is
				// simply stored, and null is left as is.
				this.m_CustomsPersonDetails = value;
			}
		}
		private CustomsPersonDetailsType_224 m_CustomsPersonDetails;

		/// <summary>
		/// Атрибут "ConsignmentItemOrdinal". 
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ConsignmentItemOrdinal 
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Held as a string even though its attribute says "Decimal" and carries a facet
				// value of 3. "7" and "abc" are both stored unchanged, and any numeric check
				// happens only where those attributes are read.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		private string m_ConsignmentItemOrdinal;

		/// <summary>
		/// Атрибут "CustomsValueDecisionCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение решения по таможенной стоимости")]
		[StringLength(1)]
		[WelvavioProperty("5.26.0","casdo","CustomsValueDecisionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsValueDecisionCode 
		{
			get
			{
				return this.m_CustomsValueDecisionCode;
			}
			set
			{
				// Under StringLength(1), a DataAnnotations validator accepts null, an empty string
				// or one character such as "1", and rejects "12"; the setter applies none of that.
				this.m_CustomsValueDecisionCode = value;
			}
		}
		private string m_CustomsValueDecisionCode;

		/// <summary>
		/// Атрибут "GoodsMeasureDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Количество товара")]
		[WelvavioProperty("5.26.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,25,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 GoodsMeasureDetails 
		{
			// Returns the stored reference, or null when it was never set; reading does not create
			// a default object.
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;

		/// <summary>
		/// Атрибут "PreferenceDecisionCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение решения о предоставлении тарифных преференций")]
		[StringLength(1)]
		[WelvavioProperty("5.26.0","casdo","PreferenceDecisionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,26,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PreferenceDecisionCode 
		{
			get
			{
				return this.m_PreferenceDecisionCode;
			}
			set
			{
				// Same single-character rule as CustomsValueDecisionCode. The three decision codes
				// are independent, and none is derived from another.
				this.m_PreferenceDecisionCode = value;
			}
		}
		private string m_PreferenceDecisionCode;

		/// <summary>
		/// Атрибут "OriginDecisionCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение решения по стране происхождения товара")]
		[StringLength(1)]
		[WelvavioProperty("5.26.0","casdo","OriginDecisionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string OriginDecisionCode 
		{
			get
			{
				return this.m_OriginDecisionCode;
			}
			set
			{
				this.m_OriginDecisionCode = value;
			}
		}
		/// <summary>
		/// Last of the 27 backing fields. With [Serializable] on the class, these private fields,
		/// not the properties, make up the state that runtime serialization writes, so renaming one
		/// changes that form.
		/// </summary>
		private string m_OriginDecisionCode;

	}
}
