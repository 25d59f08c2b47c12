/*
 * Holds the payee details of a receipt document as a serializable object whose properties each
 * read and write a private field. The class-level attributes tie each supported schema version
 * string to a namespace. The property attributes then give, per version, an element name, a
 * prefix, an order number and a kind, so that code reading these attributes can map the same
 * object for any listed version. Several versions reuse an earlier namespace; for example, 5.13.4
 * points at the 5.13.3 namespace and 5.26.0 at the 5.24.0 one. Length and pattern limits are
 * declared as attributes, while the setters store whatever they are given.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt {
/// <summary>
/// Реквизиты получателя
/// </summary>
[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", null)]
[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", null)]
[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", null)]
[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", null)]
[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", null)]
[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", null)]
[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", null)]
[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", null)]
[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", null)]
[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", null)]
[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", null)]
[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
[Serializable]
[System.ComponentModel.Description("Реквизиты получателя")]
	public partial class PayeeType_199 : LorvaVelBase {
		// Backing store for OrganizationName, read and written only by that property here. Being a
		// string field, it starts as null until a value is assigned. Because the class carries
		// Serializable, field names such as this one form part of the serialized shape for
		// formatters that work on fields. Renaming a field therefore changes what such a formatter
		// writes and expects to read back, even though the public property name stays the same.
		private System.String m_OrganizationName;
		/// <summary>
		/// Наименование клиента
		/// </summary>
		[AlbProperty("5.13.1", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[System.ComponentModel.Description("Наименование клиента")]
		public System.String OrganizationName {
		  // Returns the stored string exactly as it was set, with no trimming, copying or
		  // defaulting. If nothing was assigned, the result is null. The AlbMinLength(1) and
		  // AlbMaxLength(150) attributes above declare bounds for whatever code inspects them, but
		  // this getter does not consult them. An empty or over-long name that was assigned is
		  // therefore returned unchanged.
		  get { return m_OrganizationName; }
		  // Stores the value without checking it against the declared 1 to 150 length bounds. A
		  // 151-character name is accepted here and would fall outside the AlbMaxLength(150) limit
		  // only when some other code checks the attributes. The same holds for an empty string
		  // against AlbMinLength(1). In every listed version this value is mapped with order
		  // number 1, ahead of INN at 2.
		  set { m_OrganizationName = value; }
		}
		
		// Backing store for INN. The AlbProperty namespaces on this and the other catComFin_ru
		// properties follow one pattern. Versions 5.13.1 through 5.20.0 all point at the 5.10.0
		// namespace, and 5.21.0 has its own. Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0
		// through 5.26.0 share 5.24.0. A change to one property's version list should usually be
		// repeated on the others in the same way.
		private System.String m_INN;
		/// <summary>
		/// ИНН клиента
		/// </summary>
		[AlbProperty("5.13.1", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[System.ComponentModel.Description("ИНН клиента")]
		public System.String INN {
		  // Returns the stored value unchanged, or null if never set. The declared bounds are
		  // AlbMinLength(10) and AlbMaxLength(12), inclusive at both ends as written. A
		  // 10-character or 12-character value sits inside them, while 9 or 13 characters fall
		  // outside. No pattern attribute is declared here, so the bounds alone say nothing about
		  // which characters are allowed.
		  get { return m_INN; }
		  // Stores the value as given, without applying the 10 to 12 length bounds declared above.
		  // Each AlbProperty entry for INN uses order number 2 and kind XmlElement. It passes
		  // "String" as its last argument, matching the other string properties in this class.
		  set { m_INN = value; }
		}
		
		// Backing store for KPP. Unlike the other string properties, KPP has no AlbMinLength or
		// AlbMaxLength attribute. Its only declared limit is the DataAnnotations regular
		// expression on the property, so its length rule comes entirely from that pattern.
		private System.String m_KPP;
		/// <summary>
		/// Код постановки на учет (КПП) клиента
		/// </summary>
		[AlbProperty("5.13.1", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[System.ComponentModel.Description("Код постановки на учет (КПП) клиента")]
		public System.String KPP {
		  // Returns the stored value, or null if never set. The DataAnnotations RegularExpression
		  // attribute requires the whole string to match \d{9}, so "123456789" satisfies it while
		  // "12345678" and "1234567890" do not. That attribute also treats a null or empty value
		  // as valid, so an unset KPP passes this check.
		  get { return m_KPP; }
		  // Stores the value without applying the pattern; only code that evaluates the
		  // DataAnnotations attribute enforces it. In every listed version KPP is mapped with
		  // order number 3, between INN at 2 and Bank at 4.
		  set { m_KPP = value; }
		}
		
		// Backing store for Bank, typed as BankType_184 from the
		// CommercialFinanceCommonAgregateTypesCust namespace. It is the one catComFin_ru member
		// here whose type is not a string. Its AlbProperty entries pass null as the last argument,
		// where the string properties pass "String".
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankType_184 m_Bank;
		/// <summary>
		/// Реквизиты банка клиента
		/// </summary>
		[AlbProperty("5.13.1", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Реквизиты банка клиента")]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankType_184 Bank {
		  // Returns whatever was last assigned to the backing field, with no lazy creation. No
		  // length, pattern or other constraint attribute is declared on this property, so nothing
		  // beyond its mapping is described for it.
		  get { return m_Bank; }
		  // Stores the given value as is. Bank keeps order number 4 and the same per-version
		  // namespaces as the string properties before it. Moving it in the sequence would mean
		  // changing the order number in every one of its AlbProperty entries, not just in one
		  // version.
		  set { m_Bank = value; }
		}
		
		// Backing store for AddInformation. Its declared bounds are AlbMinLength(1) and
		// AlbMaxLength(250), the widest length range of the string properties in this class.
		private System.String m_AddInformation;
		/// <summary>
		/// Дополнительная информация
		/// </summary>
		[AlbProperty("5.13.1", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Дополнительная информация")]
		public System.String AddInformation {
		  // Returns the stored text unchanged, or null if never set. Against the declared bounds,
		  // a 250-character value sits inside the range, while 251 characters or an empty string
		  // fall outside.
		  get { return m_AddInformation; }
		  // Stores the value without applying the 1 to 250 length bounds. AddInformation is mapped
		  // with order number 5 in every listed version, the last of the catComFin_ru members
		  // before the address element at 6.
		  set { m_AddInformation = value; }
		}
		
		// Backing store for Address, typed as AddressType_51 from CommonAggregateTypes. Its
		// AlbProperty entries use the mrec prefix and the MPOPayerReceipt namespace instead of the
		// catComFin_ru one. They cover only versions 5.13.1, 5.13.2, 5.13.3, 5.13.4 and 5.14.0,
		// with 5.13.4 pointing at the 5.13.3 namespace.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		/// <summary>
		/// Адрес
		/// </summary>
		[AlbProperty("5.13.1", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Адрес")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
		  // Returns the stored value, if any. For versions 5.14.2 and later no AlbProperty entry
		  // exists on this property, so attribute-driven mapping for those versions finds the
		  // Address element on Address__1 instead.
		  get { return m_Address; }
		  // Stores the value in its own field only. Assigning Address leaves Address__1 untouched,
		  // and the reverse is also true. Both can hold values at the same time, while each listed
		  // version has an AlbProperty entry on just one of them.
		  set { m_Address = value; }
		}
		
		// Backing store for Address__1, typed as RUAddressType_225 from RUSCommonAggregateTypes.
		// It is mapped under the same element name, Address, the same mrec prefix and the same
		// order number 6 as the Address property. Its versions run from 5.14.2 through 5.26.0 and
		// do not overlap the Address list. For example, version 5.14.0 maps the element to
		// Address, while 5.14.2 maps it to Address__1.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
		/// <summary>
		/// Адрес
		/// </summary>
		[AlbProperty("5.14.2", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "mrec", "Address", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Адрес")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
		  // Returns the stored value, if any. Several versions here reuse an earlier namespace:
		  // 5.14.5 uses 5.14.3, 5.18.0 uses 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
		  // 5.24.0. These pairings match those in the class-level AlbClass attributes.
		  get { return m_Address__1; }
		  // Stores the value without touching the Address field. Adding a new version means adding
		  // an entry here and, to keep the element mapped for it, giving that version to exactly
		  // one of the two Address properties.
		  set { m_Address__1 = value; }
		}
		
	}
}
