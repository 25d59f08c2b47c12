/*
 * Holds one payment-details record as plain get/set properties whose private backing fields start
 * as null and are written only by their own setters; there is no constructor, parsing or
 * cross-field check. The attributes tie each member to schema version strings, and the properties
 * fall into three groups: one listed only for 5.8.0 through 5.14.3, one only for 5.14.5 and
 * 5.15.0, and one only for 5.18.0 through 5.26.0. No version string appears in two groups. Within
 * each version the SequenceNumber values run from 1 with no gaps, including where the numbering
 * crosses from "catESAD_cu" entries to "tpo" entries. Numeric schema values are kept as strings,
 * so the digit and range facets attached to them are never enforced by the setters.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
	/// <summary>
	/// Подробности уплаты
	/// </summary>
	/// <version>5.11.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.10.0</xsdSchemeNamespace>
	/// <version>5.12.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.13.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.13.1</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.13.2</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.13.3</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.13.4</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.14.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.14.2</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.12.0</xsdSchemeNamespace>
	/// <version>5.14.3</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.14.3</xsdSchemeNamespace>
	/// <version>5.14.5</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.14.5</xsdSchemeNamespace>
	/// <version>5.15.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.15.0</xsdSchemeNamespace>
	/// <version>5.18.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.18.0</xsdSchemeNamespace>
	/// <version>5.19.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.19.0</xsdSchemeNamespace>
	/// <version>5.20.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.20.0</xsdSchemeNamespace>
	/// <version>5.21.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.21.0</xsdSchemeNamespace>
	/// <version>5.22.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.22.0</xsdSchemeNamespace>
	/// <version>5.23.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.22.0</xsdSchemeNamespace>
	/// <version>5.24.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.24.0</xsdSchemeNamespace>
	/// <version>5.25.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.24.0</xsdSchemeNamespace>
	/// <version>5.26.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.26.0</xsdSchemeNamespace>
	/// <version>5.8.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.8.0</xsdSchemeNamespace>
	/// <version>5.9.0</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.8.0</xsdSchemeNamespace>
	/// <version>5.9.1</version>
	/// <xsdSchemeNamespace>urn:alnonex:Information:CustomsDocuments:TPO:5.8.0</xsdSchemeNamespace>
	[Serializable]
	[DescriptionAttribute(@"Подробности уплаты")]
	[WelvavioClass(VersionString = "5.11.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0")]
	[WelvavioClass(VersionString = "5.12.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.13.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.13.1", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.13.2", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.13.3", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.13.4", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.14.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.14.2", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")]
	[WelvavioClass(VersionString = "5.14.3", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3")]
	[WelvavioClass(VersionString = "5.14.5", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")]
	[WelvavioClass(VersionString = "5.15.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")]
	[WelvavioClass(VersionString = "5.18.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0")]
	[WelvavioClass(VersionString = "5.19.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
	[WelvavioClass(VersionString = "5.20.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
	[WelvavioClass(VersionString = "5.21.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
	[WelvavioClass(VersionString = "5.22.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass(VersionString = "5.23.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass(VersionString = "5.24.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass(VersionString = "5.25.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass(VersionString = "5.26.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
	[WelvavioClass(VersionString = "5.8.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0")]
	[WelvavioClass(VersionString = "5.9.0", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0")]
	[WelvavioClass(VersionString = "5.9.1", XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0")]
	public class PaymentDetailsType_66 : LorvaVelBase {
		// Backing store for FactPaidAmount, null until assigned. Because the class is marked
		// Serializable, formatters that honour that attribute record private fields by name, so
		// renaming this or any other m_ field changes the serialized shape. The property is listed
		// only for the thirteen versions from 5.8.0 to 5.14.3, at sequence 1.
		private string m_FactPaidAmount;

		// Backing store for PaymentMethodCode, which sits at sequence 2 in the same thirteen
		// versions as FactPaidAmount and PaymentDocument. Those three members form the whole
		// mapped content for 5.8.0 to 5.14.3; no other property in this class lists any of those
		// versions.
		private string m_PaymentMethodCode;

		// Holds the older document object, typed PresentedDocumentType_135. Its metadata gives the
		// element name "PaymentDocument", the same name PaymentDocument__1 declares, but the two
		// properties list disjoint version sets, so for any single version string exactly one of
		// them carries that element name.
		private PresentedDocumentType_135 m_PaymentDocument;

		// Backing store for PaymentWayCode, listed only for 5.14.5 and 5.15.0, where it is
		// sequence 1. Like PaymentMethodCode it carries a two-character maximum, but the two
		// members never share a version string, so each version maps just one of these codes.
		private string m_PaymentWayCode;

		// Holds a PaymentDocumentType_52 for 5.14.5 and 5.15.0. C# allows only one member named
		// PaymentDocument, so this property carries a suffix while its attributes still give the
		// element name "PaymentDocument"; the C# name and the element name differ here, unlike
		// every other member.
		private PaymentDocumentType_52 m_PaymentDocument__1;

		// Backing store for the Russian Federation organization block, a type from the
		// CommonAggregateTypes namespace written fully qualified. Listed only for 5.14.5 and
		// 5.15.0 at sequence 3, it is the first of five country-specific organization members that
		// take sequences 3 through 7 in that order.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		// Backing store for the Kazakhstan organization block, sequence 4 for 5.14.5 and 5.15.0.
		// Nothing in this class relates it to the other four country blocks; all five fields can
		// hold objects at once, and none of the setters clears a sibling.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

		// Backing store for the Belarus organization block, sequence 5 for 5.14.5 and 5.15.0. Its
		// XsdSchemeTypeName is null in both entries, the same as the other object-valued members,
		// whereas string and decimal members name "String" or "Decimal".
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

		// Backing store for the Armenia organization block, sequence 6 for 5.14.5 and 5.15.0. Both
		// entries point at a namespace whose version matches the version string exactly, which is
		// not true of every group in this class (5.23.0 reuses the 5.22.0 namespace, for example).
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

		// Backing store for the Kyrgyz Republic organization block, sequence 7 for 5.14.5 and
		// 5.15.0, the last object-valued member of that group. Only PersonId at sequence 8 follows
		// it in those versions.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

		// Backing store for PersonId, the final member (sequence 8) of the 5.14.5 and 5.15.0
		// group. Its declared length range is 1 to 20 characters, so an empty string falls outside
		// it while null simply leaves the element unset.
		private string m_PersonId;

		// Backing store for PaymentModeCode, the first of four members whose entries use
		// PropertyName "catESAD_cu" and a CUESADCommonAggregateTypesCust namespace instead of a
		// TPO one. Those namespace versions lag the version strings: 5.18.0 and 5.19.0 both point
		// to 5.17.0, and 5.24.0 through 5.26.0 all point to 5.24.0.
		private string m_PaymentModeCode;

		// Backing store for PaymentAmount, sequence 2 in every version from 5.18.0 to 5.26.0. It
		// carries the same 20-total, 2-fraction digit facets as FactPaidAmount, though the two
		// members never appear in the same version.
		private string m_PaymentAmount;

		// Backing store for PaymentCurrencyCode, sequence 3 for 5.18.0 through 5.26.0, constrained
		// by a three-digit regular expression rather than a length attribute.
		private string m_PaymentCurrencyCode;

		// Backing store for CurrencyRate, sequence 4 and the last "catESAD_cu" member; from
		// sequence 5 on, the same versions switch to "tpo" entries with TPO namespaces while the
		// numbering continues without restarting.
		private string m_CurrencyRate;

		// Backing store for PeriodNumber, the first "tpo" member (sequence 5) of the 5.18.0 to
		// 5.26.0 group. Unlike the other Decimal members it declares no fraction-digit facet, only
		// a total of 3 digits and a minimum of 0.
		private string m_PeriodNumber;

		// Backing store for PaymentName, sequence 6 in 5.18.0 through 5.26.0, with a declared
		// length of 1 to 250 characters.
		private string m_PaymentName;

		// Backing store for TaxBase, sequence 7, carrying the widest numeric facets in the class:
		// up to 24 total digits, at most 6 after the point, and no value below 0.
		private string m_TaxBase;

		// Backing store for TaxBaseQualifierCode, sequence 8 for 5.18.0 through 5.26.0, declared
		// between 1 and 18 characters. No code in this class links it to TaxBase; each field is
		// set independently.
		private string m_TaxBaseQualifierCode;

		// Backing store for UnifiedCurrencyN3Code, sequence 9, carrying the same three-digit
		// pattern as PaymentCurrencyCode. The two fields are separate and nothing keeps them equal
		// or different.
		private string m_UnifiedCurrencyN3Code;

		// Holds the RateDetailsType_90 object at sequence 10 for every version from 5.18.0 to
		// 5.26.0; it is the only object-valued member of that group.
		private RateDetailsType_90 m_RateDetails;

		// Backing store for CurrencyA3CodeClassifierList, sequence 11. It carries StringLength(3),
		// which is a maximum only, not an exact length.
		private string m_CurrencyA3CodeClassifierList;

		// Backing store for ScaleNumber, sequence 12 for 5.18.0 through 5.26.0. It is the last
		// member whose sequence number is the same in every version of that group; the members
		// after it shift between 5.19.0 and 5.20.0.
		private string m_ScaleNumber;

		// Backing store for CurrencyDollarRate, listed only for 5.18.0 and 5.19.0 at sequence 13.
		// From 5.20.0 onward no entry lists it, and the members that followed it each move down
		// one sequence number.
		private string m_CurrencyDollarRate;

		// Backing store for CurrencyEuroRate: sequence 14 in 5.18.0 and 5.19.0, then sequence 13
		// from 5.20.0 to 5.26.0, taking the slot CurrencyDollarRate held before.
		private string m_CurrencyEuroRate;

		// Backing store for CustomsTaxPaymentMethodCode: sequence 15 in 5.18.0 and 5.19.0 and
		// sequence 14 from 5.20.0 on, so it is the last member in every version of its group. It
		// carries a two-character maximum.
		private string m_CustomsTaxPaymentMethodCode;

		/// <summary>
		/// Сведения о фактически уплаченной сумме
		/// </summary>
		[DescriptionAttribute(@"Сведения о фактически уплаченной сумме")]
		[WelvavioFractionDigitsFacetAttribute(2)]
		[WelvavioTotalDigitsFacetAttribute(20)]
		[WelvavioPropertyAttribute(VersionString = "5.11.0", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.12.0", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.0", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.1", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.2", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.3", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.4", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.0", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.2", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.3", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.8.0", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.9.0", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.9.1", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "FactPaidAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string FactPaidAmount {
			// Returns the stored text unchanged, or null if no value was ever set. Nothing here
			// converts it to a number, so a caller who needs a decimal must parse it, and parsing
			// with the invariant culture keeps "1234.50" from being misread under a culture that
			// uses a comma as the decimal mark.
			get {
				return this.m_FactPaidAmount;
			}
			// Stores any string, including null, empty or non-numeric text. Under the declared
			// facets "123456789012345678.99" fits (18 + 2 = 20 digits, 2 after the point), while
			// "1.999" has three fraction digits and would not, yet the setter rejects neither.
			set {
				this.m_FactPaidAmount = value;
			}
		}


		/// <summary>
		/// Способ платежа в соответствии с классификатором способов и особенностей уплаты таможенных и иных платежей
		/// </summary>
		[DescriptionAttribute(@"Способ платежа в соответствии с классификатором способов и особенностей уплаты таможенных и иных платежей")]
		[StringLengthAttribute(2)]
		[WelvavioPropertyAttribute(VersionString = "5.11.0", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.12.0", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.0", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.1", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.2", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.3", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.4", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.0", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.2", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.3", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.8.0", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.9.0", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.9.1", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "PaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string PaymentMethodCode {
			// Returns the code exactly as last assigned. StringLength(2) sets only a maximum, so
			// under DataAnnotations validation "7", "" and null would all pass alongside
			// two-character codes, and only "ABC" or longer fails.
			get {
				return this.m_PaymentMethodCode;
			}
			// Plain assignment with no check. The length rule is evaluated only when something
			// runs DataAnnotations over all properties, for example Validator.TryValidateObject
			// with validateAllProperties set to true; with false, only Required attributes are
			// checked, and this property has none.
			set {
				this.m_PaymentMethodCode = value;
			}
		}


		/// <summary>
		/// Документ, по которому произведена уплата
		/// </summary>
		[DescriptionAttribute(@"Документ, по которому произведена уплата")]
		[WelvavioPropertyAttribute(VersionString = "5.11.0", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.12.0", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.0", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.1", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.2", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.3", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.13.4", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.0", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.2", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.14.3", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.8.0", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.9.0", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.9.1", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public PresentedDocumentType_135 PaymentDocument {
			// Returns the stored document object itself, or null. Nothing creates it on demand, so
			// code that reads its members must check for null first.
			get {
				return this.m_PaymentDocument;
			}
			// Stores whatever document object is passed, or null. The metadata names no
			// XsdSchemeTypeName for this member, which sets it apart from the String and Decimal
			// members that carry facet attributes.
			set {
				this.m_PaymentDocument = value;
			}
		}


		/// <summary>
		/// Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
		/// </summary>
		[DescriptionAttribute(@"Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
		[StringLengthAttribute(2)]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "PaymentWayCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "PaymentWayCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string PaymentWayCode {
			// Returns the last code set, or null. Its metadata lists sequence 1 only for 5.14.5
			// and 5.15.0, so it is the first mapped element for those two versions and unmapped
			// for every other version string.
			get {
				return this.m_PaymentWayCode;
			}
			// No check is made. A value assigned here stays in the field whatever version the
			// record is used with, even though only 5.14.5 and 5.15.0 list this property; the same
			// is true of every setter in the class.
			set {
				this.m_PaymentWayCode = value;
			}
		}


		/// <summary>
		/// Платежный документ
		/// </summary>
		[DescriptionAttribute(@"Платежный документ")]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "PaymentDocument", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public PaymentDocumentType_52 PaymentDocument__1 {
			// Returns the stored PaymentDocumentType_52 or null. For the element named
			// "PaymentDocument", the attributes point to PaymentDocument under 5.8.0 to 5.14.3 and
			// to this property under 5.14.5 and 5.15.0; versions from 5.18.0 on list neither.
			get {
				return this.m_PaymentDocument__1;
			}
			// Setting this does not touch PaymentDocument, and setting that does not touch this,
			// so both fields can hold objects at once. Only their version lists tell them apart.
			set {
				this.m_PaymentDocument__1 = value;
			}
		}


		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[DescriptionAttribute(@"Сведения об организации. Особенности Российской Федерации")]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "RFOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "RFOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the Russian Federation organization object or null. There is no default
			// instance, so a record built through the setters alone has this block only if someone
			// assigned it.
			get {
				return this.m_RFOrganizationFeatures;
			}
			// Stores the reference given, replacing any earlier one; assigning null removes the
			// block. Nothing here checks that the other country blocks are empty.
			set {
				this.m_RFOrganizationFeatures = value;
			}
		}


		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[DescriptionAttribute(@"Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "RKOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "RKOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the Kazakhstan organization object or null, with no fallback to any of the
			// other four country blocks.
			get {
				return this.m_RKOrganizationFeatures;
			}
			// Plain assignment with no validation or notification. Code that fills one country
			// block is responsible for whatever state the other four blocks should be in.
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}


		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[DescriptionAttribute(@"Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "RBOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "RBOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the Belarus organization object, or null when unset.
			get {
				return this.m_RBOrganizationFeatures;
			}
			// Stores the given Belarus block, or null to clear it. Like its siblings it carries no
			// facet or length attributes; any rules for the block's content live in its own type,
			// not here.
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}


		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[DescriptionAttribute(@"Сведения об организации. Особенности Республики Армения")]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "RAOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "RAOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the Armenia organization object or null.
			get {
				return this.m_RAOrganizationFeatures;
			}
			// Replaces the stored Armenia block. The property's two entries give sequence 6, so in
			// both mapped versions it sits between the Belarus block (5) and the Kyrgyz block (7).
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}


		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[DescriptionAttribute(@"Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "KGOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "KGOrganizationFeatures", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the Kyrgyz Republic organization object or null.
			get {
				return this.m_KGOrganizationFeatures;
			}
			// Stores the Kyrgyz block without checks. It is the last object-valued member in the
			// 5.14.5 and 5.15.0 group, followed only by the PersonId string.
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}


		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[DescriptionAttribute(@"Уникальный идентификатор физического лица")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioPropertyAttribute(VersionString = "5.14.5", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", XsdSchemeXmlElementName = "PersonId", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.15.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", XsdSchemeXmlElementName = "PersonId", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string PersonId {
			// Returns the identifier as stored. The declared range is 1 to 20 characters, so ""
			// would fall below the minimum while a 20-character value is the longest allowed; null
			// is still returned when nothing was set.
			get {
				return this.m_PersonId;
			}
			// Accepts any string. Nothing trims or measures it, so a 21-character identifier or
			// one with surrounding spaces is kept as is until validation or schema checks occur
			// elsewhere, if they do.
			set {
				this.m_PersonId = value;
			}
		}


		/// <summary>
		/// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
		/// </summary>
		[DescriptionAttribute(@"Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "catESAD_cu", SequenceNumber = 1, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentModeCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string PaymentModeCode {
			// Returns the stored code. The declared length is 1 to 4 characters, so "1" and "1234"
			// fall inside and "12345" falls outside.
			get {
				return this.m_PaymentModeCode;
			}
			// Plain assignment. This member and the next three carry "catESAD_cu" in their
			// PropertyName, unlike every other member, which uses "tpo"; the setter itself treats
			// them all alike.
			set {
				this.m_PaymentModeCode = value;
			}
		}


		/// <summary>
		/// Сумма платежа 
		/// </summary>
		[DescriptionAttribute(@"Сумма платежа ")]
		[WelvavioFractionDigitsFacetAttribute(2)]
		[WelvavioTotalDigitsFacetAttribute(20)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "catESAD_cu", SequenceNumber = 2, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentAmount", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string PaymentAmount {
			// Returns the amount text as stored; like FactPaidAmount it is never parsed here, so
			// "" or "abc" come back unchanged.
			get {
				return this.m_PaymentAmount;
			}
			// Stores the text as given. The same facets as FactPaidAmount apply on paper: "99.5"
			// fits (3 digits, 1 after the point), "0.125" does not (3 fraction digits), and
			// neither is checked in this setter.
			set {
				this.m_PaymentAmount = value;
			}
		}


		/// <summary>
		/// Цифровой код валюты суммы платежа
		/// </summary>
		[DescriptionAttribute(@"Цифровой код валюты суммы платежа")]
		[RegularExpressionAttribute(@"\d{3}")]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "catESAD_cu", SequenceNumber = 3, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "PaymentCurrencyCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string PaymentCurrencyCode {
			// Returns the stored code. Under DataAnnotations, RegularExpressionAttribute needs the
			// whole string to match, so "123" passes while "12" and "1234" fail; null and "" count
			// as valid.
			get {
				return this.m_PaymentCurrencyCode;
			}
			// Stores the value without matching it. In .NET, \d also matches non-ASCII Unicode
			// decimal digits unless ECMAScript matching is used, so the attribute alone would
			// accept three digits from other scripts.
			set {
				this.m_PaymentCurrencyCode = value;
			}
		}


		/// <summary>
		/// Курс валюты платежа 
		/// </summary>
		[DescriptionAttribute(@"Курс валюты платежа ")]
		[WelvavioTotalDigitsFacetAttribute(11)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioFractionDigitsFacetAttribute(4)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "catESAD_cu", SequenceNumber = 4, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", XsdSchemeXmlElementName = "CurrencyRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string CurrencyRate {
			// Returns the rate text unchanged. The declared facets allow up to 11 digits with at
			// most 4 after the point and no value below 0: "1234567.1234" fits with exactly 11
			// digits, while "12345678.1234" has 12 and does not.
			get {
				return this.m_CurrencyRate;
			}
			// Plain assignment. A negative value such as "-1" breaks the declared minimum of 0,
			// and text like "1,5" is not a decimal lexical form, yet the field holds either
			// without complaint.
			set {
				this.m_CurrencyRate = value;
			}
		}


		/// <summary>
		/// Номер периода по порядку
		/// </summary>
		[DescriptionAttribute(@"Номер периода по порядку")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 5, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "PeriodNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string PeriodNumber {
			// Returns the period text as stored. With 3 total digits and a minimum of 0, whole
			// numbers from "0" to "999" fit the declared facets; "1000" has four digits and would
			// not.
			get {
				return this.m_PeriodNumber;
			}
			// Stores the value unchanged. No fraction-digit facet is declared, so going by the
			// facets alone a value such as "1.5" (two digits) is not excluded, unlike the other
			// rate and amount members, which all cap fraction digits.
			set {
				this.m_PeriodNumber = value;
			}
		}


		/// <summary>
		/// Наименование платежа
		/// </summary>
		[DescriptionAttribute(@"Наименование платежа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 6, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "PaymentName", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string PaymentName {
			// Returns the name exactly as set, with no trimming or length check.
			get {
				return this.m_PaymentName;
			}
			// Accepts any string. The declared range of 1 to 250 characters excludes "", and a
			// 251-character name exceeds it; the setter enforces neither limit.
			set {
				this.m_PaymentName = value;
			}
		}


		/// <summary>
		/// Основа начисления
		/// </summary>
		[DescriptionAttribute(@"Основа начисления")]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[WelvavioTotalDigitsFacetAttribute(24)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 7, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "TaxBase", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string TaxBase {
			// Returns the base text as stored. The facets allow up to 24 digits with at most 6
			// after the point, for example "123456789012345678.123456" (18 + 6 = 24), and no value
			// below 0.
			get {
				return this.m_TaxBase;
			}
			// Stores the value without parsing, so the 6-fraction-digit cap is not applied:
			// "1.1234567" is kept in full here even though it has 7 digits after the point.
			set {
				this.m_TaxBase = value;
			}
		}


		/// <summary>
		/// Код единицы основы начисления платежа (специфическая ставка)
		/// </summary>
		[DescriptionAttribute(@"Код единицы основы начисления платежа (специфическая ставка)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(18)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 8, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "TaxBaseQualifierCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string TaxBaseQualifierCode {
			// Returns the qualifier code or null. Its 1-to-18-character range is declared with the
			// Welvavio length attributes, not the DataAnnotations StringLength used by the
			// two-character codes, so a DataAnnotations validator alone does not evaluate it.
			get {
				return this.m_TaxBaseQualifierCode;
			}
			// Plain assignment with no length check. Setting it does not require or change
			// TaxBase, and TaxBase does not require it.
			set {
				this.m_TaxBaseQualifierCode = value;
			}
		}


		/// <summary>
		/// Цифровой код валюты основы начисления (адвалорная ставка)
		/// </summary>
		[DescriptionAttribute(@"Цифровой код валюты основы начисления (адвалорная ставка)")]
		[RegularExpressionAttribute(@"\d{3}")]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 9, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "UnifiedCurrencyN3Code", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string UnifiedCurrencyN3Code {
			// Returns the stored code, held to the same full-match three-digit pattern as
			// PaymentCurrencyCode: "123" passes, "12a" fails, and null or "" count as valid under
			// DataAnnotations.
			get {
				return this.m_UnifiedCurrencyN3Code;
			}
			// Stores the value without checking the pattern. Nothing compares it with
			// PaymentCurrencyCode, so the two codes may legitimately differ.
			set {
				this.m_UnifiedCurrencyN3Code = value;
			}
		}


		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
		[DescriptionAttribute(@"Сведения о ставке платежа, используемой при расчете")]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 10, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "RateDetails", XsdSchemeTypeName = null, IsIncludedInSignature = false)]
		public RateDetailsType_90 RateDetails {
			// Returns the stored RateDetailsType_90 object or null. Like the other object-valued
			// members, the metadata leaves XsdSchemeTypeName null for it.
			get {
				return this.m_RateDetails;
			}
			// Stores the reference passed, replacing any earlier one; there is no check that the
			// rate object agrees with TaxBase, TaxBaseQualifierCode or the currency fields.
			set {
				this.m_RateDetails = value;
			}
		}


		/// <summary>
		/// Трёхбуквенный код валюты (с указанием классификатора)
		/// </summary>
		[DescriptionAttribute(@"Трёхбуквенный код валюты (с указанием классификатора)")]
		[StringLengthAttribute(3)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 11, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "CurrencyA3CodeClassifierList", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string CurrencyA3CodeClassifierList {
			// Returns the stored code. StringLength(3) caps the length without a minimum, so "AB"
			// and "" pass DataAnnotations validation as well as three-letter codes, while "ABCD"
			// fails; null counts as valid.
			get {
				return this.m_CurrencyA3CodeClassifierList;
			}
			// Assigns without any length or character check; lower-case or digit content is stored
			// as given, because the only rule attached here concerns length.
			set {
				this.m_CurrencyA3CodeClassifierList = value;
			}
		}


		/// <summary>
		/// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
		/// </summary>
		[DescriptionAttribute(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioTotalDigitsFacetAttribute(2)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 12, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "ScaleNumber", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string ScaleNumber {
			// Returns the stored text. With a minimum of 0 and 2 total digits, the declared facets
			// admit whole numbers from "0" to "99"; "100" would exceed the digit count.
			get {
				return this.m_ScaleNumber;
			}
			// Stores any text unchanged, including values outside 0 to 99 or non-numeric strings;
			// the facet attributes are data on the property, not code in this setter.
			set {
				this.m_ScaleNumber = value;
			}
		}


		/// <summary>
		/// Курс доллара США к валюте государства - члена ТС
		/// </summary>
		[DescriptionAttribute(@"Курс доллара США к валюте государства - члена ТС")]
		[WelvavioTotalDigitsFacetAttribute(11)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioFractionDigitsFacetAttribute(4)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "CurrencyDollarRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "CurrencyDollarRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string CurrencyDollarRate {
			// Returns the rate text or null. Only 5.18.0 and 5.19.0 list this property; for later
			// version strings the metadata has no entry, even though the getter still returns
			// whatever was stored.
			get {
				return this.m_CurrencyDollarRate;
			}
			// Stores the rate unchanged. Its facets match CurrencyRate: 11 total digits, 4 after
			// the point, minimum 0, so "98.7654" fits and "98.76543" does not.
			set {
				this.m_CurrencyDollarRate = value;
			}
		}


		/// <summary>
		/// Курс евро к валюте государства - члена ТС
		/// </summary>
		[DescriptionAttribute(@"Курс евро к валюте государства - члена ТС")]
		[WelvavioTotalDigitsFacetAttribute(11)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioFractionDigitsFacetAttribute(4)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 13, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "CurrencyEuroRate", XsdSchemeTypeName = "Decimal", IsIncludedInSignature = false)]
		public string CurrencyEuroRate {
			// Returns the euro rate text or null. Its sequence is 14 for 5.18.0 and 5.19.0 and 13
			// from 5.20.0, so any code that orders members must read the sequence for the exact
			// version string, not assume one number per property.
			get {
				return this.m_CurrencyEuroRate;
			}
			// Stores the text unchanged under the same 11-digit, 4-fraction, non-negative facets
			// as the dollar rate. The setter never reads CurrencyDollarRate or CurrencyRate, so
			// the three rates are independent values.
			set {
				this.m_CurrencyEuroRate = value;
			}
		}


		/// <summary>
		/// Кодовое обозначение способа уплаты
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение способа уплаты")]
		[StringLengthAttribute(2)]
		[WelvavioPropertyAttribute(VersionString = "5.18.0", PropertyName = "tpo", SequenceNumber = 15, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.19.0", PropertyName = "tpo", SequenceNumber = 15, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.20.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.21.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.22.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.23.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.24.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.25.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		[WelvavioPropertyAttribute(VersionString = "5.26.0", PropertyName = "tpo", SequenceNumber = 14, PropertyStorage = WelvavioPropertyAttributeKind.XmlElement, XsdSchemeNamespace = "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", XsdSchemeXmlElementName = "CustomsTaxPaymentMethodCode", XsdSchemeTypeName = "String", IsIncludedInSignature = false)]
		public string CustomsTaxPaymentMethodCode {
			// Returns the code as last set, or null. Its sequence is 15 for 5.18.0 and 5.19.0 and
			// 14 from 5.20.0 to 5.26.0, moving down along with CurrencyEuroRate.
			get {
				return this.m_CustomsTaxPaymentMethodCode;
			}
			// Plain assignment. StringLength(2) is a maximum only, so "" and one-character codes
			// pass DataAnnotations checks, and null leaves the element unset; the setter compares
			// nothing with PaymentMethodCode or PaymentWayCode.
			set {
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}
	}
	

}
