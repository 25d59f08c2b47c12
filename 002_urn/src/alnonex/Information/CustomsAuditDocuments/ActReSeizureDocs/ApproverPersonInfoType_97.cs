/*
 * Holds the details of an official or authorised person for an act, as an XML model whose element
 * set depends on the schema version string. The class-level attributes map each of eighteen
 * versions to a namespace URI, and several versions reuse an earlier namespace: 5.13.4 uses
 * 5.13.3, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0.
 * Versions 5.13.3, 5.13.4 and 5.14.0 carry the ApproverPerson signature and
 * CustomsAuthorizingOrder. From 5.14.2 on, that signature property is dropped and PersonRole and
 * ApproverPerson__1 come in ahead of CustomsAuthorizingOrder. Every property is a plain
 * field-backed get and set with no checks, so all version rules live only in the attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs
{
	using System;
	using System.ComponentModel;
	
	///<summary>
	/// Сведения о должностном или уполномоченном лице
	///</summary>
	[Serializable]
	[AlbModel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", null)]
	[AlbModel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", null)]
	[AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", null)]
	[AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
	[Description(@"Сведения о должностном или уполномоченном лице")]
	public class ApproverPersonInfoType_97:AlbModel.AlbModelBase
	{
		
		// Backing field for ApproverPerson, which is tagged only for 5.13.3, 5.13.4 and 5.14.0. A
		// value set here has no mapping under 5.14.2 or any later version.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
		
		// Backing field for CustomsAuthorizingOrder, the only property tagged for all eighteen
		// versions the class lists.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
		
		// Backing field for PersonRole. It is typed as string even though the property is tagged
		// Decimal with digit facets, so nothing at the field level stops a non-numeric value or
		// null from being held.
		private string m_PersonRole;
		
		// Backing field for ApproverPerson__1. The suffix is needed because this property maps to
		// the same element name, ApproverPerson, as the older signature property, and two C#
		// members of one class cannot share a name.
		private ApproverPersonType_157 m_ApproverPerson__1;
		
		// The three version tags use integer 1 for this property and 2 for
		// CustomsAuthorizingOrder. Any version added to this list would also need a matching tag
		// on CustomsAuthorizingOrder and must not appear on ApproverPerson__1. Otherwise one
		// version would bind two properties to the element ApproverPerson.
		[AlbModel.AlbProperty("5.13.3", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Подпись должностного или уполномоченного лица")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
		{
			get
			{
				// Returns whatever was last assigned, or null if nothing was assigned, since the
				// field has no initializer.
				return this.m_ApproverPerson;
			}
			set
			{
				// Stores the value with no null check and no version check. Setting it while
				// working under 5.14.2 or later has no counterpart in those versions' tags.
				this.m_ApproverPerson = value;
			}
		}
		
		// The integer argument is 2 for 5.13.3 through 5.14.0 and becomes 3 from 5.14.2 on. This
		// is where PersonRole and ApproverPerson__1 take 1 and 2, so each version keeps its
		// properties at the distinct values 1, 2 and 3. Namespace URIs here follow the same reuse
		// pattern as the class attributes, for example 5.26.0 pointing at the 5.24.0 namespace.
		[AlbModel.AlbProperty("5.13.3", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Уполномочивающий таможенный приказ")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
		{
			get
			{
				// Plain read of the backing field. No default order object is created when the
				// field is unset.
				return this.m_CustomsAuthorizingOrder;
			}
			set
			{
				// Assigns without validation. Because this property spans every listed version, it
				// is the one value that carries over unchanged when the same object is used under
				// both the old and the new layout.
				this.m_CustomsAuthorizingOrder = value;
			}
		}
		
		// PersonRole first appears at 5.14.2 and is the only property here whose tags carry the
		// extra Decimal argument. Its facet arguments are a minimum of 0, one total digit and zero
		// fraction digits. Taken together, "3" meets all three, while "-1" falls below the
		// minimum, "10" needs two digits and "1.5" has a fraction digit. The description lists 1
		// for the person who drew up the act and 2 for the person who handed over documents.
		[AlbModel.AlbProperty("5.14.2", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.14.3", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.14.5", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.15.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.16.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.17.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.18.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.19.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.20.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.21.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.22.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.23.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.24.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.25.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", "arsd", "PersonRole", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[Description(@"Роль должностного лица: 1 - Составил Акт; 2- Передал дкоументы")]
		public string PersonRole
		{
			get
			{
				// Returns the raw string without parsing. Callers that need a number must convert
				// it themselves and handle null or non-digit text.
				return this.m_PersonRole;
			}
			set
			{
				// Stores the string exactly as given and does not apply the facets from the
				// attributes. Values such as "12" or "abc" can therefore sit here until something
				// outside this class checks them.
				this.m_PersonRole = value;
			}
		}
		
		// Tagged from 5.14.2 onward with integer 2, after PersonRole's 1. It reuses the element
		// name ApproverPerson but with the type ApproverPersonType_157 instead of the signature
		// type used by the earlier versions. Its version list is exactly the complement of the
		// list on ApproverPerson, which keeps the element name unambiguous per version.
		[AlbModel.AlbProperty("5.14.2", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "arsd", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о должностных лицах, составивших Акт, передавших документы")]
		public ApproverPersonType_157 ApproverPerson__1
		{
			get
			{
				// Returns the stored object, or null when unset. No value is carried over from the
				// older ApproverPerson property.
				return this.m_ApproverPerson__1;
			}
			set
			{
				// Plain assignment with no null check. Setting this does not clear ApproverPerson,
				// so both can be non-null at once even though no single listed version maps both.
				this.m_ApproverPerson__1 = value;
			}
		}
	}
}
