/*
 * Holds the signer block of a report as two settable references: a signature record and an
 * authority document record, each mapped to an XML element through version-tagged attributes. The
 * class tags list seventeen schema versions, from 5.13.4 to 5.26.0, and several reuse an earlier
 * namespace. For example, 5.14.2 points at the 5.14.0 URN, and 5.25.0 and 5.26.0 point at the
 * 5.24.0 URN. In every listed version the attributes give PersonSignature order number 1 and
 * AuthoritesDocument order number 2. Neither accessor validates, converts or links the two values,
 * so each can be set, cleared or left null on its own.
 */
using System;

namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>
	/// Подпись руководителя организации и (или) уполномоченного в установленном порядке работника
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Подпись руководителя организации и (или) уполномоченного в установленном порядке работника")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
	public class PersonType : LorvaVelBase
	{
		// Holds the signer details written as the PersonSignature element, which is first in
		// element order (position 1) in every mapped schema version. The setter stores whatever it
		// is given, including null, so any check on presence is left to the serializer or
		// validation reading the WelvavioProperty flags.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType _person_signature;
		// Backing store for the AuthoritesDocument element, whose attributes carry order number 2
		// in every tagged version, after PersonSignature's 1. It has no initializer and only the
		// setter below writes it, so an object built without that call holds null here. Whether an
		// absent authority document is acceptable is not decided in this class; it only keeps
		// whatever was last assigned. The same seventeen version strings appear here as on the
		// class, with the same shared-namespace pairs, such as 5.18.0 and 5.19.0 both using the
		// 5.17.0 URN.
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType _authorites_document;
		
		/// <summary>
		/// Сведения о лице, подписавшем документ
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о лице, подписавшем документ")]
		[WelvavioProperty("5.13.4", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType PersonSignature
		{
			// Returns the stored signature reference with no fallback and no lazy construction.
			// Reading before any assignment therefore yields null, and a caller that reaches into
			// its members must test for that first.
			get
			{
				// Reads the field the setter writes, and no other member of this class writes it.
				// The value seen here is the last one assigned, or the field's default if none
				// was.
				return this._person_signature;
			}
			// Assigning replaces the previous value outright. There is no change notification,
			// merge or version check, so when two pieces of code set this property the later
			// assignment wins.
			set
			{
				// Stores the incoming value without any check. A set followed by a get hands back
				// what was assigned, and nothing in AuthoritesDocument changes as a result.
				this._person_signature = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем полномочия 
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, удостоверяющем полномочия ")]
		[WelvavioProperty("5.13.4", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rbufg", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType AuthoritesDocument
		{
			// Mirrors the PersonSignature getter: no default is substituted. An unassigned
			// authority document reads as null even though all seventeen mapped versions declare
			// the element.
			get
			{
				// Returns the backing field directly and does not consult PersonSignature. A
				// document can be present here while the signature is null, or the reverse.
				return this._authorites_document;
			}
			// Setting this property has no side effect on the signature field or on any other
			// state in this class. The two properties can therefore be filled in either order.
			set
			{
				// Overwrites the stored document with whatever is passed, null included. Clearing
				// the element means assigning null, because the class has no separate reset
				// member.
				this._authorites_document = value;
			}
		}
	}
}
