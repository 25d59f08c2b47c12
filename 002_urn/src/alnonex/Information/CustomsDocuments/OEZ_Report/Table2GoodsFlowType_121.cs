/*
 * Models one row of a report table as four strings (quantity, amount, account and subaccount),
 * each tagged with XML mapping data for many model versions. The class-level attributes pair each
 * supported model version with an XML namespace. Each property repeats that same version list and
 * gives, for each version, its element name, namespace, a position number and the type "Decimal".
 * No logic runs here. Getters and setters only move text in and out of the backing fields. The
 * digit and range facets sit beside them as metadata for whatever reads the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
	// The 23 version entries are in string order, so 5.8.0 and 5.9.x come last. Several versions
	// share one namespace: 5.13.0 through 5.14.2 all map to the 5.12.0 namespace, 5.11.0 maps to
	// 5.10.0, and 5.9.0 and 5.9.1 map to 5.8.0. A version missing from this list has no entry,
	// even if its namespace would be unchanged. The description reads "Table 2. Goods handed over
	// to production and actually consumed, or goods that have left."
	[Serializable]
	[Description("Таблица 2. Товары, переданные в производство и фактически израсходованные, либо товары, которые выбыли")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	public class Table2GoodsFlowType_121 : AlbModelBase
	{
		// Holds the quantity as text, not as a number, even though every mapping declares
		// "Decimal". A value such as "12.500000" keeps its trailing zeros exactly as entered, and
		// nothing in this class converts it to decimal. Like the other fields it starts as null.
		private string m_Quantity;
		// Holds the cost as text. With no initializer it stays null until the setter runs, so
		// readers must expect null as well as digits.
		private string m_Amount;
		// Holds the account number as text, so formatting such as leading zeros is kept as given
		// rather than normalised.
		private string m_Account;
		// Holds the subaccount number as text, under the same rules as the account field: null by
		// default and stored without parsing.
		private string m_SubAccount;

		// The facets give an inclusive minimum of 0, at most 6 fraction digits and at most 24
		// digits in total, which leaves up to 18 digits before the point. For example, 123.456789
		// fits, 0.1234567 has one fraction digit too many, and -1 falls below the minimum. The
		// position argument is 1 here, 2 for Amount, 3 for Account and 4 for SubAccount in every
		// version, so the four properties keep the same relative numbering across all versions.
		[Description("Количество")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity
		{
			// Returns the stored text unchanged. An unassigned quantity therefore comes back as
			// null rather than "0".
			get
			{
				return this.m_Quantity;
			}
			// Stores any string as given, including null, empty or non-numeric text. Nothing here
			// checks the value against the minimum or digit facets above, so "-5" is accepted at
			// this point.
			set
			{
				this.m_Quantity = value;
			}
		}

		// The description reads "Cost in thousands of rubles", so a cost of 1,500,000 rubles is
		// written as 1500 or 1500.00. The facets allow 2 fraction digits and 20 digits in total,
		// leaving 18 before the point. Unlike Quantity there is no minimum facet, so these
		// attributes set no lower bound on the value.
		[Description("Стоимость в тысячах рублей")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "oezr", "Amount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Amount
		{
			// Returns the text exactly as set. A value set as "1500.5" comes back as "1500.5", not
			// padded to two fraction digits.
			get
			{
				return this.m_Amount;
			}
			// Keeps the text directly with no rounding. A value with three fraction digits such as
			// "10.125" is stored as is, even though the facet allows only two.
			set
			{
				this.m_Amount = value;
			}
		}

		// The description reads "Account number". The facets limit it to 2 digits in total with an
		// inclusive minimum of 1, so 1 through 99 fit. A three-digit number such as 100 exceeds
		// the digit limit, and 0 falls below the minimum. There is no fraction-digit facet here,
		// unlike Quantity and Amount.
		[Description("Номер счёта")]
		[AlbTotalDigitsFacet(2)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.11.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "oezr", "Account", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Account
		{
			// Returns the stored account text. It is null until a value has been assigned, never a
			// default number.
			get
			{
				return this.m_Account;
			}
			// Stores the string without parsing. "07" stays "07" rather than becoming 7, and an
			// out-of-range value such as "0" is kept as given.
			set
			{
				this.m_Account = value;
			}
		}

		// The description reads "Subaccount number". The facets match Account: 2 digits in total
		// and a minimum of 1, so 1 through 99 fit. Its position number is 4, one after Account's
		// 3, in every version listed.
		[Description("Номер субсчёта")]
		[AlbTotalDigitsFacet(2)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.11.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "oezr", "SubAccount", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string SubAccount
		{
			// Returns the subaccount text as stored. Callers comparing it with Account get string
			// equality, so "7" and "07" differ.
			get
			{
				return this.m_SubAccount;
			}
			// Assigns the value straight to the field. No link to Account is enforced, so a
			// subaccount can be set while the account is still null.
			set
			{
				this.m_SubAccount = value;
			}
		}
	}
}
