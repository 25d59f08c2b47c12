/*
 * Holds four text values about a document in an archive: an archive identifier, the declarant's
 * identifier in that archive, the document's archive identifier and the document's archive status.
 * Each value is a plain get/set property over a private string field. Attributes attach
 * per-version metadata to the class and to each property. The class lists every supported version
 * string with a namespace URN, and each property repeats that same version list with its element
 * name, a position number, the kind XmlElement, the type name "String" and declared length limits.
 * The accessors only store and return their field, so any use of this metadata happens in code
 * that reads the attributes. Versions often share a namespace: for example 5.0.9 uses the 5.0.8
 * namespace and 5.0.5 uses the 5.0.3 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
	
	/// <summary>
	/// Информация о документе из архива
	/// </summary>
	[Serializable()]
	[Description("Информация о документе из архива")]
	[WelvavioClass("5.0.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", null)]
	[WelvavioClass("5.0.6", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", null)]
	[WelvavioClass("5.0.7", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", null)]
	[WelvavioClass("5.0.8", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", null)]
	[WelvavioClass("5.0.9", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", null)]
	[WelvavioClass("5.0.10", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
	[WelvavioClass("5.0.11", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
	[WelvavioClass("5.0.12", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
	[WelvavioClass("5.0.13", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
	[WelvavioClass("5.0.14", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
	[WelvavioClass("5.0.15", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
	[WelvavioClass("5.0.16", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
	[WelvavioClass("5.1.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", null)]
	[WelvavioClass("5.4.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
	[WelvavioClass("5.4.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
	[WelvavioClass("5.4.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
	[WelvavioClass("5.4.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
	[WelvavioClass("5.6.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", null)]
	[WelvavioClass("5.6.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null)]
	public class ArchDocInfoType_44: LorvaVelBase
	{
	
	// Backing field for ArchID. It starts as null because reference-type fields default to null,
	// so ArchID reads null until a value is assigned. The class is marked [Serializable], and
	// serializers that work on fields, such as BinaryFormatter, record this field under its own
	// name. Renaming it therefore changes the serialized form even if the public property keeps
	// its name.
	private string m_ArchID;
	
	// Backing field for ArchDeclID. It is null on a new instance and holds whatever reference was
	// last assigned through the property. Nothing else in the class writes to it. Like the other
	// three fields it is captured by name under [Serializable], so keep the field name stable if
	// instances are stored or sent in a field-based binary form.
	private string m_ArchDeclID;
	
	// Backing field for ArchDocID. It is null until set and is reached only through the ArchDocID
	// accessors. The class keeps no link between this field and the other three, so each of the
	// four values can be set, left null or changed on its own, in any order.
	private string m_ArchDocID;
	
	// Backing field for ArchDocStatus. It is null on a new instance. Unlike the three identifier
	// fields, its property declares a maximum length of 50 rather than 36. The field itself is a
	// plain string with no size limit, so that limit exists only as attribute metadata.
	private string m_ArchDocStatus;
	
	/// <summary>
	/// Идентификатор архива
	/// </summary>
	[Description("Идентификатор архива")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.0.5", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.6", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.7", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.8", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.9", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.10", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.11", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.12", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.13", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.14", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.15", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.16", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.1.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.1", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.2", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.3", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.1", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.8.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.11.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "edrs", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ArchID
	{
		// Returns the stored reference exactly as held, with no default value put in its place. On
		// a fresh instance that has never been assigned, ArchID returns null rather than an empty
		// string. Callers that build output from this value must handle null themselves.
		get { return m_ArchID; }
		// Stores the incoming value unchanged, with no trimming or validation. The declared limits
		// of at least 1 and at most 36 characters are not enforced here: a 40-character string or
		// null is stored as given. In its WelvavioProperty entries this property uses position
		// number 1. Each version's entry names the same namespace as the class entry for that
		// version; for example 5.14.5 maps to the 5.11.0 namespace in both places. When adding a
		// version, add one class entry and a matching entry on each of the four properties so the
		// lists stay aligned.
		set { m_ArchID = value; }
	}
	
	/// <summary>
	/// Идентификатор декларанта в архиве
	/// </summary>
	[Description("Идентификатор декларанта в архиве")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.0.5", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.6", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.7", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.8", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.9", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.10", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.11", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.12", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.13", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.14", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.15", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.16", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.1.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.1", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.2", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.3", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.1", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.8.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.11.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "edrs", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ArchDeclID
	{
		// Returns the stored declarant identifier as is, which is null if nothing has been
		// assigned. Reading the value has no side effects, so it can be read repeatedly, and
		// before or after the other properties, with the same result each time.
		get { return m_ArchDeclID; }
		// Stores the value without any checks, so null or a string outside the declared 1–36
		// character range is kept as given. This property's attribute entries use position number
		// 2, one step after ArchID. They repeat the same version-to-namespace pairs as the class.
		// For example, 5.23.0 points to the 5.22.0 namespace and 5.26.0 to the 5.24.0 namespace,
		// both here and on the class.
		set { m_ArchDeclID = value; }
	}
	
	/// <summary>
	/// Архивный идентификатор документа
	/// </summary>
	[Description("Архивный идентификатор документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.0.5", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.6", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.7", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.8", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.9", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.10", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.11", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.12", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.13", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.14", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.15", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.16", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.1.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.1", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.2", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.3", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.1", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.8.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.11.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "edrs", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ArchDocID
	{
		// Returns the stored archive document identifier unchanged, which is null on an instance
		// where it was never set. The getter is independent of ArchID and ArchDeclID, so a
		// document identifier can be present while the other identifiers are still null.
		get { return m_ArchDocID; }
		// Assigns the field directly. Any length rule from the declared 1–36 limits must be
		// applied by whatever reads the attributes, because this setter accepts any string
		// reference, including null. Its attribute entries use position number 3. They keep the
		// same mapping as the rest of the class; for example 5.4.1, 5.4.2 and 5.4.3 all reuse the
		// 5.4.0 namespace.
		set { m_ArchDocID = value; }
	}
	
	/// <summary>
	/// Статус документа в архиве
	/// </summary>
	[Description("Статус документа в архиве")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("5.0.5", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.6", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.7", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.8", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.9", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.10", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.11", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.12", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.13", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.14", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.15", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.0.16", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.1.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.1", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.2", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.4.3", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.6.1", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.8.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.11.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "edrs", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ArchDocStatus
	{
		// Returns the stored status text as is, which is null until assigned. The class defines no
		// fixed set of status values, so any string that was assigned comes back from this getter
		// unchanged.
		get { return m_ArchDocStatus; }
		// Stores the status without validation. The declared limits here are at least 1 and at
		// most 50 characters, wider than the identifiers' 36. A 45-character status is therefore
		// within its declared range, while the same length would exceed the limit on any of the
		// three identifier properties. The setter itself accepts both cases, and null as well. Its
		// attribute entries use position number 4, the last in the class. For example, 5.17.0
		// through 5.20.0 map to the 5.16.0 namespace, matching the class entries.
		set { m_ArchDocStatus = value; }
	}
	}
}
