/*
 * Defines plain serializable data holders, each deriving from LorvaVelBase, whose properties only
 * store and return private fields with no checks or conversion. AlbClass and AlbProperty
 * attributes bind every class and property to a schema name, a urn namespace and a prefix, once
 * for each of the version strings 5.23.0, 5.24.0, 5.25.0 and 5.26.0, and give each property a
 * position number within its class. The classes nest one another or external types:
 * GDCItemDetailsType_106 holds a GDCExchGoodsShipmentDetailsType_72, and CADocBaseType_83 is
 * reused by both signatory classes. The instances share no state and need no call order, so
 * properties can be filled in any order and any of them can be left null.
 */
using System;
using LorvaVel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Each AlbClass line repeats the same schema name and namespace for one version string, and
	/// each property repeats its AlbProperty line for the same four versions. Supporting another
	/// version therefore means adding a line here and a matching line on every property, because
	/// the two sets are listed separately.
	/// </summary>
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCItemDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCItemDetails")]
	[Serializable, Description("Сведения об экземпляре КДТ")]
	public class GDCItemDetailsType_106 : LorvaVelBase {
		/// <summary>
		/// Typed as string even though its AlbProperty names Decimal, so a value such as "12" is
		/// kept as text and nothing in this class parses it. A new instance returns null.
		/// </summary>
		private string m_ObjectOrdinal;
		private string m_EventDate;
		private GDCExchGoodsShipmentDetailsType_72 m_GDCExchGoodsShipmentDetails;
		/// <summary>
		/// AlbTotalDigitsFacet(3) records a three-digit limit, so 999 is the largest whole value it
		/// describes. The setter still stores any string, "1000" included, without checking that
		/// limit.
		/// </summary>
		[Description("порядковый номер корректировки декларации на товары")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			// Both accessors pass the field through untouched, so any trimming, formatting or
			// range checking has to happen in the caller.
			get { return this.m_ObjectOrdinal; }
			set { this.m_ObjectOrdinal = value; }
		}
		/// <summary>
		/// The trailing DateTime names the schema type, but the value is held as a string, so its
		/// format is whatever the caller supplies. The position number 2 places this element after
		/// ObjectOrdinal's 1.
		/// </summary>
		[Description("дата заполнения корректировки декларации на товары")]
		[AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}
		/// <summary>
		/// These attributes leave out the kind and type-name arguments. Throughout this file that
		/// shorter form appears on every property not typed as string, and the longer form on every
		/// string property.
		/// </summary>
		[Description("Сведения о товарной партии в корректировке декларации на товары")]
		[AlbProperty("5.23.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
		[AlbProperty("5.24.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
		[AlbProperty("5.25.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
		[AlbProperty("5.26.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
		public GDCExchGoodsShipmentDetailsType_72 GDCExchGoodsShipmentDetails {
			get { return this.m_GDCExchGoodsShipmentDetails; }
			set { this.m_GDCExchGoodsShipmentDetails = value; }
		}
	}
	/// <summary>
	/// The position numbers on this class's properties run 1 to 7 in declaration order. Inserting a
	/// property means renumbering the ones after it, in all four of their version attributes, to
	/// keep that sequence.
	/// </summary>
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchPaymentDocDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchPaymentDocDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchPaymentDocDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchPaymentDocDetails")]
	[Serializable, Description("Сведения о платежном документе")]
	public class GDCExchPaymentDocDetailsType_63 : LorvaVelBase {
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 m_CustomsTaxPaymentMethodCode;
		/// <summary>
		/// The field's CLR type comes from the ComplexDataObjects_v0_4_14 namespace, while the
		/// property's attributes give prefix cacdo and the v1.8.4 CA complex namespace. The two are
		/// written separately, so editing one leaves the other unchanged.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DTPaymentDocDetails;
		private string m_RefundAmountCode;
		private string m_EventDate;
		private string m_ListItemOrdinal;
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
			get { return this.m_CustomsTaxModeCode; }
			set { this.m_CustomsTaxModeCode = value; }
		}
		/// <summary>
		/// The amount uses PaymentAmountWithNCurrencyType_133 instead of a string, so how the
		/// amount is represented is set by that type, not by this class.
		/// </summary>
		[Description("Списываемая сумма по платежному документу")]
		[AlbProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2)]
		[AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2)]
		[AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2)]
		[AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
			get { return this.m_CAPaymentNAmount; }
			set { this.m_CAPaymentNAmount = value; }
		}
		[Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbProperty("5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3)]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 CustomsTaxPaymentMethodCode {
			get { return this.m_CustomsTaxPaymentMethodCode; }
			set { this.m_CustomsTaxPaymentMethodCode = value; }
		}
		[Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
		[AlbProperty("5.23.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		[AlbProperty("5.24.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		[AlbProperty("5.25.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		[AlbProperty("5.26.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DTPaymentDocDetails {
			get { return this.m_DTPaymentDocDetails; }
			set { this.m_DTPaymentDocDetails = value; }
		}
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(2) record a length range of one to two characters, so
		/// "1" and "12" fit it while "" and "123" fall outside. The setter stores all of them
		/// alike.
		/// </summary>
		[Description("Признак возврата денежных средств")]
		[AlbMinLength(1), AlbMaxLength(2)]
		[AlbProperty("5.23.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefundAmountCode {
			get { return this.m_RefundAmountCode; }
			set { this.m_RefundAmountCode = value; }
		}
		/// <summary>
		/// EventDate also appears in GDCItemDetailsType_106 with the same csdo element name and
		/// namespace. Its position differs, though: 6 here against 2 there, so each class has to be
		/// edited on its own.
		/// </summary>
		[Description("Дата уплаты")]
		[AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}
		/// <summary>
		/// Carries the same three-digit facet and Decimal type name as ObjectOrdinal in
		/// GDCItemDetailsType_106. It is bound to the CA simple namespace under prefix casdo, not
		/// to csdo.
		/// </summary>
		[Description("Порядковый номер записи по виду платежа")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListItemOrdinal {
			get { return this.m_ListItemOrdinal; }
			set { this.m_ListItemOrdinal = value; }
		}
	}
	/// <summary>
	/// The schema name GDCSignatoryPersonDetails differs from the class name. Searching by element
	/// name therefore reaches this class only through its AlbClass arguments.
	/// </summary>
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryPersonDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryPersonDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryPersonDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryPersonDetails")]
	[Serializable, Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	public class SignatoryPersonDetailsV2Type_215 : LorvaVelBase {
		/// <summary>
		/// Each reference field starts null and stays null until its setter runs. Nothing ties the
		/// four together, so, for example, PowerOfAttorneyDetails can be set while SigningDetails
		/// is still null.
		/// </summary>
		private SigningDetailsType_22 m_SigningDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		private string m_QualificationCertificateId;
		private CADocBaseType_83 m_PowerOfAttorneyDetails;
		[Description("сведения о лице, подписавшем документ")]
		[AlbProperty("5.23.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.24.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.25.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.26.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		public SigningDetailsType_22 SigningDetails {
			get { return this.m_SigningDetails; }
			set { this.m_SigningDetails = value; }
		}
		/// <summary>
		/// This is the only property in the file bound to prefix ccdo and the v0.4.14 complex
		/// namespace. Both its attribute namespace and its CLR type point to that same version.
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
		[AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2)]
		[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2)]
		[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2)]
		[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
			get { return this.m_IdentityDocV3Details; }
			set { this.m_IdentityDocV3Details = value; }
		}
		/// <summary>
		/// The length bounds of one to six characters live only in the attributes. "AB1234" has six
		/// characters and fits, while "" and any seven-character string fall outside; the setter
		/// accepts both kinds.
		/// </summary>
		[Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		[AlbMinLength(1), AlbMaxLength(6)]
		[AlbProperty("5.23.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string QualificationCertificateId {
			get { return this.m_QualificationCertificateId; }
			set { this.m_QualificationCertificateId = value; }
		}
		/// <summary>
		/// Uses the same CADocBaseType_83 as RepresentativeContractDetails in
		/// SignatoryRepresentativeDetailsType_41. A change to that type alters both elements at
		/// once.
		/// </summary>
		[Description("Документ, удостоверяющий полномочия")]
		[AlbProperty("5.23.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		[AlbProperty("5.24.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		[AlbProperty("5.25.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		[AlbProperty("5.26.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
		public CADocBaseType_83 PowerOfAttorneyDetails {
			get { return this.m_PowerOfAttorneyDetails; }
			set { this.m_PowerOfAttorneyDetails = value; }
		}
	}
	/// <summary>
	/// Like the person class above, it is mapped under a schema name that differs from the class
	/// name. Its two properties are both class-typed, so it carries no string elements and no
	/// length or digit facets.
	/// </summary>
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryRepresentativeDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryRepresentativeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryRepresentativeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCSignatoryRepresentativeDetails")]
	[Serializable, Description("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
	public class SignatoryRepresentativeDetailsType_41 : LorvaVelBase {
		/// <summary>
		/// Both fields start null. The class sets no rule that one must accompany the other.
		/// </summary>
		private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
		private CADocBaseType_83 m_RepresentativeContractDetails;
		[Description("сведения о включении лица в реестр таможенных представителей")]
		[AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		[AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
		public RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails {
			get { return this.m_RegisterDocumentIdDetails; }
			set { this.m_RegisterDocumentIdDetails = value; }
		}
		/// <summary>
		/// Position 2 follows RegisterDocumentIdDetails' 1. Keep that order in all four version
		/// attributes if another property is placed between them.
		/// </summary>
		[Description("Договор таможенного представителя с декларантом (заявителем)")]
		[AlbProperty("5.23.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
		[AlbProperty("5.24.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
		[AlbProperty("5.25.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
		[AlbProperty("5.26.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
		public CADocBaseType_83 RepresentativeContractDetails {
			// The getter returns whatever the setter last stored, with no null check, so callers
			// reading this element must handle null.
			get { return this.m_RepresentativeContractDetails; }
			set { this.m_RepresentativeContractDetails = value; }
		}
	}
}
