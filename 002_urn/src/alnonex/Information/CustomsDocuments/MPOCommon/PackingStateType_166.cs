/*
 * Holds the packing-integrity details of a customs document as two plain string properties, Value
 * and Remark, on a LorvaVelBase subclass whose Description reads "information on packing
 * integrity". Attributes on the class and on each property tie it to schema versions 5.13.1
 * through 5.26.0, pairing each version with an XML namespace. For each property they also give the
 * element name, the mpco prefix and a declared type. The accessors themselves only store and
 * return their backing fields, doing no conversion or checking, so whatever the attributes declare
 * is not enforced by this class's own code.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPOCommon {
	// Each AlbClass attribute pairs a version with a namespace, and several versions reuse an
	// earlier version's namespace. For example, 5.13.4 maps to the 5.13.3 namespace, 5.18.0 and
	// 5.19.0 map to 5.17.0, and 5.25.0 and 5.26.0 map to 5.24.0. Adding a version therefore means
	// choosing between a new namespace and an existing one. The property attributes below repeat
	// the same version and namespace pairs for Value and for Remark.
	[AlbClass( "5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", null )]
	[AlbClass( "5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", null )]
	[AlbClass( "5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null )]
	[AlbClass( "5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null )]
	[AlbClass( "5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", null )]
	[AlbClass( "5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", null )]
	[AlbClass( "5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null )]
	[AlbClass( "5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null )]
	[AlbClass( "5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", null )]
	[AlbClass( "5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", null )]
	[AlbClass( "5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null )]
	[AlbClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null )]
	[AlbClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null )]
	[AlbClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", null )]
	[AlbClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", null )]
	[AlbClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null )]
	[AlbClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null )]
	[AlbClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null )]
	[Serializable(),Description( "Сведения о целостности упаковки" )]
	public class PackingStateType_166: LorvaVelBase {
		// Backing field for Value; it is null until the setter is called, since no initializer or
		// constructor assigns it.
		private string m_Value;
		// These attributes declare the element type as Boolean even though the property is a
		// string. The Description that follows says 0 or false means the packing is broken and 1
		// or true means it is intact. Apart from the version and namespace, these entries differ
		// from Remark's only in element name, in the number argument (1 here, 2 there) and in
		// type.
		[AlbProperty( "5.13.1", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.13.2", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.13.3", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.13.4", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.14.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.14.2", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.14.3", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.14.5", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.15.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.16.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.17.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.18.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.19.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.20.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.21.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.22.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.23.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.24.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.25.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[AlbProperty( "5.26.0", "mpco", "Value", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		[Description( "Значение: 0 или false - нарушена, 1 или true - целостна" )]
		public string Value {
			// Returns exactly the text that was last stored, so a value set as "1" comes back as
			// "1", not as a bool.
			get {
				// No default is applied, so a reader sees null whenever Value was never assigned.
				return m_Value;
			}
			// Accepts any string without parsing it into a boolean or limiting it to 0, 1, false
			// or true.
			set {
				// Null, an empty string or text such as "yes" is stored as given, and a later read
				// returns the same reference.
				m_Value = value;
			}
		}
		// Backing field for Remark; like m_Value it starts as null and is changed only through the
		// Remark setter.
		private string m_Remark;
		// These attributes follow the same version and namespace mapping as Value's but name the
		// element Remark with type String. The AlbMinLength(1) and AlbMaxLength(250) attributes
		// that follow give the allowed length, and the Description means "explanation".
		[AlbProperty( "5.13.1", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.2", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.3", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.4", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.2", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.3", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.5", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.15.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.16.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.17.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.20.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.21.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.26.0", "mpco", "Remark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 250 )]
		[Description( "Пояснение" )]
		public string Remark {
			// Returns the stored remark unchanged, with no trimming and no substitution of an
			// empty string for null.
			get {
				// A remark that was never set comes back as null, not as an empty string.
				return m_Remark;
			}
			// Does not check the AlbMinLength(1) and AlbMaxLength(250) bounds declared above. A
			// 300-character remark or an empty one is therefore accepted and kept here as given.
			set {
				// Overwrites any previous remark; assigning null clears it back to the unset state
				// that m_Remark starts in.
				m_Remark = value;
			}
		}
	}
}
