/*
 * Holds the details of a forwarder who signed a sea commission-shipment transport document: the
 * signer's full name and post, phone numbers, the forwarder's name, the signing date and a list of
 * permit documents, each kept in a private field behind a plain get/set property. The class
 * derives from LorvaVelBase and carries AlbClass attributes that pair each version tag from 5.12.0
 * through 5.26.0 with an XML namespace. Several tags share one namespace: 5.13.0 through 5.14.2
 * all point to the 5.12.0 namespace, 5.18.0 and 5.19.0 to the 5.17.0 one, and 5.26.0 to the 5.25.0
 * one. Each property repeats that same tag-to-namespace pairing in AlbProperty attributes,
 * together with the prefix "cshi", its element name and a position from 1 to 6 that sets the
 * element order. The accessors do no checking, conversion or copying, so the properties share no
 * state, may be set in any order, and each one starts as null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
	/// <summary>
	/// Сведения об экспедиторе, подписавшем документ
	/// </summary>
	[Description("Сведения об экспедиторе, подписавшем документ")]
	[Serializable, AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
	public class DocumentSignatureFRType_231 : LorvaVelBase
	{
		
		// Backing field for NamePersonSignature; in this class only that property's accessors read
		// or write it. It stays null until the setter runs, and the AlbMinLength(1) and
		// AlbMaxLength(150) limits declared on the property are not applied when this field is
		// assigned.
		private string m_NamePersonSignature;
		
		// Backing field for PostPersonSignature, the signer's post. It is null by default and
		// takes whatever string the setter is given, including an empty string or one longer than
		// the 250 characters declared on the property.
		private string m_PostPersonSignature;
		
		// Backing array for Phone. The property declares the type name "String[]", so one instance
		// can carry several numbers; both null and a zero-length array can be stored, and the
		// array object is shared with whoever assigned it because the setter stores the reference
		// itself.
		private string[] m_Phone;
		
		// Backing field for Forwarder, the forwarder's name. It has the same declared bounds as
		// the signer's name, 1 to 150 characters, sits at element position 4, and is null until
		// assigned.
		private string m_Forwarder;
		
		// Backing field for IssueDate. It is typed as string although the property's attributes
		// give the type name "DateTime", so the value is kept as text exactly as assigned and this
		// class neither parses nor formats it.
		private string m_IssueDate;
		
		// Backing array for FWDocument, the permit documents, with elements of type
		// DocumentBaseType_214. It is the only field whose element type is not string, and it is
		// null until the setter assigns an array.
		private DocumentBaseType_214[] m_FWDocument;
		
		/// <summary>
		/// ФИО подписавшего документ
		/// </summary>
		[Description("ФИО подписавшего документ")]
		[AlbMinLength(1), AlbMaxLength(150), AlbProperty("5.12.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cshi", "NamePersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NamePersonSignature
		{
			// Returns the stored name with no fallback, so a read before any assignment yields
			// null rather than an empty string. For every version tag from 5.12.0 to 5.26.0 the
			// attributes above name this value the NamePersonSignature element at position 1.
			get
			{
				// The caller gets the same reference that was assigned; because strings are
				// immutable, this gives no way to alter the stored name through the returned
				// value.
				return this.m_NamePersonSignature;
			}
			// Stores the value without trimming or checking its length, so a 151-character name is
			// kept as given even though AlbMaxLength(150) is declared. Any check against those
			// bounds has to happen outside this setter.
			set
			{
				// Has no change notification or other side effect, so assigning twice just leaves
				// the second value in place.
				this.m_NamePersonSignature = value;
			}
		}
		
		/// <summary>
		/// Должность подписавшего документ
		/// </summary>
		[Description("Должность подписавшего документ")]
		[AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.12.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cshi", "PostPersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostPersonSignature
		{
			// Returns the post text as last assigned. Under tag 5.14.5 the attributes place it in
			// the 5.14.3 namespace at position 2, and under tag 5.16.0 in the 5.15.0 namespace.
			get
			{
				// Null here means the post was either never set or was set to null explicitly; the
				// class keeps no flag to tell the two apart.
				return this.m_PostPersonSignature;
			}
			// Assigns straight to the field. Although AlbMinLength(1) is declared, an empty string
			// is accepted and stored, so "" and null remain two different stored states.
			set
			{
				// A post longer than the declared 250 characters, for example 300 characters, is
				// stored in full.
				this.m_PostPersonSignature = value;
			}
		}
		
		/// <summary>
		/// Номер телефона
		/// </summary>
		[Description("Номер телефона")]
		[AlbMinLength(1), AlbMaxLength(24), AlbProperty("5.12.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "cshi", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Phone
		{
			// Returns the array object held in the field, not a copy, so writing to an element of
			// the returned array changes this instance's data too.
			get
			{
				// Arrays have a fixed length and the class offers no add method, so a caller
				// adding a number must build a new array and assign it through the setter.
				return this.m_Phone;
			}
			// Keeps the caller's array reference, so later changes the caller makes to that array,
			// such as replacing an element, show up in this object. AlbMinLength(1) and
			// AlbMaxLength(24) are attached to the property as a whole, and the setter checks
			// neither the array length nor any element's length.
			set
			{
				// Assigning null clears every phone number at once, and the getter then returns
				// null rather than an empty array.
				this.m_Phone = value;
			}
		}
		
		/// <summary>
		/// Наименование экспедитора
		/// </summary>
		[Description("Наименование экспедитора")]
		[AlbMinLength(1), AlbMaxLength(150), AlbProperty("5.12.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cshi", "Forwarder", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Forwarder
		{
			// Returns the forwarder's name unchanged. In the declared element order it comes
			// fourth, after name (1), post (2) and the phone array (3), and before the date (5)
			// and permit documents (6).
			get
			{
				// Carries the same declared limits as NamePersonSignature, 1 to 150 characters,
				// and the same per-tag namespace mapping as every other property here.
				return this.m_Forwarder;
			}
			// A direct assignment. Replacing the forwarder's name does not touch the other fields,
			// since no property in this class reads or updates another.
			set
			{
				// Stored without trimming, so any leading or trailing spaces are kept as part of
				// the value.
				this.m_Forwarder = value;
			}
		}
		
		/// <summary>
		/// Дата подписания документа
		/// </summary>
		[Description("Дата подписания документа")]
		[AlbProperty("5.12.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cshi", "IssueDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Returns the stored date text exactly as it was given to the setter. Because the
			// field is a string, no DateTime value is produced here and no time zone or culture is
			// applied.
			get
			{
				// A caller that needs a DateTime has to parse this text itself.
				return this.m_IssueDate;
			}
			// Accepts any string, including one that is not a date at all. The setter does not
			// consult the "DateTime" type name given in the attributes.
			set
			{
				// Because the value is kept as text, two strings naming the same moment in
				// different formats are stored as different values.
				this.m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// Разрешительные документы
		/// </summary>
		[Description("Разрешительные документы")]
		[AlbProperty("5.12.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cshi", "FWDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] FWDocument
		{
			// Returns the stored array reference. Where the other properties' attributes give a
			// type name such as "String", these pass null, and unlike the name, post, phone and
			// forwarder properties, this one declares no AlbMinLength or AlbMaxLength.
			get
			{
				// As with Phone, the caller receives the live array, so replacing an element
				// through it changes this object.
				return this.m_FWDocument;
			}
			// Stores the array as given. An empty array and null are kept as distinct states, and
			// null elements are stored too, since nothing here walks the array.
			set
			{
				// Position 6 in the attributes puts these permit documents last in the declared
				// element order under every version tag.
				this.m_FWDocument = value;
			}
		}
	}
}
