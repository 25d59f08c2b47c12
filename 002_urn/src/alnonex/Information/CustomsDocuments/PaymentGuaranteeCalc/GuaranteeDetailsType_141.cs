/*
 * Holds the guarantee amounts for all goods as two independent arrays: the entries per payment
 * kind and the total amount entries. It has no logic beyond plain get and set. The class attribute
 * and each property attribute map a version string to a namespace URI. Several versions reuse an
 * earlier namespace: 5.13.1 maps to the 5.13.0 URI, 5.19.0 maps to 5.18.0, and 5.25.0 and 5.26.0
 * both map to 5.24.0. The class list and both property lists hold the same version strings in the
 * same order, so a change to one list should be mirrored in the other two.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc
{
	/// <summary>
	/// Сведения о размере обеспечения по всем товарам
	/// </summary>
	[Serializable]
	[Description(@"Сведения о размере обеспечения по всем товарам")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
	public class GuaranteeDetailsType_141 : LorvaVelBase
	{
		// Backing store for GuaranteeAmountDetails. It has no initializer, so on a new instance it
		// is null, not an empty array, and any code reading the property must handle null. Its
		// property attributes give the element name GuaranteeAmountDetails with prefix pgc and the
		// numeric argument 1. The total property uses 2 in that position, and this is the only
		// argument that differs between the two properties apart from the name.
		private GuaranteeAmountDetailsType_196[] m_GuaranteeAmountDetails;
		// Backing store for TotalGuaranteeNAmount, also null until set. Because it is an array, it
		// can hold zero, one or several total entries, and nothing here limits the count. Nothing
		// in this class derives it from m_GuaranteeAmountDetails or checks it against that array,
		// so the two can disagree unless the caller keeps them consistent.
		private RUSCommonAggregateTypes.AmountNType_172[] m_TotalGuaranteeNAmount;
		/// <summary>
		/// Сведения о размере обеспечения по виду платежа
		/// </summary>
		[Description(@"Сведения о размере обеспечения по виду платежа")]
		[WelvavioProperty("5.13.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"pgc", @"GuaranteeAmountDetails", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GuaranteeAmountDetailsType_196[] GuaranteeAmountDetails
		{
			// Returns the stored array reference itself, not a copy. If a caller replaces an
			// element of the returned array, it changes this object's state directly. The result
			// is null whenever the setter was never called or was given null.
			get { return m_GuaranteeAmountDetails; }
			// Stores the given reference as is, with no null check, length check or copy. Passing
			// null clears the details, and an empty array is kept as an empty array, so readers
			// can see either. The caller and this object then share one array instance. Setting
			// this value does not update TotalGuaranteeNAmount, so after a change to the per-kind
			// entries the total has to be set separately.
			set { m_GuaranteeAmountDetails = value; }
		}
		/// <summary>
		/// Общая сумма (размер) обеспечения
		/// </summary>
		[Description(@"Общая сумма (размер) обеспечения")]
		[WelvavioProperty("5.13.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"pgc", @"TotalGuaranteeNAmount", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUSCommonAggregateTypes.AmountNType_172[] TotalGuaranteeNAmount
		{
			// Returns the same array instance that was last assigned, or null if none was. Changes
			// made through the returned reference are visible to every holder of this object, in
			// the same way as for GuaranteeAmountDetails.
			get { return m_TotalGuaranteeNAmount; }
			// Assigns the reference directly, so any array, empty array or null is accepted
			// unchanged. For example, after setting an array of two entries, the getter returns
			// that same two-entry array. Nothing here recomputes or validates the total against
			// the per-kind details; whatever the caller supplies is what the getter returns.
			set { m_TotalGuaranteeNAmount = value; }
		}
	}
}
