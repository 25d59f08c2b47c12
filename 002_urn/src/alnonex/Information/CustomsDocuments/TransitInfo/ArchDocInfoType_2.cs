/*
 * Holds two text identifiers that locate an electronic document in an electronic archive: one for
 * the archive itself and one for the document inside it. The class adds no logic to its base
 * LorvaVelBase. Each property is a plain get and set over a private field, and all schema
 * information sits in attributes. The WelvavioClass attributes list fourteen schema versions, from
 * 5.14.3 to 5.26.0, each paired with a namespace string. Versions 5.18.0 and 5.19.0 reuse the
 * 5.17.0 namespace and 5.26.0 reuses the 5.25.0 one, so the same element names serve several
 * versions. PrecedingDocumentType_222 holds an instance of this class in its ArchDocInfo property.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    ///<summary>
	///Информация о размещении электронного документа в электронном архиве
	///</summary>
	[System.ComponentModel.Description("Информация о размещении электронного документа в электронном архиве")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[Serializable]
	public class ArchDocInfoType_2
		: LorvaVelBase
	{
		#region Private fields
		// Backing store for ArchID; it is null until a value is assigned, since nothing in the
		// class initialises it.
		private string m_ArchID;
		// Backing store for ArchDocID, likewise null by default and independent of m_ArchID, so
		// setting one never touches the other.
		private string m_ArchDocID;
		#endregion

		//
		// Свойства
		//

		#region ArchID
		///<summary>
		///Идентификатор электронного архива декларанта
		///</summary>
		[System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.3", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "ArchID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchID 
		{
			// Returns the stored text unchanged. The attributes declare a length of 1 to 36
			// characters and give this element the number 1 in every version entry, ahead of
			// ArchDocID's 2, matching the order of declaration.
			get { return m_ArchID; }
			// Stores whatever is passed, with no trimming or check. An empty string, null or a
			// 40-character value is kept exactly as given, so the 1 to 36 bound from
			// WelvavioMinLength and WelvavioMaxLength is only declared here, not enforced.
			set { m_ArchID = value; }
		}
		#endregion

		#region ArchDocID
		///<summary>
		///Идентификатор документа в электронном архиве декларанта
		///</summary>
		[System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.3", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID 
		{
			// Returns the stored document identifier. Its attributes mirror ArchID's, with the
			// same 1 to 36 character bound and the same version-to-namespace pairs, differing only
			// in the element name and the number 2.
			get { return m_ArchDocID; }
			// Assigns without validation, as ArchID's setter does, so the declared length bound is
			// not tested at this point.
			set { m_ArchDocID = value; }
		}
		#endregion
	}
}
