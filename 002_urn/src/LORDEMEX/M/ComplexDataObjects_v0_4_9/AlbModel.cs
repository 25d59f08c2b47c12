/*
 * Defines seven serializable data classes for payment details, classification items,
 * classification sections and status records. Each class derives from AlbModelBase and holds plain
 * field-backed properties with no logic of its own. Element names, namespaces, sequence numbers
 * and value limits are declared only as attributes, and nothing in these classes enforces them.
 * StatusDetailsType_38 is nested in the first item and section classes.
 * CodeListItemDetailsV2Type_93 fills the same role in their V2 counterparts. No call order is
 * required: a parameterless constructor leaves every field null, and callers fill in whichever
 * properties they need.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
	/// <summary>
	/// Holds one payment: when it happened, its kind, budget code, purpose text, amount, payee and
	/// two document references. The third AlbClass argument, "PaymentV3Details", is a separate
	/// string from the C# class name, so renaming the class leaves the declared element name
	/// unchanged.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "PaymentV3Details")]
	public class PaymentDetailsV3Type_209 : AlbModelBase
	{
		/// <summary>
		/// The event time is kept as String even though its AlbProperty names "DateTime" as the
		/// type. Nothing here parses or normalises it, so the property returns exactly the text
		/// that was last assigned.
		/// </summary>
		private String m_EventDateTime;
		private String m_PaymentKindName;
		private String m_PaymentBudgetCode;
		private String m_PaymentPurposeText;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountType_108 m_PaymentAmount;
		private PayeeDetailsType_5 m_PayeeDetails;
		/// <summary>
		/// ReasonDocDetails and ProofDocDetails share this type and differ only by element name and
		/// by sequence numbers 7 and 8. Assigning the wrong object to either one compiles without
		/// error and silently swaps their meaning.
		/// </summary>
		private DocContentDetailsType_62 m_ReasonDocDetails;
		private DocContentDetailsType_62 m_ProofDocDetails;

		/// <summary>
		/// The integer argument of AlbProperty runs from 1 to 8 in declaration order across this
		/// class. An added or reordered property needs a number that keeps that sequence intact.
		/// </summary>
		[Description("Дата и время перечисления денежной суммы плательщиком получателю платежа")]
		[AlbProperty("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String EventDateTime
		{
			get { return m_EventDateTime; }
			// Like every setter in this file, this one stores the value as given. Length, pattern
			// and type limits in the attributes are not applied at assignment time.
			set { m_EventDateTime = value; }
		}

		/// <summary>
		/// The declared bounds are 1 to 120 characters. A 121-character name is still stored by the
		/// setter and can only be caught by code that reads these attributes.
		/// </summary>
		[Description("Наименование вида платежа")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.15.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PaymentKindName
		{
			get { return m_PaymentKindName; }
			set { m_PaymentKindName = value; }
		}

		/// <summary>
		/// DataAnnotations' RegularExpressionAttribute requires the whole value to match and passes
		/// null. With \d{1,20}, "18210102010" passes, "1821-0102" fails because of the dash, and a
		/// 21-digit string fails because the match must cover all of it.
		/// </summary>
		[Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
		[RegularExpression("\\d{1,20}")]
		[AlbProperty("5.15.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PaymentBudgetCode
		{
			get { return m_PaymentBudgetCode; }
			set { m_PaymentBudgetCode = value; }
		}

		[Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PaymentPurposeText
		{
			get { return m_PaymentPurposeText; }
			set { m_PaymentPurposeText = value; }
		}

		/// <summary>
		/// For properties typed as another model class, the last AlbProperty argument is null.
		/// Plain string properties give a type name there instead, as "String", "DateTime" or
		/// "String[]" do elsewhere in this file.
		/// </summary>
		[Description("Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
		[AlbProperty("5.15.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountType_108 PaymentAmount
		{
			get { return m_PaymentAmount; }
			set { m_PaymentAmount = value; }
		}

		/// <summary>
		/// Across this file, the "ccdo" prefix always pairs with the ComplexDataObjects namespace
		/// URI and "csdo" with the SimpleDataObjects one. A new property should keep that pairing
		/// to match its neighbours.
		/// </summary>
		[Description("Сведения о получателе платежа")]
		[AlbProperty("5.15.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public PayeeDetailsType_5 PayeeDetails
		{
			get { return m_PayeeDetails; }
			set { m_PayeeDetails = value; }
		}

		[Description("Сведения о документе, который является основанием для совершения платежа")]
		[AlbProperty("5.15.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public DocContentDetailsType_62 ReasonDocDetails
		{
			get { return m_ReasonDocDetails; }
			set { m_ReasonDocDetails = value; }
		}

		[Description("Сведения о документе, который подтверждает совершение платежа")]
		[AlbProperty("5.15.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public DocContentDetailsType_62 ProofDocDetails
		{
			get { return m_ProofDocDetails; }
			set { m_ProofDocDetails = value; }
		}

		/// <summary>
		/// After construction, every reference, including PaymentAmount and PayeeDetails, is null.
		/// Code that reads nested members must check for null first.
		/// </summary>
		public PaymentDetailsV3Type_209() { }
	}

	/// <summary>
	/// A classification characteristic reduced to a digit-only code and a name. Its code uses the
	/// same \d{1,20} full-match rule as PaymentBudgetCode, and its name may run up to 1000
	/// characters.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ReferenceDataItemCharacteristicDetails")]
	public class ReferenceDataItemCharacteristicDetailsType_104 : AlbModelBase
	{
		private String m_ReferenceDataItemCharacteristicCode;
		private String m_ReferenceDataItemCharacteristicName;

		/// <summary>
		/// Only ASCII digits count as \d here when RegexOptions.ECMAScript is not used. Under the
		/// default .NET regex options, \d also matches other Unicode decimal digits, so such input
		/// passes this check too.
		/// </summary>
		[Description("Кодовое обозначение характеристики объекта систематизации (классификации)")]
		[RegularExpression("\\d{1,20}")]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ReferenceDataItemCharacteristicCode
		{
			get { return m_ReferenceDataItemCharacteristicCode; }
			set { m_ReferenceDataItemCharacteristicCode = value; }
		}

		[Description("Наименование характеристики объекта систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ReferenceDataItemCharacteristicName
		{
			get { return m_ReferenceDataItemCharacteristicName; }
			set { m_ReferenceDataItemCharacteristicName = value; }
		}

		public ReferenceDataItemCharacteristicDetailsType_104() { }
	}

	/// <summary>
	/// A classification item whose code, name and text are arrays, so one item can carry several of
	/// each. It also has a single parent item code, a parent section code, status records and a
	/// list of country codes. This is the first variant; ReferenceDataItemDetailsV2Type_218
	/// replaces its last two members.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию об объекте классификации")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ReferenceDataItemDetails")]
	public class ReferenceDataItemDetailsType_219 : AlbModelBase
	{
		/// <summary>
		/// Array setters store the caller's array reference, so later changes to that array show
		/// through the property. A null array and a zero-length array are both accepted, and the
		/// two stay distinct.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216[] m_ReferenceDataItemCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemNameType_15[] m_ReferenceDataItemName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemTextType_161[] m_ReferenceDataItemText;
		/// <summary>
		/// The parent is a single value of the same type as the ReferenceDataItemCode elements. An
		/// item can list several codes of its own but points to only one parent code.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 m_ParentReferenceDataItemCode;
		/// <summary>
		/// The parent section link is a plain string limited to 1 to 50 characters. That is the
		/// same range as ReferenceDataSectionCode in the section classes, so any section code fits
		/// here.
		/// </summary>
		private String m_ParentReferenceDataSectionCode;
		/// <summary>
		/// The same StatusDetailsType_38 appears in ReferenceDataSectionDetailsType_82. A change to
		/// that class affects both items and sections.
		/// </summary>
		private StatusDetailsType_38[] m_StatusDetails;
		private String[] m_CountryCode;

		[Description("Кодовое обозначение объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216[] ReferenceDataItemCode
		{
			get { return m_ReferenceDataItemCode; }
			set { m_ReferenceDataItemCode = value; }
		}

		[Description("Наименование объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemNameType_15[] ReferenceDataItemName
		{
			get { return m_ReferenceDataItemName; }
			set { m_ReferenceDataItemName = value; }
		}

		[Description("Текстовое описание объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemTextType_161[] ReferenceDataItemText
		{
			get { return m_ReferenceDataItemText; }
			set { m_ReferenceDataItemText = value; }
		}

		[Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 ParentReferenceDataItemCode
		{
			get { return m_ParentReferenceDataItemCode; }
			set { m_ParentReferenceDataItemCode = value; }
		}

		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		[Description("Статус сведений об объекте классификации")]
		[AlbProperty("5.15.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public StatusDetailsType_38[] StatusDetails
		{
			get { return m_StatusDetails; }
			set { m_StatusDetails = value; }
		}

		/// <summary>
		/// Each country code is declared as exactly two uppercase Latin letters. "KZ" matches,
		/// while "kz" or a three-letter code such as "KAZ" does not. The setter still accepts any
		/// array.
		/// </summary>
		[Description("Кодовое обозначение страны, в которой используется объект классификации")]
		[EachRegularExpression("[A-Z]{2}")]
		[AlbProperty("5.15.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] CountryCode
		{
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}

		public ReferenceDataItemDetailsType_219() { }
	}

	/// <summary>
	/// A status record: the number and date of the document that set the status, who approved it,
	/// the status code, the date the status took effect, and any notes. The approver is given as an
	/// authority id and name, an organization id and name, or both.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "StatusDetails")]
	public class StatusDetailsType_38 : AlbModelBase
	{
		private String m_DocId;
		/// <summary>
		/// DocCreationDate and EventDate are both strings marked "DateTime". They are separate
		/// values, so a document dated one day may set a status that takes effect on another, and
		/// no ordering between them is checked here.
		/// </summary>
		private String m_DocCreationDate;
		private String m_AuthorityId;
		private String m_AuthorityName;
		private String m_OrganizationId;
		private String m_OrganizationName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.StatusCodeType_169 m_StatusCode;
		private String m_EventDate;
		private String[] m_NoteText;

		[Description("Номер документа, устанавливающего статусное состояние")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		[Description("Дата документа, устанавливающего статусное состояние")]
		[AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// Authority ids are declared as 1 to 20 characters and names as 1 to 300. The organization
		/// pair below uses the same limits. The two pairs are independent fields, and nothing here
		/// requires either one or forbids both.
		/// </summary>
		[Description("Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String AuthorityId
		{
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		[Description("Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		[Description("Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.15.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String OrganizationId
		{
			get { return m_OrganizationId; }
			set { m_OrganizationId = value; }
		}

		[Description("Наименование организации, которая утвердила документ, устанавливающий статусное состояние")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.15.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String OrganizationName
		{
			get { return m_OrganizationName; }
			set { m_OrganizationName = value; }
		}

		[Description("Кодовое обозначение статусного состояния")]
		[AlbProperty("5.15.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.StatusCodeType_169 StatusCode
		{
			get { return m_StatusCode; }
			set { m_StatusCode = value; }
		}

		[Description("Дата установки статусного состояния")]
		[AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String EventDate
		{
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}

		/// <summary>
		/// Notes are kept as separate array elements in the order assigned. The 1 and 4000 bounds
		/// are declared on the property as a whole, which is an array of strings.
		/// </summary>
		[Description("Примечание к статусному состоянию")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.15.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] NoteText
		{
			get { return m_NoteText; }
			set { m_NoteText = value; }
		}

		/// <summary>
		/// After construction all nine fields are null, including the NoteText array.
		/// </summary>
		public StatusDetailsType_38() { }
	}

	/// <summary>
	/// The V2 item keeps the first five members of ReferenceDataItemDetailsType_219 with the same
	/// names, types and sequence numbers 1 to 5. At positions 6 and 7 it replaces the status array
	/// with one CodeListItemDetailsV2Type_93 and the string country codes with
	/// UnifiedCountryCodeType_35 values. Nothing here converts between the two classes.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ReferenceDataItemV2Details")]
	public class ReferenceDataItemDetailsV2Type_218 : AlbModelBase
	{
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216[] m_ReferenceDataItemCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemNameType_15[] m_ReferenceDataItemName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemTextType_161[] m_ReferenceDataItemText;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 m_ParentReferenceDataItemCode;
		private String m_ParentReferenceDataSectionCode;
		/// <summary>
		/// This is a single object rather than an array, unlike StatusDetails in the first item
		/// class. Each V2 item therefore carries at most one such record.
		/// </summary>
		private CodeListItemDetailsV2Type_93 m_CodeListItemV2Details;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35[] m_UnifiedCountryCode;

		[Description("Кодовое обозначение объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216[] ReferenceDataItemCode
		{
			get { return m_ReferenceDataItemCode; }
			set { m_ReferenceDataItemCode = value; }
		}

		[Description("Наименование объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemNameType_15[] ReferenceDataItemName
		{
			get { return m_ReferenceDataItemName; }
			set { m_ReferenceDataItemName = value; }
		}

		[Description("Текстовое описание объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemTextType_161[] ReferenceDataItemText
		{
			get { return m_ReferenceDataItemText; }
			set { m_ReferenceDataItemText = value; }
		}

		[Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 ParentReferenceDataItemCode
		{
			get { return m_ParentReferenceDataItemCode; }
			set { m_ParentReferenceDataItemCode = value; }
		}

		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		[Description("Сведения о записи справочника (классификатора)")]
		[AlbProperty("5.15.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public CodeListItemDetailsV2Type_93 CodeListItemV2Details
		{
			get { return m_CodeListItemV2Details; }
			set { m_CodeListItemV2Details = value; }
		}

		/// <summary>
		/// This property carries no pattern attribute, unlike the string CountryCode it replaces.
		/// Any limits on country values here come from the element type itself.
		/// </summary>
		[Description("Кодовое обозначение страны, в которой используется объект систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35[] UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// After construction every array and object field is null until a caller assigns it.
		/// </summary>
		public ReferenceDataItemDetailsV2Type_218() { }
	}

	/// <summary>
	/// A classification section identified by a string code of 1 to 50 characters, with a name of
	/// up to 4000 characters. It links to its parent by the parent's code, a string compared by
	/// value rather than an object reference.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о группе объектов классификации")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ReferenceDataSectionDetails")]
	public class ReferenceDataSectionDetailsType_82 : AlbModelBase
	{
		private String m_ReferenceDataSectionCode;
		private String m_ReferenceDataSectionName;
		private String m_ParentReferenceDataSectionCode;
		/// <summary>
		/// The status array and the country list follow the same rules as in
		/// ReferenceDataItemDetailsType_219. Here they sit at sequence numbers 4 and 5 because
		/// sections have no item code, name or text members.
		/// </summary>
		private StatusDetailsType_38[] m_StatusDetails;
		private String[] m_CountryCode;

		[Description("Кодовое обозначение группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ReferenceDataSectionCode
		{
			get { return m_ReferenceDataSectionCode; }
			set { m_ReferenceDataSectionCode = value; }
		}

		[Description("Наименование группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ReferenceDataSectionName
		{
			get { return m_ReferenceDataSectionName; }
			set { m_ReferenceDataSectionName = value; }
		}

		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		[Description("Статус сведений о группе объектов классификации")]
		[AlbProperty("5.15.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public StatusDetailsType_38[] StatusDetails
		{
			get { return m_StatusDetails; }
			set { m_StatusDetails = value; }
		}

		/// <summary>
		/// Each country code must again be two uppercase letters, as in the item class. For
		/// example, "AM" matches, while "Am" does not.
		/// </summary>
		[Description("Кодовое обозначение страны, в которой используется группа объектов классификации")]
		[EachRegularExpression("[A-Z]{2}")]
		[AlbProperty("5.15.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] CountryCode
		{
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}

		public ReferenceDataSectionDetailsType_82() { }
	}

	/// <summary>
	/// The V2 section mirrors the V2 item change. Sequence 4 becomes one
	/// CodeListItemDetailsV2Type_93 instead of a status array, and sequence 5 becomes
	/// UnifiedCountryCodeType_35 values instead of pattern-checked strings. The code, name and
	/// parent members keep the bounds of ReferenceDataSectionDetailsType_82.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ReferenceDataSectionV2Details")]
	public class ReferenceDataSectionDetailsV2Type_34 : AlbModelBase
	{
		private String m_ReferenceDataSectionCode;
		private String m_ReferenceDataSectionName;
		private String m_ParentReferenceDataSectionCode;
		private CodeListItemDetailsV2Type_93 m_CodeListItemV2Details;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35[] m_UnifiedCountryCode;

		[Description("Кодовое обозначение группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ReferenceDataSectionCode
		{
			get { return m_ReferenceDataSectionCode; }
			set { m_ReferenceDataSectionCode = value; }
		}

		[Description("Наименование группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.15.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ReferenceDataSectionName
		{
			get { return m_ReferenceDataSectionName; }
			set { m_ReferenceDataSectionName = value; }
		}

		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		[Description("Статус сведений о группе объектов классификации")]
		[AlbProperty("5.15.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public CodeListItemDetailsV2Type_93 CodeListItemV2Details
		{
			get { return m_CodeListItemV2Details; }
			set { m_CodeListItemV2Details = value; }
		}

		[Description("Кодовое обозначение страны, в которой используется группа объектов систематизации (классификации)")]
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35[] UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// After construction every field is null until a caller assigns it.
		/// </summary>
		public ReferenceDataSectionDetailsV2Type_34() { }
	}
}
