/*
 * Holds additional information for a customs document model as one packing-state value, kept in a
 * serializable class derived from AlbModelBase. The class and its one property each carry one
 * attribute per schema version, from 5.13.1 to 5.26.0. Both lists pair every version with the same
 * namespace URN. Several versions reuse an earlier namespace: 5.13.4 lists the 5.13.3 namespace,
 * and 5.25.0 and 5.26.0 list the 5.24.0 one. In every listed version the property attribute gives
 * the element name PackingState, the prefix mpco and the kind XmlElement. All access goes through
 * the property, which hands the value straight to and from the backing field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.MPOCommon
{
	/// <summary>
	/// Дополнительная информация.
	/// </summary>
	[DescriptionAttribute("Дополнительная информация")]
	[Serializable]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",  null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",  null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",  null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",  null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",  null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",  null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",  null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",  null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",  null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",  null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",  null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",  null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",  null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",  null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",  null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",  null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",  null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",  null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",  null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",  null)]
	public class InformationType_106 : AlbModelBase
	{
	
		// Backing field for PackingState. Nothing in this class assigns it before the setter runs,
		// so a fresh instance holds the default value of PackingStateType_166 until a caller or
		// the surrounding model code sets it.
		private PackingStateType_166 m_PackingState;
		
		
		
		/// <summary>
		/// Сведения о целостности упаковки.
		/// </summary>
		[DescriptionAttribute("Сведения о целостности упаковки")]
		[AlbModel.AlbPropertyAttribute( "5.13.1",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.13.2",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.13.3",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.13.4",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.14.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.14.2",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.14.3",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.14.5",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.15.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.16.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.17.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.18.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.19.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.20.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.21.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.22.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.23.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.24.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.25.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[AlbModel.AlbPropertyAttribute( "5.26.0",  "mpco", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false,1, AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public PackingStateType_166 PackingState
		{
			// The getter creates nothing on first access and does no conversion. Until the setter
			// has run, it yields the field's default value, so code that reads the packing state
			// must allow for that case.
			get
			{
				// This returns exactly what the field holds at the time of the call. Reading it
				// has no side effects, so repeated reads between sets give the same result.
				return this.m_PackingState;
			}
			// The setter stores the incoming value as given. It does no validation, range check or
			// version-specific filtering and raises no change notification. A later set simply
			// replaces the earlier value, and the version attributes above are not consulted here.
			set
			{
				// This plain assignment is the only write to the backing field in the class. Any
				// invariant on the packing state has to be enforced by the code that builds or
				// reads this object, not by this property.
				this.m_PackingState = value;
			}
		}
	}
}
