/*
 * Holds one customs service mark as a plain serializable data object: fourteen private fields,
 * each exposed by a public property whose setter and getter only write and read that field, with
 * no checks or conversions between them. The shape of each value for exchange lives in attributes,
 * not code. Every property carries one entry per version named on the class, 5.17.0 through
 * 5.22.0, each with the prefix ecmc, the XmlElement kind, a position number running 1 to 14 in
 * declaration order, and a type hint. Versions 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, while
 * 5.20.0, 5.21.0 and 5.22.0 each name their own. Length, digit and type limits also sit in
 * attributes, so they take effect only where some code reads that metadata. No call order is
 * required, and a fresh instance has every field null until its property is set.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.ComponentModel;

/// Namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut {
	/// Служебные отметки
	[ System.Serializable()]
	[ Description("Служебные отметки")]
	[ WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", null)]
	[ WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", null)]
	[ WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", null)]
	[ WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", null)]
	[ WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", null)]
	[ WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", null)]
	 public class CustomsMarkType_5  : LorvaVelBase {
		/// <summary>
		/// The fields back the properties one for one and in the same order. All of them start as
		/// null, and twelve of the fourteen are strings, even where the matching property is tagged
		/// Decimal or DateTime.
		/// </summary>
		private string m_GRNumber;              ///Обозначение графы (подраздела графы)
		private string m_StageMarkIdentifier;   ///Идентификатор проставленной технологической отметки - 1 (номер этапа)
		private string m_NoteMarkIdentifier;    ///Идентификатор проставленной технологической отметки  -  2 (тип примечания)
		private string m_InformationTypeCode;   ///Код типа информации
		private string m_StageDescription;      ///Описание отметки
		private string m_MarkDescription;       ///Служебная запись
		/// <summary>
		/// One of only two fields holding a nested type rather than text. Its type comes from the
		/// CommonAggregateTypes namespace, not from this one.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;///Информация о документе
		private string m_DeadlineReason;        ///Код основания продления срока выпуска товаров
		private string m_PaymentTypeCode;       ///Код вида платежа
		/// <summary>
		/// Kept as text rather than a numeric type, so the amount's formatting is exactly what the
		/// caller assigns. The property's attributes describe it as Decimal.
		/// </summary>
		private string m_PayAmount;             ///Сумма платежа
		private string m_TerminateObligations;  ///Код случая, когда обязанность по уплате таможенных пошлин, налогов прекращается
		/// <summary>
		/// A date held as unparsed text; nothing in this class converts it to or from a DateTime.
		/// </summary>
		private string m_Deadline;              ///Срок
		/// <summary>
		/// The second nested-type field; its type comes from the RUSCommonAggregateTypes namespace.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPerson;///Должностное лицо таможенного органа, заверившее запись
		/// <summary>
		/// Like m_Deadline, this is date text stored without any parsing.
		/// </summary>
		private string m_DecisionDate;          ///Дата и время проставления отметки

		/// Обозначение графы (подраздела графы) 
		[Description("Обозначение графы (подраздела графы) ")]
		[ WelvavioProperty("5.17.0","ecmc","GRNumber",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","GRNumber",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","GRNumber",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","GRNumber",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","GRNumber",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","GRNumber",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioMinLength(1)]
		[ WelvavioMaxLength(2)]
		public string GRNumber {
			// Stores the value as given. The 1 to 2 character bounds above are not checked here,
			// so a three-character value such as "123" is still accepted by this setter.
			set { m_GRNumber = value; }
			// Returns null until a value has been set.
			get { return  m_GRNumber; }
		}

		/// Идентификатор проставленной технологической отметки - 1 (номер этапа)
		[Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
		[ WelvavioProperty("5.17.0","ecmc","StageMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","StageMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","StageMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","StageMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","StageMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","StageMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[StringLength(1)]
		public string StageMarkIdentifier {
			// StringLength(1) from DataAnnotations sets a maximum of one character. With no
			// MinimumLength it also allows an empty string, unlike the WelvavioMinLength(1) on
			// GRNumber. Validator.TryValidateObject checks this limit, but the setter does not.
			set { m_StageMarkIdentifier = value; }
			// Returns the stored value unchanged, or null if nothing was assigned.
			get { return  m_StageMarkIdentifier; }
		}

		/// Идентификатор проставленной технологической отметки  -  2 (тип примечания) 
		[Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
		[ WelvavioProperty("5.17.0","ecmc","NoteMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","NoteMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","NoteMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","NoteMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","NoteMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","NoteMarkIdentifier",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[StringLength(2)]
		public string NoteMarkIdentifier {
			// StringLength(2) caps the value at two characters with a minimum of zero. Under
			// DataAnnotations validation "12" passes and "123" fails, while this setter keeps
			// either one.
			set { m_NoteMarkIdentifier = value; }
			get { return  m_NoteMarkIdentifier; }
		}

		/// Код типа информации  
		[Description("Код типа информации ")]
		[ WelvavioProperty("5.17.0","ecmc","InformationTypeCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","InformationTypeCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","InformationTypeCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","InformationTypeCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","InformationTypeCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","InformationTypeCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[StringLength(2)]
		public string InformationTypeCode {
			// Has the same two-character DataAnnotations limit as NoteMarkIdentifier, and follows
			// it directly at position 4. Any value goes into the field as is.
			set { m_InformationTypeCode = value; }
			get { return  m_InformationTypeCode; }
		}

		/// Описание отметки
		[Description("Описание отметки")]
		[ WelvavioProperty("5.17.0","ecmc","StageDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","StageDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","StageDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","StageDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","StageDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","StageDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioMinLength(1)]
		[ WelvavioMaxLength(250)]
		public string StageDescription {
			// Bounded to 1 to 250 characters by attributes. The setter keeps whatever length it
			// gets, so trimming or truncating a 300-character description to 250 is left to
			// callers.
			set { m_StageDescription = value; }
			// Returns exactly what was stored, with no trimming.
			get { return  m_StageDescription; }
		}

		/// Служебная запись 
		[Description("Служебная запись ")]
		[ WelvavioProperty("5.17.0","ecmc","MarkDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","MarkDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","MarkDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","MarkDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","MarkDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","MarkDescription",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioMinLength(1)]
		[ WelvavioMaxLength(500)]
		public string MarkDescription {
			// Allows up to 500 characters, twice the limit of StageDescription at position 5. It
			// is the longest text bound in the class; the other maximums are 1, 2, 4 and 250.
			set { m_MarkDescription = value; }
			// Returns null when the mark has no service record assigned.
			get { return  m_MarkDescription; }
		}

		/// Информация о документе 
		[Description("Информация о документе")]
		[ WelvavioProperty("5.17.0","ecmc","DocumentInfo",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.18.0","ecmc","DocumentInfo",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.19.0","ecmc","DocumentInfo",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.20.0","ecmc","DocumentInfo",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.21.0","ecmc","DocumentInfo",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.22.0","ecmc","DocumentInfo",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
			// The attributes pass null as the type hint, the pattern used for both nested-type
			// properties. The setter stores whatever it receives, and the getter hands back that
			// stored value.
			set { m_DocumentInfo = value; }
			// Returns null if nothing was assigned, so code reading members of the document info
			// must check for null first.
			get { return  m_DocumentInfo; }
		}

		/// Код основания продления срока выпуска товаров
		[Description("Код основания продления срока выпуска товаров")]
		[ WelvavioProperty("5.17.0","ecmc","DeadlineReason",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","DeadlineReason",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","DeadlineReason",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","DeadlineReason",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","DeadlineReason",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","DeadlineReason",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioMinLength(1)]
		[ WelvavioMaxLength(2)]
		public string DeadlineReason {
			// Has the same 1 to 2 character bounds as GRNumber and TerminateObligations, and is
			// likewise stored without any check.
			set { m_DeadlineReason = value; }
			// Returns the stored code text or null.
			get { return  m_DeadlineReason; }
		}

		/// Код вида платежа 
		[Description("Код вида платежа ")]
		[ WelvavioProperty("5.17.0","ecmc","PaymentTypeCode",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","PaymentTypeCode",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","PaymentTypeCode",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","PaymentTypeCode",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","PaymentTypeCode",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","PaymentTypeCode",	"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioMinLength(1)]
		[ WelvavioMaxLength(4)]
		public string PaymentTypeCode {
			// Allows one to four characters, making it the only code field that permits more than
			// two; for example "ABCD" fits and "ABCDE" does not. The setter accepts both.
			set { m_PaymentTypeCode = value; }
			// Returns the code exactly as stored.
			get { return  m_PaymentTypeCode; }
		}

		/// Сумма платежа
		[Description("Сумма платежа")]
		[ WelvavioProperty("5.17.0","ecmc","PayAmount",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[ WelvavioProperty("5.18.0","ecmc","PayAmount",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[ WelvavioProperty("5.19.0","ecmc","PayAmount",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[ WelvavioProperty("5.20.0","ecmc","PayAmount",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[ WelvavioProperty("5.21.0","ecmc","PayAmount",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[ WelvavioProperty("5.22.0","ecmc","PayAmount",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[ WelvavioFractionDigitsFacet(2)]
		[ WelvavioTotalDigitsFacet(20)]
		public string PayAmount {
			// Tagged Decimal with at most 20 digits in total and 2 after the point. "12345.67" has
			// 7 digits, 2 of them fractional, and fits; "1.234" has 3 fractional digits and
			// exceeds the fraction limit. The setter neither parses nor rounds, so either text is
			// stored unchanged.
			set { m_PayAmount = value; }
			// Returns the stored text; converting it to a number, if needed, is left to the
			// caller.
			get { return  m_PayAmount; }
		}

		/// Код случая, когда обязанность по уплате таможенных пошлин, налогов прекращается 
		[Description("Код случая, когда обязанность по уплате таможенных пошлин, налогов прекращается ")]
		[ WelvavioProperty("5.17.0","ecmc","TerminateObligations","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.18.0","ecmc","TerminateObligations","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.19.0","ecmc","TerminateObligations","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.20.0","ecmc","TerminateObligations","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.21.0","ecmc","TerminateObligations","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioProperty("5.22.0","ecmc","TerminateObligations","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[ WelvavioMinLength(1)]
		[ WelvavioMaxLength(2)]
		public string TerminateObligations {
			// Bounded to 1 to 2 characters like GRNumber, at position 11, right after the payment
			// amount.
			set { m_TerminateObligations = value; }
			// Returns null when no termination code was set.
			get { return  m_TerminateObligations; }
		}

		/// Срок
		[Description("Срок")]
		[ WelvavioProperty("5.17.0","ecmc","Deadline",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.18.0","ecmc","Deadline",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.19.0","ecmc","Deadline",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.20.0","ecmc","Deadline",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.21.0","ecmc","Deadline",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.22.0","ecmc","Deadline",			"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string Deadline {
			// Tagged DateTime but held as a string with no length or pattern attributes, so the
			// setter accepts any text, including an empty string.
			set { m_Deadline = value; }
			// Returns the date text as stored; parsing into a date happens outside this class.
			get { return  m_Deadline; }
		}

		/// Должностное лицо таможенного органа, заверившее запись
		[Description("Должностное лицо таможенного органа, заверившее запись")]
		[ WelvavioProperty("5.17.0","ecmc","CustomsPerson",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.18.0","ecmc","CustomsPerson",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.19.0","ecmc","CustomsPerson",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.20.0","ecmc","CustomsPerson",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.21.0","ecmc","CustomsPerson",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement,null)]
		[ WelvavioProperty("5.22.0","ecmc","CustomsPerson",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson {
			// The second nested-type property, also with a null type hint. Positions 7 and 13 are
			// the only ones not typed String, Decimal or DateTime.
			set { m_CustomsPerson = value; }
			// Returns null until an official's details are assigned, so nested reads need a null
			// check.
			get { return  m_CustomsPerson; }
		}

		/// Дата и время проставления отметки
		[Description("Дата и время проставления отметки")]
		[ WelvavioProperty("5.17.0","ecmc","DecisionDate",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.18.0","ecmc","DecisionDate",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.19.0","ecmc","DecisionDate",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.20.0","ecmc","DecisionDate",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.21.0","ecmc","DecisionDate",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[ WelvavioProperty("5.22.0","ecmc","DecisionDate",		"urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DecisionDate {
			// Last in the order at position 14. Like Deadline it is text tagged DateTime, so no
			// parsing takes place when it is set.
			set { m_DecisionDate = value; }
			// Returns the stored date and time text unchanged, or null if it was never assigned.
			get { return  m_DecisionDate; }
		}
	}// end of class CustomsMarkType_5

}//end of namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut
