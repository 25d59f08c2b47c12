/*
 * Describes a presented document through twelve get/set properties: a kind code, a name, an
 * identifier, three dates, a country code, the issuing authority's name and identifier, a payment
 * kind code, a one-character code and an event date. Each setter only stores the value, so the
 * length limits and type hints in the attributes are metadata for other code and are not checked
 * on assignment. The order numbers in the WelvavioProperty attributes run from 1 to 12 in
 * declaration order. All but two members map to the v0.4.9 SimpleDataObjects namespace with the
 * csdo prefix; CustomsTaxModeCode and TemporaryImportKindCode use casdo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchPresentedDocDetails")]
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о представленном документе")]
	public class DTExchPresentedDocDetailsType_223 : LorvaVelBase {
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// DocCreationDate, DocStartDate, DocValidityDate and EventDate are strings, so no date
		/// format is enforced when they are set, and nothing requires the start date to come before
		/// the validity date.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
		private string m_TemporaryImportKindCode;
		private string m_EventDate;
		/// <summary>
		/// In this class a null last argument marks the members whose property type is a generated
		/// simple type; the string members carry "String" or "DateTime" in that position instead.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode { get { return this.m_DocKindCode; } set { this.m_DocKindCode = value; } }
		/// <summary>
		/// The setter checks neither MinLength(1) nor MaxLength(500), so an empty string or a
		/// 501-character name is stored as given.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[global::System.ComponentModel.Description("Наименование документа")]
		public string DocName { get { return this.m_DocName; } set { this.m_DocName = value; } }
		/// <summary>
		/// The 1-to-50-character bounds are attribute metadata only, so a 51-character identifier
		/// still assigns without an error.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId { get { return this.m_DocId; } set { this.m_DocId = value; } }
		/// <summary>
		/// The DateTime hint describes the content, but the property stays string-typed, so any
		/// text is stored, whether or not it is a valid date.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate { get { return this.m_DocCreationDate; } set { this.m_DocCreationDate = value; } }
		[WelvavioProperty("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate { get { return this.m_DocStartDate; } set { this.m_DocStartDate = value; } }
		[WelvavioProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate { get { return this.m_DocValidityDate; } set { this.m_DocValidityDate = value; } }
		[WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode { get { return this.m_UnifiedCountryCode; } set { this.m_UnifiedCountryCode = value; } }
		/// <summary>
		/// The 1-to-300 limit here and the 1-to-20 limit on AuthorityId below are separate, so a
		/// value that fits the name can still be too long for the identifier.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[global::System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		public string AuthorityName { get { return this.m_AuthorityName; } set { this.m_AuthorityName = value; } }
		[WelvavioProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[global::System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId { get { return this.m_AuthorityId; } set { this.m_AuthorityId = value; } }
		/// <summary>
		/// Uses the same CustomsTaxModeCodeType_219 type, prefix and namespace as
		/// CustomsTaxModeCode in DTExchFactPaymentDetailsType_101, so a value from one can be
		/// assigned directly to the other.
		/// </summary>
		[WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode { get { return this.m_CustomsTaxModeCode; } set { this.m_CustomsTaxModeCode = value; } }
		/// <summary>
		/// StringLength(1) is the standard data-annotations attribute, unlike the Welvavio facets
		/// on the other members, and caps the code at a single character; it sets no minimum, so an
		/// empty string passes that check.
		/// </summary>
		[WelvavioProperty("5.15.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида срока временного ввоза")]
		public string TemporaryImportKindCode { get { return this.m_TemporaryImportKindCode; } set { this.m_TemporaryImportKindCode = value; } }
		/// <summary>
		/// With order 12, EventDate is the highest-numbered member, and like the other dates it is
		/// held as unchecked text.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)")]
		public string EventDate { get { return this.m_EventDate; } set { this.m_EventDate = value; } }
	}

}
