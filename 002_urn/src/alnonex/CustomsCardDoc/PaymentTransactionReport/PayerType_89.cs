/*
 * Holds the details of one payer as a plain data object. Thirteen public properties each read and
 * write one private field, and none of them has logic of its own. The class and every property
 * carry attribute metadata keyed by version labels. For each label it gives a namespace URI, and
 * for properties also a prefix, an element name, a position number and a type name. Description
 * text and length, pattern or digit constraints sit alongside. Nothing in this class reads that
 * metadata, so it matters only to code that inspects these attributes by reflection; a caller
 * simply constructs an instance and sets the properties it needs, in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CustomsCardDoc.PaymentTransactionReport 
{
	// Serializable lets runtime serializers that honour the flag walk the fields, so serializing
	// with IdentityCard set also needs that field's type to be serializable. The WelvavioClass
	// list has 26 version labels, and each maps to a namespace whose suffix moves in steps:
	// 5.8.0–5.9.1 go to 5.8.0, 5.11.0–5.14.2 to 5.10.0, 5.14.3–5.16.0 to 5.14.3, 5.17.0–5.20.0 to
	// 5.17.0, and 5.21.0–5.26.0 to 5.21.0. For example, label 5.13.2 resolves to the 5.10.0
	// namespace. Reflection does not promise attribute order, so the ordinal string listing (5.8.0
	// after 5.26.0) carries no meaning.
	[Serializable]
	[Description("Информация о плательщике")]
	[WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
	public  class PayerType_89 : LorvaVelBase
	{
		// Backing store for INN; it is null after construction, and nothing here checks it against
		// the 10 to 12 length bounds declared on the property.
		private string m_INN;
		// Backing store for KPP; it can hold any string, including text that does not match the
		// nine-digit pattern, until some validator reads the attribute.
		private string m_KPP;
		// Backing store for OrganizationName; a string of any length up to the runtime limit fits
		// here, whatever the declared 1 to 150 bounds.
		private string m_OrganizationName;
		// Backing store for Account; it holds the account number as text, so leading zeros survive
		// and no numeric overflow can occur.
		private string m_Account;
		// Backing store for BankName; null means unset, while an empty string is a distinct stored
		// value that falls below the declared minimum length of 1.
		private string m_BankName;
		// Backing store for BIC; it is kept apart from m_BICRC even though both properties declare
		// the same nine-digit pattern.
		private string m_BIC;
		// Backing store for BankAccount; it is independent of m_Account, and nothing relates the
		// two values.
		private string m_BankAccount;
		// Backing store for CardNumber; it is a string although the metadata names the type
		// "Decimal", so the digits stay exactly as assigned.
		private string m_CardNumber;
		// Backing store for OKPO; nothing here enforces the declared 1 to 10 length bounds.
		private string m_OKPO;
		// The only field not of type string; it holds whatever the IdentityCard setter receives,
		// null included, and it stays null until assigned.
		private urn.alnonex.CardCommonAggregateTypes.IdentityCardType_232 m_IdentityCard;
		// Backing store for BICRC; its property has metadata entries only for labels 5.17.0 and
		// later.
		private string m_BICRC;
		// Backing store for TaxpayerId; like m_BICRC and m_OKSM, its property has metadata entries
		// only from label 5.17.0.
		private string m_TaxpayerId;
		// Backing store for OKSM; no case folding happens on the way in, so lowercase text is kept
		// as given. Reference assignments in .NET are atomic, so a reader on another thread sees
		// either the old string or the new one, never a mix.
		private string m_OKSM;
		
		// Leaves all thirteen fields at their default of null, so a fresh payer has no values at
		// all. Being public and parameterless, it also lets reflection-based code create an
		// instance first and fill the properties afterwards.
		public PayerType_89()
		{
		}
		
		// The metadata sets a minimum length of 10 and a maximum of 12, so an 11-character value
		// lies between them and a 9-character one is shorter than the minimum. INN, KPP and
		// OrganizationName use the prefix "cat_crd" and the CardCommonAggregateTypes namespace.
		// That namespace moves to 5.14.3 at label 5.14.3 and stays there through 5.20.0, whereas
		// the class's own namespace moves to 5.17.0 at label 5.17.0. INN has position 1 under
		// every label.
		[Description("ИНН - Индивидуальный номер налогоплательщика")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.11.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string INN
		{
			// Returns the stored reference unchanged; there is no default or fallback, so callers
			// get null until something is assigned.
			get
			{
				return this.m_INN;
			}
			set
			{
				// Stores the value without any length check, so "123" is accepted here; only code
				// reading the length attributes could flag it.
				this.m_INN = value;
			}
		}
		
		// RegularExpressionAttribute requires the whole value to match, so "123456789" passes
		// while "12345678" and "1234567890" fail. It treats null and an empty string as valid, and
		// .NET's \d matches any Unicode decimal digit, not only 0–9. KPP has position 2 under
		// every label and shares INN's namespace steps.
		[Description("КПП - Код причины постановки на учет")]
		[RegularExpression(@"\d{9}")]
		[WelvavioProperty("5.11.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string KPP
		{
			// Plain read of m_KPP; no formatting is applied, so what comes back is exactly what
			// was last set.
			get
			{
				return this.m_KPP;
			}
			set
			{
				// The assignment happens whatever the pattern says; for example, "1234567890" has
				// ten digits, is stored as is, and fails \d{9} only when a validator checks it.
				this.m_KPP = value;
			}
		}
		
		// The length metadata gives 1 and 150 as the bounds for the organisation name.
		// OrganizationName takes position 3 under every label, after INN and KPP, and uses the
		// "cat_crd" prefix and common-types namespace like them.
		[Description("Наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string OrganizationName
		{
			// Returns m_OrganizationName directly, with no trimming or truncation to the declared
			// 150 characters.
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				// A 151-character name is stored in full here; the declared maximum has no effect
				// on assignment.
				this.m_OrganizationName = value;
			}
		}
		
		// The pattern \d{20} must match the whole value, so exactly twenty digits pass and 19 or
		// 21 digits fail. Null or empty passes this attribute. From Account onward, properties use
		// the prefix "ptr" and follow the class's own namespace steps, unlike the first three.
		// Account has position 4 under every label.
		[Description("Номер счета")]
		[RegularExpression(@"\d{20}")]
		[WelvavioProperty("5.11.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ptr", "Account", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string Account
		{
			// Returns m_Account as stored; a value with surrounding spaces comes back with them.
			get
			{
				return this.m_Account;
			}
			set
			{
				// No trimming happens, so " 12345678901234567890" keeps its leading space and no
				// longer matches the twenty-digit pattern as a whole.
				this.m_Account = value;
			}
		}
		
		// The length metadata bounds the bank name to between 1 and 150 characters. BankName has
		// position 5 under every label, with the "ptr" prefix and the class's namespace mapping.
		[Description("Наименование банка")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ptr", "BankName", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string BankName
		{
			// Returns the stored bank name reference; null means it was never set or was cleared.
			get
			{
				return this.m_BankName;
			}
			set
			{
				// An empty string is stored as a real value, distinct from null. Under the
				// metadata it is shorter than the minimum length of 1.
				this.m_BankName = value;
			}
		}
		
		// This is the same whole-value nine-digit pattern as KPP and BICRC: "123456789" passes and
		// "12345678A" fails. BIC has position 6 under every label.
		[Description("БИК банка")]
		[RegularExpression(@"\d{9}")]
		[WelvavioProperty("5.11.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ptr", "BIC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string BIC
		{
			// Returns m_BIC with no link to BICRC; the two are read and written independently.
			get
			{
				return this.m_BIC;
			}
			set
			{
				// Stores the value directly. Because \d accepts non-ASCII decimal digits, a value
				// written in another script's digits would still satisfy the pattern.
				this.m_BIC = value;
			}
		}
		
		// This uses the same twenty-digit whole-value rule as Account, checked separately for each
		// property. BankAccount has position 7 under every label, so it sits right after BIC in
		// each version.
		[Description("Корреспондентский счет банка")]
		[RegularExpression(@"\d{20}")]
		[WelvavioProperty("5.11.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ptr", "BankAccount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string BankAccount
		{
			// Returns m_BankAccount unchanged; nothing compares it with Account.
			get
			{
				return this.m_BankAccount;
			}
			set
			{
				// Nothing stops BankAccount from equalling Account; each setter writes only its
				// own field.
				this.m_BankAccount = value;
			}
		}
		
		// The property type is string, but the metadata type name is "Decimal", with a
		// total-digits facet of 19 and a minimum-inclusive facet given as the text "1".
		// CardNumber's position depends on the label. It is 8 for 5.8.0–5.16.0, and 9 from 5.17.0,
		// where BICRC takes position 8. For example, label 5.14.5 gives 8 and label 5.22.0 gives
		// 9.
		[Description("Номер таможенной платежной карты, с использованием который был осуществлен платеж.")]
		[WelvavioTotalDigitsFacet(19)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ptr", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public  string CardNumber
		{
			// Returns the digits as text; no decimal parsing happens here, so there is no overflow
			// however long the value is.
			get
			{
				return this.m_CardNumber;
			}
			set
			{
				// The value is kept verbatim, so "0001" keeps its leading zeros and a non-numeric
				// string is accepted too.
				this.m_CardNumber = value;
			}
		}
		
		// The length metadata puts OKPO between 1 and 10 characters. Its position moves with the
		// label: 9 for 5.8.0–5.16.0, then 10 from 5.17.0 after the shifted CardNumber. For
		// example, label 5.9.1 gives 9 and label 5.18.0 gives 10.
		[Description("ОКПО")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.11.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string OKPO
		{
			// Returns m_OKPO as stored, with no padding to any fixed width.
			get
			{
				return this.m_OKPO;
			}
			set
			{
				// An 11-character value is stored here despite the declared maximum of 10.
				this.m_OKPO = value;
			}
		}
		
		// The last argument is (string)null, which gives the null the static type string so that
		// overload resolution treats it as the type-name parameter. IdentityCard declares no
		// length or pattern constraints. Its position is 10 for 5.8.0–5.16.0 and 13 from 5.17.0.
		// That puts it after BICRC 8, CardNumber 9, OKPO 10, TaxpayerId 11 and OKSM 12.
		[Description("Документ, удостоверяющий личность")]
		[WelvavioProperty("5.11.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public  urn.alnonex.CardCommonAggregateTypes.IdentityCardType_232 IdentityCard
		{
			// Returns the stored field value itself; no new instance is created here.
			get
			{
				return this.m_IdentityCard;
			}
			set
			{
				// Stores the given value directly, including null, which leaves the payer without
				// an identity document.
				this.m_IdentityCard = value;
			}
		}
		
		// This declares the same nine-digit whole-value pattern as BIC. BICRC has entries only for
		// the ten labels from 5.17.0 to 5.26.0, all at position 8. Code driven by an earlier label
		// such as 5.16.0 therefore finds no element name or position for it.
		[Description("БИК расчетного центра")]
		[RegularExpression(@"\d{9}")]
		[WelvavioProperty("5.17.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "BICRC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string BICRC
		{
			// Returns m_BICRC whatever label a caller works with; the getter has no idea of
			// versions.
			get
			{
				return this.m_BICRC;
			}
			set
			{
				// Setting a value is allowed even when the object is used with a label before
				// 5.17.0; the setter does not consult the metadata.
				this.m_BICRC = value;
			}
		}
		
		// The length metadata puts TaxpayerId between 1 and 40 characters. Like BICRC and OKSM, it
		// has entries only for labels 5.17.0 through 5.26.0, all at position 11.
		[Description("Идентификатор иностранного лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.17.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "TaxpayerId", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string TaxpayerId
		{
			// Returns the stored identifier unchanged; it is null unless something set it.
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				// A 41-character identifier is stored in full; the bound of 40 is only metadata.
				this.m_TaxpayerId = value;
			}
		}
		
		// Under the whole-value rule, the alternation accepts two uppercase Latin letters, "00" or
		// "99". "AB", "00" and "99" pass. "ab" fails because matching is case-sensitive by
		// default, and "09" fails. "ABC" fails because the match covers only two of three
		// characters. OKSM has position 12 for labels 5.17.0 through 5.26.0.
		[Description("Буквенный код страны в соответствии с классификатором стран мира")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.17.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "OKSM", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string OKSM
		{
			// Returns m_OKSM exactly as stored, without case normalisation.
			get
			{
				return this.m_OKSM;
			}
			set
			{
				// Stores the code as given, so lowercase "ab" is kept and would fail the uppercase
				// pattern if validated.
				this.m_OKSM = value;
			}
		}
	}
}
