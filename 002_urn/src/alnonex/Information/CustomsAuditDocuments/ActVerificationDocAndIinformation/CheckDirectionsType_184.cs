/*
 * Holds one check direction of the verification act as a plain data object: a short code and a
 * list of description texts. The class and each property carry AlbClass and AlbProperty attributes
 * keyed by schema version 5.20.0 through 5.26.0, binding them to the avdi namespace. Versions
 * 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URN. Position numbers 1 and 2 follow the order in
 * which the properties are declared. Values pass through plain accessors that neither validate nor
 * copy.
 */
using System;
using System.Xml;
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation
{
	/// <summary>Направления проверки</summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Направления проверки")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	public class CheckDirectionsType_184 : AlbModelBase
	{
		
		/// <summary>
		/// Backing store for CheckDirectionsCode. It starts null and no default is assigned.
		/// </summary>
		private string m_CheckDirectionsCode;
		
		/// <summary>
		/// Backing store for CheckDirectionsName. It holds the caller's array reference itself, so
		/// later changes to that array show through the property.
		/// </summary>
		private string[] m_CheckDirectionsName;
		
		/// <summary>Код направления проверки</summary>
		[System.ComponentModel.DescriptionAttribute("Код направления проверки")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbProperty("5.20.0", "avdi", "CheckDirectionsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "avdi", "CheckDirectionsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "avdi", "CheckDirectionsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "avdi", "CheckDirectionsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "avdi", "CheckDirectionsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "avdi", "CheckDirectionsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "avdi", "CheckDirectionsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckDirectionsCode
		{
			// Returns the stored code as is, or null if it was never set. The 1 to 2 length limits
			// declared above are only attribute data, so a value like "123" set earlier comes back
			// unchanged.
			get
			{
				return this.m_CheckDirectionsCode;
			}
			// Stores the value without trimming or checking it. An empty string or null is kept
			// exactly as given.
			set
			{
				this.m_CheckDirectionsCode = value;
			}
		}
		
		/// <summary>Описание проверки</summary>
		[System.ComponentModel.DescriptionAttribute("Описание проверки")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbProperty("5.20.0", "avdi", "CheckDirectionsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "avdi", "CheckDirectionsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "avdi", "CheckDirectionsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "avdi", "CheckDirectionsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "avdi", "CheckDirectionsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "avdi", "CheckDirectionsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "avdi", "CheckDirectionsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CheckDirectionsName
		{
			// Returns the same array instance that was set, not a copy, or null when nothing was
			// set.
			get
			{
				return this.m_CheckDirectionsName;
			}
			// Accepts any array, including an empty one or null. The 1 to 250 length bounds
			// declared above are checked neither for the array nor for its entries.
			set
			{
				this.m_CheckDirectionsName = value;
			}
		}
	}
}
