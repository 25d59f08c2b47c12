/*
 * Declares two data classes for a barter transaction passport, both deriving from
 * AlbModel.AlbModelBase and carrying attribute metadata rather than logic. GoodsCostType_82 holds
 * one cost value. RegistrationType_198 holds an issue date and a nested PasportIDType_87 object.
 * Every class and property lists the same 26 version strings, each paired with a namespace URI,
 * and the pairing is identical on both classes and all three properties. The properties are plain
 * get/set wrappers over private per-instance fields, and nothing in the classes reads their own
 * attributes, so any version selection, element naming or facet checking happens wherever those
 * attributes are consumed.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport
{
	// Holds a single cost string. The AlbClass list maps versions to namespaces in groups: 5.11.0
	// through 5.20.0 all use the 5.10.0 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share
	// 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.8.0, 5.9.0 and 5.9.1 share 5.8.0. A version
	// number alone therefore does not name its namespace; for example, 5.13.2 resolves to the
	// 5.10.0 URI. The description says the cost is given in thousands of monetary units, in the
	// contract price currency, on the terms of the main delivery basis.
	[System.Serializable()]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[System.ComponentModel.DescriptionAttribute("Стоимость (в тысячах денежных единиц) товаров, работ, услуг, результатов интеллектуальной " +
	 "деятельности в валюте цены Договора на условиях основного базиса поставки.")]
	public class GoodsCostType_82: AlbModel.AlbModelBase
	{
		// Backing field for Cost2. It stays null until the setter runs, and it holds text rather
		// than a decimal, so the written form of a number, such as the trailing zeros in
		// "100.500", is kept exactly as assigned.
		private String m_Cost2;
		// Each entry pairs a version with the prefix "btp", the element name "Cost2", that
		// version's namespace, the literal false, the number 1, the XmlElement kind and the type
		// name "Decimal". The namespaces match the class-level list pair for pair. The facets
		// allow 18 total digits, 3 of them fractional, with a minimum of 0, which leaves at most
		// 15 integer digits. "1250.500" has 7 digits, 3 of them fractional, and is not negative,
		// so it fits; read in thousands, it stands for 1,250,500 units. "-5" is below the minimum,
		// and "1.2345" has 4 fractional digits, one more than allowed.
		[AlbModel.AlbProperty("5.11.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "btp", "Cost2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(18)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(3)]
		[System.ComponentModel.DescriptionAttribute("Стоимость (в тысячах денежных единиц) товаров, работ, услуг, результатов интеллектуальной " +
		 "деятельности в валюте цены Договора на условиях основного базиса поставки.")]
		public String Cost2
		{
			// Returns the stored string without parsing it, so callers get text and must convert
			// it themselves if they need a numeric value.
			get
			{
				// Yields null when Cost2 was never assigned, because the field has no initializer.
				return this.m_Cost2;
			}
			// Stores whatever string it is given. The digit, fraction and minimum facets declared
			// above are not consulted here.
			set
			{
				// Null, empty text, or text that breaks the facets, such as "-1" or "abc", is
				// stored unchanged and returned as-is by the getter.
				this.m_Cost2 = value;
			}
		} 

	}
}

namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport
{
	// Groups the passport's issue date with its identifier object. It carries the same 26 version
	// and namespace pairs as GoodsCostType_82, with the same grouping; for example, 5.9.1 maps to
	// the 5.8.0 URI. The description calls this the registration data of the barter transaction
	// passport.
	[System.Serializable()]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[System.ComponentModel.DescriptionAttribute("Регистрационные данные Паспорта бартерной сделки")]
	public class RegistrationType_198: AlbModel.AlbModelBase
	{
		// Issue date kept as a string. The "DateTime" type name appears only in the IssueDate
		// attributes, so the field itself accepts any text.
		private String m_IssueDate;
		// Passport identifier object. It is null until PasportID is assigned, and nothing in this
		// class creates one.
		private PasportIDType_87 m_PasportID;
		// Same layout as the Cost2 entries, with the element name "IssueDate", the number 1 and
		// the type name "DateTime". The namespaces match the class list version for version. No
		// facet attributes are declared here, unlike Cost2. The description gives it as the date
		// the Passport was registered with a Russian ministry.
		[AlbModel.AlbProperty("5.11.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "btp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата регистрации Паспорта в МВЭС России    ")]
		public String IssueDate
		{
			// Hands back the text exactly as it was set.
			get
			{
				// No date parsing happens, so the caller sees whatever format was assigned, or
				// null if nothing was.
				return this.m_IssueDate;
			}
			// Accepts any string, including null and text that is not a date.
			set
			{
				// Stored unchanged; a value such as "not a date" is kept and later returned by the
				// getter without any error.
				this.m_IssueDate = value;
			}
		} 
		// These entries follow the IssueDate pattern with the element name "PasportID", except
		// that the number argument is 2 rather than 1 and the final type-name argument is null,
		// since the property's type is a class rather than a string. The namespace for each
		// version is the same as on IssueDate and on the class. No facets are declared. The
		// description gives it as the number of the barter transaction passport.
		[AlbModel.AlbProperty("5.11.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "btp", "PasportID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Номер паспорта бартерной сделки ")]
		public PasportIDType_87 PasportID
		{
			// Returns the object reference held in the field.
			get
			{
				// Null until a PasportIDType_87 has been assigned, so callers reading its members
				// need to handle that case.
				return this.m_PasportID;
			}
			// Accepts any PasportIDType_87, null included. No check is made on its contents.
			set
			{
				// Replaces the previous object; the old reference is simply dropped from this
				// instance.
				this.m_PasportID = value;
			}
		} 

	}
}
