/*
 * Groups two nested objects as a LorvaVelBase-derived data object: one describing the recipient of
 * a second copy of a document and one describing the sending of that copy by international post.
 * Both types come from this same v1_8_4 namespace, which matches the "cacdo" prefix in their
 * attributes at positions 1 and 2 for versions 5.23.0 to 5.26.0. The properties only expose the
 * fields, so either or both may be null, and setting one never affects the other.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>
	/// компоненты, представляющие сведения о вручении (направлении) второго экземпляра документа (копии документа)
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о вручении (направлении) второго экземпляра документа (копии документа)")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyDetails")]
	public class ATDSecondCopyDetailsType_109 : LorvaVelBase
	{
		/// <summary>
		/// Holds a reference to the recipient object, not a copy; changes made later to that object
		/// are seen through this property.
		/// </summary>
		private ATDSecondCopyRecipientDetailsType_150 m_ATDSecondCopyRecipientDetails;
		/// <summary>
		/// Independent of the recipient field; both may be set together, since neither setter
		/// inspects or clears the other.
		/// </summary>
		private ATDSecondCopySenderDetailsType_248 m_ATDSecondCopySenderDetails;

		///<summary>
		/// Сведения о получателе второго экземпляра документа
		///</summary>
		[System.ComponentModel.Description("Сведения о получателе второго экземпляра документа")]
		[WelvavioProperty("5.23.0",  "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ATDSecondCopyRecipientDetailsType_150 ATDSecondCopyRecipientDetails
		{
			get
			{
				return  this.m_ATDSecondCopyRecipientDetails;
			}
			set
			{
				// Stores the value directly, so null is accepted and leaves the recipient part
				// absent.
				this.m_ATDSecondCopyRecipientDetails = value;
			}
		}
		///<summary>
		/// Сведения о направлении второго экземпляра документа с международным почтовым отправлением
		///</summary>
		[System.ComponentModel.Description("Сведения о направлении второго экземпляра документа с международным почтовым отправлением")]
		[WelvavioProperty("5.23.0",  "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ATDSecondCopySenderDetailsType_248 ATDSecondCopySenderDetails
		{
			get
			{
				return  this.m_ATDSecondCopySenderDetails;
			}
			set
			{
				// Stores the value directly; there is no check that this object or the recipient
				// object is filled in.
				this.m_ATDSecondCopySenderDetails = value;
			}
		}
	}
}
