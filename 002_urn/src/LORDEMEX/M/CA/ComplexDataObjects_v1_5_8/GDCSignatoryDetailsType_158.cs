/*
 * Holds who filled in a goods declaration correction, per its description, as three independent
 * properties: a representative block, a person block and a security label code. Each property is a
 * plain backing field with a get and a set. No member reads one property to decide another, so any
 * combination can be stored, including all three null. The attributes carry the XML element names,
 * namespaces, the numbers 1 to 3 in declaration order and the length limits, and only code that
 * reads them can act on them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Сведения о лице, заполнившем корректировку декларации на товары
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о лице, заполнившем корректировку декларации на товары")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"KDTSignatoryDetails")]
	public class GDCSignatoryDetailsType_158 : AlbModelBase {
		
		//SignatoryRepresentativeDetails
		private SignatoryRepresentativeDetailsType_126 m_SignatoryRepresentativeDetails;
		
		//SignatoryPersonDetails
		private SignatoryPersonDetailsType_10 m_SignatoryPersonDetails;
		
		//SecurityLabelId
		private string m_SecurityLabelId;
		
		/// <summary>
		/// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[Description(@"Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		[AlbProperty("5.21.0", "cacdo", "SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryRepresentativeDetailsType_126 SignatoryRepresentativeDetails {
			get {
				return this.m_SignatoryRepresentativeDetails;
			}
			// Nothing here stops both this and SignatoryPersonDetails from being set at once, or
			// both from being left null; the value is stored exactly as assigned.
			set {
				this.m_SignatoryRepresentativeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[Description(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[AlbProperty("5.21.0", "cacdo", "SignatoryPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryPersonDetailsType_10 SignatoryPersonDetails {
			get {
				return this.m_SignatoryPersonDetails;
			}
			// Set independently of SignatoryRepresentativeDetails; the getter returns whatever was
			// last assigned, and no default object is created on first read.
			set {
				this.m_SignatoryPersonDetails = value;
			}
		}
		
		/// <summary>
		/// Код защитной наклейки, указанный при подаче КДТ
		/// </summary>
		[Description(@"Код защитной наклейки, указанный при подаче КДТ")]
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[AlbProperty("5.21.0", "casdo", "SecurityLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SecurityLabelId {
			get {
				return this.m_SecurityLabelId;
			}
			// This setter does not check the 1 to 6 character range in AlbMinLength and
			// AlbMaxLength, so an empty or seven-character string is stored as is.
			set {
				this.m_SecurityLabelId = value;
			}
		}
	}
}
