/*
 * Holds one organization's identifying details and bank details as eight string properties. Each
 * property is backed by a private field and has a plain getter and setter with no logic of its
 * own. The class-level WelvavioClass entries tie each listed format version to a
 * PaymentTransactionReport schema namespace. Each property's WelvavioProperty entries give, per
 * version, a prefix, an element name, a namespace, an XmlElement kind and a number that runs 1 to
 * 8 in declaration order. INN, KPP and OrganizationName sit under the CardCommonAggregateTypes
 * namespace with prefix "cat_crd", the other five under PaymentTransactionReport with "ptr".
 * Length and pattern rules live only in attributes, so the setters never enforce them.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.CustomsCardDoc.PaymentTransactionReport {
	/// <summary>
	/// Информация об организации
	/// </summary>
	[Serializable]
	[Description("Информация об организации")]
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
	public class OrganizationInfoType_70 : LorvaVelBase {
		
		// Backing store for INN, null on a new instance until the setter runs. Because the class
		// is marked [Serializable], field-based formatters such as BinaryFormatter record private
		// fields by name, so renaming any m_ field changes the serialized shape. INN has
		// WelvavioMinLength(10) and WelvavioMaxLength(12) but, unlike KPP, no RegularExpression,
		// so those attributes allow letters as well as digits. For example, the 10-character
		// "ABCDEFGHIJ" fits the range, a 9-digit string falls one short, and a 13-digit string is
		// one over.
		private string m_INN;
		
		// Backing store for KPP, whose only rule is RegularExpression "\d{9}".
		// RegularExpressionAttribute requires the match to cover the whole string. So "123456789"
		// passes, "12345678" fails, and "1234567890" also fails instead of matching its first nine
		// digits. The same attribute treats null and an empty string as valid, so an unset KPP
		// passes that check. In .NET, \d also matches non-ASCII decimal digits unless ECMAScript
		// matching is used.
		private string m_KPP;
		
		// OrganizationName is limited to 1 to 150 characters by the Welvavio length attributes. No
		// pattern applies, so any characters are allowed within that range.
		private string m_OrganizationName;
		
		// Backing store for Account, constrained by RegularExpression "\d{20}" with the same
		// whole-string rule. A 20-digit string passes, while 19 or 21 digits fail, and null or
		// empty passes the attribute. Account is the first of the five values mapped with the
		// "ptr" prefix into the PaymentTransactionReport namespace, not into
		// CardCommonAggregateTypes.
		private string m_Account;
		
		// Backing store for BankName, which has the same WelvavioMinLength(1) and
		// WelvavioMaxLength(150) bounds as OrganizationName and no pattern. Any characters are
		// allowed, and a 1-character name and a 150-character name both fit. An empty string is
		// outside the range only through the minimum of 1, since no other attribute on BankName
		// looks at content.
		private string m_BankName;
		
		// Backing store for BIC, which shares the "\d{9}" pattern with KPP and BICRC. The whole
		// string must be exactly nine digits: "123456789" passes, while "12345678A" fails on its
		// last character. Null and empty pass RegularExpressionAttribute, so this pattern alone
		// does not demand a value.
		private string m_BIC;
		
		// Backing store for BankAccount, held to the same "\d{20}" pattern as Account. The two
		// properties differ only in name, in the number argument (7 against 4) and in their
		// Description text. A value copied from one into the other passes the same pattern check.
		private string m_BankAccount;
		
		// Backing store for BICRC, the only field whose property has WelvavioProperty entries for
		// just part of the version list. Entries exist for 5.17.0 through 5.26.0, and none for
		// 5.8.0 through 5.16.0. For those earlier versions the class still has the property and
		// the field, but the attributes give it no element name or namespace.
		private string m_BICRC;
		
		/// <summary>
		/// ИНН - Индивидуальный номер налогоплательщика
		/// </summary>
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
		public string INN {
			// Returns the stored reference as is, with no trimming, defaulting or copying of the
			// string value. A new instance therefore yields null, and a caller that needs an INN
			// present must test for null itself.
			get {
				return this.m_INN;
			}
			// Accepts any string, null included, without looking at its length. A 3-character or
			// 20-character INN is stored here unchanged. Only code that reads
			// WelvavioMinLength(10) and WelvavioMaxLength(12) would reject it, and assigning null
			// returns the property to its initial state.
			set {
				this.m_INN = value;
			}
		}
		
		/// <summary>
		/// КПП - Код причины постановки на учет
		/// </summary>
		[Description("КПП - Код причины постановки на учет")]
		[RegularExpression("\\d{9}")]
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
		public string KPP {
			// Returns the last assigned KPP, even one that breaks "\d{9}", because the getter
			// applies no pattern check before handing it back.
			get {
				return this.m_KPP;
			}
			// Stores the value for every version alike, although the namespace mapped for KPP
			// changes with the version. Versions 5.8.0 to 5.9.1 name
			// CardCommonAggregateTypes:5.8.0, 5.11.0 to 5.14.2 name 5.10.0, 5.14.3 to 5.20.0 name
			// 5.14.3, and 5.21.0 to 5.26.0 name 5.21.0. None of this affects what the setter does.
			set {
				this.m_KPP = value;
			}
		}
		
		/// <summary>
		/// Наименование организации
		/// </summary>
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
		public string OrganizationName {
			// Returns the stored name unchanged. The three "cat_crd" properties keep
			// CardCommonAggregateTypes:5.14.3 through version 5.20.0, while the "ptr" properties
			// and the class switch to their 5.17.0 namespace at version 5.17.0. For example, under
			// 5.18.0, OrganizationName maps to CardCommonAggregateTypes:5.14.3 while Account maps
			// to PaymentTransactionReport:5.17.0.
			get {
				return this.m_OrganizationName;
			}
			// Assigns without applying the 1 to 150 bounds. A 151-character name or an empty
			// string is kept here and is only caught by code that evaluates the length attributes.
			// Because no pattern applies, whitespace-only names also pass those bounds whenever
			// their length is in range.
			set {
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Номер счета
		/// </summary>
		[Description("Номер счета")]
		[RegularExpression("\\d{20}")]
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
		public string Account {
			// Returns Account as stored. The getter and setter do not tie it to BankAccount, BIC
			// or BankName, so any combination of filled and empty values among them can be read
			// back.
			get {
				return this.m_Account;
			}
			// Stores the value as given. A 20-digit string with a leading space, such as "
			// 12345678901234567890", is kept here, but it fails "\d{20}" because the match must
			// start at the first character and end at the last. Leading or trailing whitespace has
			// to be removed before assigning if the pattern check should pass.
			set {
				this.m_Account = value;
			}
		}
		
		/// <summary>
		/// Наименование банка
		/// </summary>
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
		public string BankName {
			// Returns the stored bank name unchanged. Under every listed version, the
			// WelvavioProperty entries place BankName in the PaymentTransactionReport namespace
			// for that version, with the number argument 5.
			get {
				return this.m_BankName;
			}
			// Assigns without a length check. As with OrganizationName, an empty or over-long
			// value is kept until something reads WelvavioMinLength(1) and WelvavioMaxLength(150).
			// Assigning null is allowed and restores the initial state.
			set {
				this.m_BankName = value;
			}
		}
		
		/// <summary>
		/// БИК банка
		/// </summary>
		[Description("БИК банка")]
		[RegularExpression("\\d{9}")]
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
		public string BIC {
			// Returns the stored BIC unchanged. Nothing here compares it with BICRC, so the two
			// nine-digit values can be equal, differ, or one of them can be null.
			get {
				return this.m_BIC;
			}
			// Stores the value without the "\d{9}" check. For example, "12 3456789" is accepted
			// here, and it fails the pattern later because the space breaks the run of digits. The
			// setter behaves the same for versions 5.8.0 through 5.26.0, which all carry a BIC
			// mapping with the number argument 6.
			set {
				this.m_BIC = value;
			}
		}
		
		/// <summary>
		/// Корреспондентский счет банка
		/// </summary>
		[Description("Корреспондентский счет банка")]
		[RegularExpression("\\d{20}")]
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
		public string BankAccount {
			// Returns BankAccount as stored. Because its pattern is the same "\d{20}" as Account,
			// both are judged alike by any check that reads the RegularExpression attribute.
			get {
				return this.m_BankAccount;
			}
			// Assigns without validation. A 19-digit value is stored here and fails the pattern
			// only when checked, while null or empty passes RegularExpressionAttribute. The
			// WelvavioProperty entries use the number argument 7 for every version.
			set {
				this.m_BankAccount = value;
			}
		}
		
		/// <summary>
		/// БИК расчетного центра
		/// </summary>
		[Description("БИК расчетного центра")]
		[RegularExpression("\\d{9}")]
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
		public string BICRC {
			// Returns the stored value whatever the version in use, including versions 5.8.0 to
			// 5.16.0 for which BICRC has no WelvavioProperty entry. The getter itself does not
			// consult the version.
			get {
				return this.m_BICRC;
			}
			// Stores the value even though only versions 5.17.0 through 5.26.0 map BICRC to an
			// element, with the number argument 8. Setting it while working with an earlier
			// version still changes the field. The "\d{9}" pattern has the same whole-string,
			// null-accepting behaviour as for BIC and KPP.
			set {
				this.m_BICRC = value;
			}
		}
	}
}
