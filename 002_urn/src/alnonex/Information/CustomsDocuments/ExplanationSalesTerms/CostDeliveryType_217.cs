/*
 * Models one answer to whether the buyer knows the cost of delivery. It holds three slots of the
 * same type, DescriptionCostDeliveryType_212: one for an exactly known cost, one for an unknown
 * cost and one for an approximately known cost. The class has no logic of its own; each public
 * property reads and writes its private backing field directly, and nothing ties the three
 * together. Mapping metadata comes from the LorvaVel namespace as WelvavioClass and
 * WelvavioProperty attributes, one per listed version string, each pairing a version with a
 * namespace URN. Because the class derives from LorvaVelBase, whatever that base type provides is
 * shared by every instance.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
	/// <summary>
	/// Известна ли Покупателю стоимость доставки.
	/// </summary>
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
	[Description("Известна ли Покупателю стоимость доставки.")]
	[Serializable()]
	public class CostDeliveryType_217 : LorvaVelBase
	{
		// Backing field for the exact-cost answer. It keeps the default value of its type until
		// the ExactAmount setter runs. Filling NotKnown or ApproximateCost never clears it.
		DescriptionCostDeliveryType_212 m_ExactAmount;
		// Each attribute in this block passes a version string, the token "est", the element name
		// ExactAmount, a namespace URN, false and 1, in that order. Several versions share one
		// URN: 5.11.0 through 5.20.0 all use the 5.10.0 namespace, 5.22.0 and 5.23.0 share 5.22.0,
		// and 5.24.0 to 5.26.0 share 5.24.0. The versions 5.8.0, 5.9.0 and 5.9.1 share 5.8.0,
		// while 5.21.0 has its own. The same 26 versions, with the same URN for each, appear on
		// the class and on all three properties, so a version added to one list has no counterpart
		// in the others unless it is added there too.
		[WelvavioProperty("5.11.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.12.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.13.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.13.1", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.13.2", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.13.3", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.13.4", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.14.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.14.2", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.14.3", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.14.5", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.15.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.16.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.17.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.18.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.19.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.20.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1)]
		[WelvavioProperty("5.21.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1)]
		[WelvavioProperty("5.22.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1)]
		[WelvavioProperty("5.23.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1)]
		[WelvavioProperty("5.24.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1)]
		[WelvavioProperty("5.25.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1)]
		[WelvavioProperty("5.26.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1)]
		[WelvavioProperty("5.8.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1)]
		[WelvavioProperty("5.9.0", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1)]
		[WelvavioProperty("5.9.1", "est", "ExactAmount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1)]
		[Description("Известна точная стоимость доставки")]
		public DescriptionCostDeliveryType_212 ExactAmount
		{
			// Returns the field as it stands, with nothing created on first read. A caller that
			// never assigned ExactAmount gets the field type's default. Nothing here looks at the
			// other two slots to decide what to return.
			get { return m_ExactAmount; }
			// Stores the value with no check of any kind. The NotKnown and ApproximateCost fields
			// are left untouched. Because of this, an instance can end up holding more than one of
			// the three answers at once, or none of them, and code reading it must decide which
			// slot counts.
			set { m_ExactAmount = value; }
		}
	
		// Backing field for the "cost not known" answer; its Description text says the delivery
		// cost is not known. It has the same type as the other two slots, so the kind of answer is
		// carried by which field is filled, not by its type. Like the others, it keeps its default
		// until the NotKnown setter runs.
		DescriptionCostDeliveryType_212 m_NotKnown;
		// This block matches the ExactAmount block version for version and URN for URN. Only the
		// element name, NotKnown, differs, and the final argument is 2 instead of 1. Within this
		// metadata, the three properties are therefore told apart only by their names and by the
		// final arguments 1, 2 and 3.
		[WelvavioProperty("5.11.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.12.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.13.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.13.1", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.13.2", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.13.3", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.13.4", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.14.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.14.2", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.14.3", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.14.5", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.15.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.16.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.17.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.18.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.19.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.20.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2)]
		[WelvavioProperty("5.21.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2)]
		[WelvavioProperty("5.22.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2)]
		[WelvavioProperty("5.23.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2)]
		[WelvavioProperty("5.24.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2)]
		[WelvavioProperty("5.25.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2)]
		[WelvavioProperty("5.26.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2)]
		[WelvavioProperty("5.8.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2)]
		[WelvavioProperty("5.9.0", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2)]
		[WelvavioProperty("5.9.1", "est", "NotKnown", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2)]
		[Description("Не известна стоимость доставки")]
		public DescriptionCostDeliveryType_212 NotKnown
		{
			// Returns the stored field directly. If only ExactAmount or ApproximateCost was set,
			// this still returns the field type's default, not any value derived from the other
			// slots.
			get { return m_NotKnown; }
			// Overwrites only m_NotKnown. Setting it does not reset ExactAmount or
			// ApproximateCost, so to switch an instance from a known to an unknown cost, a caller
			// has to clear the other field itself.
			set { m_NotKnown = value; }
		}
	
		// Backing field for the approximate-cost answer; its Description text says an approximate
		// delivery cost is known. It is the third slot of the same type and keeps its default
		// until the ApproximateCost setter is called.
		DescriptionCostDeliveryType_212 m_ApproximateCost;
		// Same 26 version strings and URN pairing as the two blocks above. The element name is
		// ApproximateCost and the final argument is 3, which extends the sequence 1, 2, 3 across
		// ExactAmount, NotKnown and ApproximateCost. In every line the fifth argument is false,
		// the same as in the other two blocks.
		[WelvavioProperty("5.11.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.12.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.13.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.13.1", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.13.2", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.13.3", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.13.4", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.14.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.14.2", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.14.3", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.14.5", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.15.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.16.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.17.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.18.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.19.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.20.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3)]
		[WelvavioProperty("5.21.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3)]
		[WelvavioProperty("5.22.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3)]
		[WelvavioProperty("5.23.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3)]
		[WelvavioProperty("5.24.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3)]
		[WelvavioProperty("5.25.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3)]
		[WelvavioProperty("5.26.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3)]
		[WelvavioProperty("5.8.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3)]
		[WelvavioProperty("5.9.0", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3)]
		[WelvavioProperty("5.9.1", "est", "ApproximateCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3)]
		[Description("Известна примерная стоимость доставки")]
		public DescriptionCostDeliveryType_212 ApproximateCost
		{
			// Hands back the field with no transformation. An unset slot reads as its type's
			// default, and the other two properties never alter this slot as a side effect.
			get { return m_ApproximateCost; }
			// Assigns m_ApproximateCost and nothing else. Like the other two setters, it enforces
			// no rule about how many of the three slots may be filled. Any such rule has to be
			// kept by the code that builds or reads instances of this class.
			set { m_ApproximateCost = value; }
		}
	
	}
}
