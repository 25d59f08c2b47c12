/*
 * Exposes the goods section of a customs goods shipment, boxes 31 to 47, as an array of
 * ESADout_CUGoodsType_177 items held in the field m_ESADout_CUGoods. The property is a plain
 * pass-through: the getter hands back whatever array reference the setter last stored, with no
 * copy, check or conversion. Its AlbProperty attributes tag the same element name,
 * ESADout_CUGoods, for each listed schema version string and pair it with an XML namespace and the
 * XmlElement kind. Many versions reuse an earlier namespace; for example, 5.0.8 through 5.0.16 all
 * point at the 5.0.7 namespace, and 5.13.x points at 5.12.0. The integer argument is 17, 18, 19 or
 * 20 depending on the version group, so a new version entry must copy the values of the group it
 * belongs to.
 */
using AlbModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	/// <summary>
	/// Сведения о товарной партии.
	/// </summary>
	public partial class ESADout_CUGoodsShipmentType_240
	{
		/// <summary>
		/// Товарная часть Гр. 31-47.
		/// </summary>
		[Description("Товарная часть Гр. 31-47.")]
		[AlbProperty("5.0.10", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.11", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.12", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.13", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.14", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.15", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.16", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.5", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.6", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.7", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.8", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.9", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.1.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.1", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.2", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.3", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.1", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ESADout_CU", "ESADout_CUGoods", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public ESADout_CUGoodsType_177[] ESADout_CUGoods
		{
			// Returns the field as it stands, so a caller always sees the exact array last
			// assigned, or whatever the field holds if nothing was assigned. Callers must be ready
			// for a null or an empty array here, since neither the getter nor the setter rules
			// them out.
			get
			{
				// No copy is taken, because arrays are reference types. Changing an element of the
				// returned array changes this shipment's goods directly, with no setter call
				// needed for the change to take effect.
				return this.m_ESADout_CUGoods;
			}
			// Accepts any array, including null or an empty one, without validation. The caller
			// and this object then share one array, so later edits through either reference are
			// seen by both; a caller that needs an independent list has to pass its own copy.
			set
			{
				// Assigning replaces the whole reference, so the previous array is simply dropped
				// from this object. Its items are neither copied into the new array nor merged
				// with it, and code that still holds the old array keeps editing data this
				// shipment no longer uses.
				this.m_ESADout_CUGoods = value;
			}
		}
	}
}
