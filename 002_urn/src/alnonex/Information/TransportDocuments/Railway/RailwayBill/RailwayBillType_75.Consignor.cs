/*
 * Holds three parts of an SMGS railway bill on RailwayBillType_75: the consignor and the
 * consignee, both of type RBOrganizationType_129, and the departure station, of type
 * StationType_187. Each property passes straight through to its m_ field. The WelvavioProperty
 * attributes give, for each schema version, the rwb prefix, the element name, a namespace URI and
 * a position number. In every listed version the three positions are consecutive, in the order
 * Consignor, Consignee, DepartureStation: 15, 16 and 17 under 5.8.0, and 18, 19 and 20 under
 * 5.26.0. No call order is needed, so any property can be set or read at any time.
 */
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
	/// <summary>
	/// Международная железнодорожная накладная по форме СМГС 
	/// </summary>
	public partial class RailwayBillType_75 : LorvaVelBase
	{
		/// <summary>
		/// Сведения о грузоотправителе (графа 1 СМГС)
		/// </summary>
		[Description("Сведения о грузоотправителе (графа 1 СМГС)")]
		[WelvavioProperty("5.11.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwb", "Consignor",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1",
			false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RBOrganizationType_129 Consignor
		{
			// The getter returns the stored field with no lazy creation, so Consignor stays null
			// until something assigns it, and callers must check for null. Each WelvavioProperty
			// entry above maps this property for one schema version: element name Consignor,
			// prefix rwb, a namespace URI, and a position number. The namespace URI does not
			// always match the version key. For example, 5.11.0 uses the 5.10.0 URI, and 5.13.0
			// through 5.13.3 all use the 5.12.0 URI. A version added later must copy the URI its
			// schema really declares, not its own number.
			get
			{
				// The getter only reads the field, so it has no side effects, and whatever reads
				// the property sees exactly what the setter last stored. The position number
				// changes by version: 15 from 5.8.0 through 5.14.2, 16 from 5.14.3 through 5.20.0,
				// 17 at 5.21.0, and 18 from 5.22.0 through 5.26.0. Each of these steps also shifts
				// Consignee and DepartureStation by one, so the three stay a block.
				return this.m_Consignor;
			}
			// The setter stores the value as given, null included, with no check and no notice to
			// other members, so assigning null is how the consignor is cleared. Consignee and
			// DepartureStation sit at the next two positions in every listed version. To keep that
			// layout, a new version entry here needs matching entries on both of them, at this
			// position plus one and plus two.
			set
			{
				// Consignor and Consignee are separate fields, so setting one never changes the
				// other, even though both take RBOrganizationType_129. The new value replaces the
				// old one outright, and nothing is merged or kept.
				this.m_Consignor = value;
			}
		}
		/// <summary>
		/// Сведения о грузополучателе (графа 4 СМГС)
		/// </summary>
		[Description("Сведения о грузополучателе (графа 4 СМГС)")]
		[WelvavioProperty("5.11.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0",
			false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0",
			false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwb", "Consignee",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1",
			false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RBOrganizationType_129 Consignee
		{
			// Consignee (box 4) sits right after Consignor (box 1) and before DepartureStation
			// (box 2), so the position numbers follow the attribute lists, not the box numbers in
			// the descriptions. Its position is Consignor's plus one in every version: 16 through
			// 5.14.2, 17 from 5.14.3 to 5.20.0, 18 at 5.21.0, and 19 from 5.22.0 to 5.26.0.
			get
			{
				// The getter returns m_Consignee without creating anything, so it reads null until
				// assigned. Its namespace URIs follow the same per-version mapping as Consignor's.
				// For example, 5.14.5 uses the 5.14.3 URI, 5.16.0 through 5.20.0 use the 5.15.0
				// URI, and 5.25.0 and 5.26.0 use the 5.24.0 URI. A change to one property's URI
				// list usually needs the same change on all three.
				return this.m_Consignee;
			}
			// The setter accepts any value, null included, with no validation. Within each
			// attribute list the entries are in string order, so 5.8.0, 5.9.0 and 5.9.1 come after
			// 5.26.0. To find or add a version, search by its key rather than by place in the
			// list.
			set
			{
				// The new value replaces the stored consignee outright. Nothing in this setter
				// touches Consignor or DepartureStation.
				this.m_Consignee = value;
			}
		}
		/// <summary>
		/// Ж/д станция и дорога отправления (графа 2 СМГС)
		/// </summary>
		[Description("Ж/д станция и дорога отправления (графа 2 СМГС)")]
		[WelvavioProperty("5.11.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",
			false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0",
			false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0",
			false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0",
			false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",
			false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwb", "DepartureStation",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1",
			false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StationType_187 DepartureStation
		{
			// DepartureStation takes StationType_187, not the organization type used by the two
			// parties. Its position is always two above Consignor's for the same version: 17
			// through 5.14.2, 18 from 5.14.3 to 5.20.0, 19 at 5.21.0, and 20 from 5.22.0 to
			// 5.26.0.
			get
			{
				// The getter returns m_DepartureStation unchanged, so it is null until something
				// assigns it, and callers must check before reading station data. Its URIs use the
				// same per-version mapping as the two organization properties. 5.22.0, 5.23.0 and
				// 5.24.0 each name their own URI, while 5.25.0 and 5.26.0 reuse the 5.24.0 one.
				return this.m_DepartureStation;
			}
			// The setter accepts null without a check. Every entry of all three properties has
			// false as the fifth argument, the XmlElement kind and a null last argument. Across
			// versions, the entries differ only in the URI and the position.
			set
			{
				// The new value replaces the stored station outright, and no other property here
				// is updated. A change of departure station must therefore be assigned through
				// this setter directly.
				this.m_DepartureStation = value;
			}
		}
	}
}
