/*
 * Holds three data properties of the railway bill type in one partial-class piece: two string
 * arrays of consignor notes and one consignee organization object. Each property is plain get/set
 * storage over its own backing field, so values pass through unchanged. Any XML shaping or
 * validation therefore rests on the attributes stacked above each property, which repeat one
 * AlbProperty entry per listed version string. Each entry carries an element name, a namespace
 * URI, a boolean, an integer and a type hint. The properties do not read or write one another, no
 * call order is required, and every setter accepts null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
	/// <summary>
	/// Накладная российско-финляндского прямого железнодорожного сообщения (тип)
	/// </summary>
	public partial class RailwayBillFinnType_126
	{
		
		/// <summary>
		/// The description reads "consignor's special declarations (box 4)". AlbMinLength(1) and
		/// AlbMaxLength(250) are metadata only here, because the setter below never checks them, so
		/// whatever reads these attributes must enforce the bounds. A version's namespace URI can
		/// lag behind it: 5.13.0 through 5.13.3 point at the 5.12.0 namespace, and 5.14.5 through
		/// 5.20.0 point at 5.14.3. The integer argument is 6 up to 5.20.0, 7 for 5.21.0 and 8 from
		/// 5.22.0 on. Rows sit in string order, so 5.8.0, 5.9.0 and 5.9.1 come last.
		/// </summary>
		[Description("Особые заявления отправителя (Графа 4)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "rwbf", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ConsignorNotice
		{
			// Returns the stored array reference itself, not a copy, so a caller that edits
			// elements changes this bill's data directly. When nothing was ever assigned, the
			// result is null rather than an empty array.
			get
			{
				return m_ConsignorNotice;
			}
			// Assigning here has no side effects: nothing is raised or recounted, and neither
			// Consignee nor ConsignorOptionNotice is touched.
			set
			{
				// Stores the caller's array as is, whether it is null, empty, or longer than the
				// bounds declared above. Later edits to the caller's array show through this
				// property, because both share the one array object.
				m_ConsignorNotice = value;
			}
		}
		
		/// <summary>
		/// The description reads "consignee details (box 5, box 46)". Unlike the two note arrays,
		/// this property has no length attributes and passes null as the last AlbProperty argument
		/// where the arrays pass "String[]". Its version-to-namespace mapping matches
		/// ConsignorNotice row for row, while its integer is always one higher. Traced: 7 up to
		/// 5.20.0, 8 for 5.21.0 and 9 from 5.22.0 on.
		/// </summary>
		[Description("Сведения о получателе (Графа 5, Графа 46)")]
		[AlbProperty("5.11.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rwbf", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationType_151 Consignee
		{
			// Hands back the same RBOrganizationType_151 instance that was last set, so changes
			// made through the returned object alter this bill's consignee.
			get
			{
				return m_Consignee;
			}
			set
			{
				// Replaces the reference with no check, so setting null clears the consignee. An
				// organization object assigned here and elsewhere is shared, not duplicated, and
				// edits through either holder show in both.
				m_Consignee = value;
			}
		}
		
		/// <summary>
		/// The description reads "consignor's remarks not binding on the railway (box 6)". It
		/// carries the same 1 and 250 bounds and the same "String[]" hint as ConsignorNotice, and
		/// its integer runs two above that property's. Traced: 8 up to 5.20.0, 9 for 5.21.0 and 10
		/// from 5.22.0 on. Across every listed version, the three properties here hold consecutive
		/// integers in the order ConsignorNotice, Consignee, ConsignorOptionNotice. All three list
		/// the same version strings with the same namespace URIs.
		/// </summary>
		[Description("Отметки отправителя, необязательные для железной дороги (Графа 6)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "rwbf", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ConsignorOptionNotice
		{
			// Returns the stored array reference without copying or defaulting, so null comes back
			// when unset. Element edits made by the caller land in this bill's data.
			get
			{
				return m_ConsignorOptionNotice;
			}
			// Assigning here has no side effects on ConsignorNotice, which is a separate array
			// even though it carries the same declared bounds.
			set
			{
				// Keeps the caller's array object unchanged, accepting null, empty, or any length
				// or element content. The 1 and 250 bounds declared above are not applied here.
				m_ConsignorOptionNotice = value;
			}
		}
	}
}
