/*
 * Holds the basis on which payments are charged as seven text values: a limit, a rate and a base
 * for the value-based route, the same three for the weight-based route, and a one-digit kind
 * selecting between them. AlbModel attributes tie the class and each property to twenty keys from
 * 5.13.1 to 5.26.0. Some keys reuse an earlier namespace: 5.13.4 maps to 5.13.3, 5.14.5 to 5.14.3,
 * 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. Every property
 * carries the prefix "mpco", an element name equal to its own name, and a "Decimal" label. Members
 * never compute, convert or check anything, and none depends on another or on call order.
 */
using System;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.MPOCommon
{
	/// <summary>
	/// Основа начисления платежей
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Основа начисления платежей")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
	public class TaxBaseType_82 : AlbModelBase
	{
		// Backing text for LimitEuro, the value-based import limit. It is a string even though the
		// property metadata labels it "Decimal", and it stays null until the setter is first
		// called. Nothing in the class parses it, so the declared digit limits are not applied
		// here.
		private string m_LimitEuro;
		// Backing text for RateEuro, the value-based payment rate. Its declared facets allow more
		// fractional digits (six) than the value-based limit and base (two). Null until assigned,
		// and stored exactly as given.
		private string m_RateEuro;
		// Backing text for TaxBaseEuro, the value-based accrual base. It shares the 20-digit,
		// 2-fraction facets declared on LimitEuro. No code here keeps it consistent with LimitEuro
		// or RateEuro; each field is set independently.
		private string m_TaxBaseEuro;
		// Backing text for LimitWeight, the weight-based import limit. Its property, together with
		// TaxBaseWeight, is one of only two that declare a minimum of 0 and a 24-digit total with
		// 6 fractional digits.
		private string m_LimitWeight;
		// Backing text for RateWeight, the weight-based payment rate. It has the same 12-digit,
		// 6-fraction facets as RateEuro but no declared minimum. Null until assigned.
		private string m_RateWeight;
		// Backing text for TaxBaseWeight, the weight-based accrual base. It carries the same
		// minimum-0, 24-digit, 6-fraction facets as LimitWeight. Nothing ties its value to
		// TaxBaseKind or to the other weight fields.
		private string m_TaxBaseWeight;
		// Backing text for TaxBaseKind. Per the property summary, "0" means by value and "1" means
		// by weight. The class does not read this value to choose between the euro and weight
		// fields. Both groups are stored regardless of the kind.
		private string m_TaxBaseKind;
		
		#region Accessors
		/// <summary>
		/// Норма ввоза товаров по стоимости
		/// </summary>
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.13.1", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mpco", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Норма ввоза товаров по стоимости")]
		public string LimitEuro
		{
			// Returns m_LimitEuro as stored, or null if never assigned. Callers needing a number
			// must parse it themselves. This property is given position 1 in every key's metadata,
			// and those numbers stay fixed even if members are reordered in source.
			get 
			{
				return this.m_LimitEuro; 
			}
			// Stores any string, including null, empty or non-numeric text. The declared facets
			// allow at most 20 digits with at most 2 after the point. For example, "1500.75" uses
			// 6 digits with 2 fractional and fits, while "1500.755" has 3 fractional digits and
			// does not. This setter accepts both.
			set 
			{
				this.m_LimitEuro = value; 
			}
		}
		
		/// <summary>
		/// Ставка платежа по стоимости
		/// </summary>
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(12)]
		[AlbProperty("5.13.1", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mpco", "RateEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Ставка платежа по стоимости")]
		public string RateEuro
		{
			// Returns m_RateEuro unchanged, or null when unset. The metadata places this property
			// at position 2 for all twenty keys. The text is handed back exactly as it went in,
			// with no conversion to decimal.
			get 
			{
				return this.m_RateEuro; 
			}
			// Assigns the string with no check. The declared limits are 12 digits in total with 6
			// after the point. "1234.567" uses 7 digits with 3 fractional and fits. "1.2345678"
			// has 7 fractional digits, which exceeds the declared 6, but it is still stored.
			set 
			{
				this.m_RateEuro = value; 
			}
		}
		
		/// <summary>
		/// Основа начисления платежей по стоимости в евро 
		/// </summary>
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.13.1", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mpco", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Основа начисления платежей по стоимости в евро ")]
		public string TaxBaseEuro
		{
			// Returns m_TaxBaseEuro as stored, or null. This property has position 3 in the
			// metadata, directly after the limit and the rate of the same value-based group.
			get 
			{
				return this.m_TaxBaseEuro; 
			}
			// Stores the incoming text directly. The declared facets match LimitEuro: 20 digits
			// with 2 fractional. So "98765.40" fits, and a value with a third decimal place would
			// not, though the setter stores either one. No product of RateEuro and another field
			// is computed or compared here.
			set 
			{
				this.m_TaxBaseEuro = value; 
			}
		}
		
		/// <summary>
		/// Норма ввоза товаров по весу
		/// </summary>
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.13.1", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mpco", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Норма ввоза товаров по весу")]
		public string LimitWeight
		{
			// Returns m_LimitWeight unchanged, or null when nothing was assigned. The metadata
			// gives it position 4, the first of the three weight-based properties.
			get 
			{
				return this.m_LimitWeight; 
			}
			// Stores the value as given. The declared facets set a minimum of 0, at most 24 digits
			// and at most 6 fractional digits. "31.5" meets them, while "-0.5" falls below the
			// declared minimum. Neither the sign nor the digit count is tested by this setter.
			set 
			{
				this.m_LimitWeight = value; 
			}
		}
		
		/// <summary>
		/// Ставка платежа по весу
		/// </summary>
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(12)]
		[AlbProperty("5.13.1", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mpco", "RateWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Ставка платежа по весу")]
		public string RateWeight
		{
			// Returns m_RateWeight as stored, or null. Position 5 in the metadata for every key.
			// Like RateEuro, it is exposed as text, so arithmetic on it needs an explicit parse by
			// the caller.
			get 
			{
				return this.m_RateWeight; 
			}
			// Assigns the string without validation. The declared facets are 12 digits with 6
			// fractional, the same as RateEuro, but with no minimum. A negative value therefore
			// breaks none of the declared facets, while "0.1234567" exceeds the 6 fractional
			// digits.
			set 
			{
				this.m_RateWeight = value; 
			}
		}
		
		/// <summary>
		/// Основа начисления платежей по весу
		/// </summary>
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.13.1", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mpco", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Основа начисления платежей по весу")]
		public string TaxBaseWeight
		{
			// Returns m_TaxBaseWeight unchanged, or null if unset. The metadata puts it at
			// position 6, after the weight-based limit and rate.
			get 
			{
				return this.m_TaxBaseWeight; 
			}
			// Stores the string exactly. The declared facets allow a minimum of 0, 24 total digits
			// and 6 fractional digits, the same as LimitWeight. "1250.000500" has 10 digits with 6
			// fractional and fits. Nothing here compares this base with LimitWeight or multiplies
			// it by RateWeight.
			set 
			{
				this.m_TaxBaseWeight = value; 
			}
		}
		
		/// <summary>
		/// Тип использованной основы начисления (0 - по стоимости, 1-по весу)
		/// </summary>
		[AlbFractionDigitsFacet(0)]
		[AlbTotalDigitsFacet(1)]
		[AlbProperty("5.13.1", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mpco", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Тип использованной основы начисления (0 - по стоимости, 1-по весу)")]
		public string TaxBaseKind
		{
			// Returns m_TaxBaseKind as stored, or null. This is position 7, the last element in
			// the metadata for all keys. Reading it does not select or filter either group of
			// fields.
			get 
			{
				return this.m_TaxBaseKind; 
			}
			// Stores any text. The declared facets allow one digit and no fractional part, so "0"
			// and "1" fit, while "10" has two digits and "0.5" has a fractional digit. The setter
			// accepts all of these unchanged, and the summary's 0/1 meaning is not enforced here.
			set 
			{
				this.m_TaxBaseKind = value; 
			}
		}
		#endregion
	}
}
