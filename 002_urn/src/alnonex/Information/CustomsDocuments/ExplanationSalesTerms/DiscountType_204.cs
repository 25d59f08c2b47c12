/*
 * Defines a serializable data class, DiscountType_204, that holds five text values about discounts
 * (the class description reads "difference caused by a discount"). Each value is a plain get/set
 * property over its own private field. The class and each property carry one WelvavioClass or
 * WelvavioProperty attribute per version string, 27 versions in all. Those attributes pair each
 * version with one of five namespace URIs, so the same five-element shape is declared for every
 * version listed. No member reads or writes another member, so there is no shared state beyond the
 * fields and no required order of calls.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
	using System;
	using System.ComponentModel;
	using LorvaVel;

	/// <summary>
	/// Объект типа "DiscountType". 
	/// </summary>
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[Description("Отличие вызвано скидкой")]
	[Serializable]
	public class DiscountType_204 : LorvaVelBase
	{
		#region Property "QuantityGoods" (QuantityGoods).

		// Backing store for QuantityGoods. It starts as null and changes only through the setter,
		// because no other member of this class touches it. The property's attributes label its
		// element type "Boolean", but the field is a string, so it can hold any text: a value that
		// is not a boolean literal, an empty string, or null. Nothing in this class converts or
		// checks it. Its WelvavioProperty entries give it the integer 1, the first of the run 1 to
		// 5 that the five properties take in declaration order.
		private string m_QuantityGoods = null;

		/// <summary>
		/// Признак наличия скидки на количество товаров
		/// </summary>
		[WelvavioProperty("5.8.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.10.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.11.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия скидки на количество товаров")]
		public string QuantityGoods
		{
    		// Returns the stored reference as is, with no default put in its place. Before any
    		// assignment it yields null; after "true" is set it yields that same string. .NET
    		// strings are immutable, so handing out the reference gives a caller no way to alter
    		// the stored text in place.
    		get { return this.m_QuantityGoods; }
    		// Stores whatever it receives and replaces the previous value, with no event,
    		// validation or trimming. Assigning " true " keeps the spaces, and assigning null
    		// returns the property to its starting state. Unlike Comments, this property has no
    		// WelvavioMinLength or WelvavioMaxLength attribute, so no length range is declared for
    		// it.
    		set { this.m_QuantityGoods = value;	}
		}
        #endregion

		#region Property "RepaymentTerms" (RepaymentTerms).

		// Holds the RepaymentTerms text and is null until assigned; only this property's getter
		// and setter use it. Its WelvavioProperty entries carry the integer 2 and the element name
		// RepaymentTerms. For every version, the namespace they give matches the one the
		// class-level attribute gives that version. For example, 5.23.0 maps to the 5.22.0
		// namespace in both places, and 5.26.0 maps to the 5.24.0 namespace in both places, so the
		// property list and the class list agree entry by entry.
		private string m_RepaymentTerms = null;

		/// <summary>
		/// Признак наличия скидки на условия оплаты
		/// </summary>
		[WelvavioProperty("5.8.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.10.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.11.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "RepaymentTerms", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия скидки на условия оплаты")]
		public string RepaymentTerms
		{
    		// Hands back exactly what was last stored, or null. The "Boolean" label is not
    		// interpreted here, so a caller that needs a bool has to parse the string itself. Text
    		// such as "yes" or "0" comes back unchanged.
    		get { return this.m_RepaymentTerms; }
    		// Overwrites the field directly, so after two sets in a row only the second value
    		// remains. Nothing here relates this flag to the other three. Any combination is
    		// accepted: all four flags set, none set, or any mix.
    		set { this.m_RepaymentTerms = value;	}
		}
        #endregion

		#region Property "Seasonal" (Seasonal).

		// Backing field for Seasonal, null by default. Its attributes give the integer 3, the
		// element name Seasonal and the type label "Boolean" for each of the 27 versions. Between
		// those entries only the version string and its namespace differ. The namespace falls into
		// one of five groups: 5.8.0, 5.10.0, 5.21.0, 5.22.0 or 5.24.0. For example, 5.9.1 maps to
		// the 5.8.0 namespace, and each version from 5.11.0 through 5.20.0 maps to the 5.10.0
		// namespace.
		private string m_Seasonal = null;

		/// <summary>
		/// Признак наличия сезонной скидки
		/// </summary>
		[WelvavioProperty("5.8.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.10.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.11.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "Seasonal", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия сезонной скидки")]
		public string Seasonal
		{
    		// Plain read of the field, with no lazy initialisation or fallback value. Reading
    		// never changes state, so repeated reads between two sets return the same reference.
    		get { return this.m_Seasonal; }
    		// Plain write with no check against the declared "Boolean" type. Assigning "1",
    		// "false" or "abc" stores each exactly as given, and nothing in this class converts or
    		// rejects such text.
    		set { this.m_Seasonal = value;	}
		}
        #endregion

		#region Property "Other" (Other).

		// Stores the Other flag as text and is null until set. It carries the integer 4 and is
		// declared just before Comments, whose description reads "others (state the kind)".
		// Nothing in this class ties the two together. Other can be set while Comments stays null,
		// and Comments can be filled while Other stays null. Any pairing between them is left to
		// code outside this class.
		private string m_Other = null;

		/// <summary>
		/// Признак наличия иной скидки
		/// </summary>
		[WelvavioProperty("5.8.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.10.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.11.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия иной скидки")]
		public string Other
		{
    		// Returns the current text or null. Like the other three flag getters, it applies no
    		// formatting, so the value read matches the value last written character for
    		// character.
    		get { return this.m_Other; }
    		// Assigns directly with no side effects. Setting the same value twice leaves the
    		// object in the same state as setting it once, and null clears the flag back to its
    		// starting value.
    		set { this.m_Other = value;	}
		}
        #endregion

		#region Property "Comments" (Comments).

		// Holds the free-text Comments value and starts as null. This is the only property whose
		// WelvavioProperty entries use the type label "String" instead of "Boolean"; its order
		// integer is 5. It is also the only property with WelvavioMinLength(1) and
		// WelvavioMaxLength(250). Those attributes declare a range of 1 to 250 characters: a
		// 1-character string is the shortest value inside it and a 250-character string the
		// longest. Null is outside no length count, because it is simply the unassigned state.
		private string m_Comments = null;

		/// <summary>
		/// <para>Иные (указать вид)</para>
		/// <para>Максимальная длина: 250</para>
		/// <para>Минимальная длина: 1</para>
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.10.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "est", "Comments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Иные (указать вид)")]
		public string Comments
		{
    		// Returns the stored text without truncating or padding it. A value outside the
    		// declared 1 to 250 range comes back exactly as it was assigned. Within this
    		// property's own code, the length attributes act only as metadata.
    		get { return this.m_Comments; }
    		// The setter does not enforce the WelvavioMinLength(1) and WelvavioMaxLength(250)
    		// limits. An empty string (0 characters) or a 251-character string is stored here
    		// unchanged.
    		set { this.m_Comments = value;	}
		}
        #endregion
    }
}
