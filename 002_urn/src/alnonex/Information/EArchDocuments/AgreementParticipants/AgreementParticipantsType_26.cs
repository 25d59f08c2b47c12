/*
 * Holds one agreement record, described by its own DescriptionAttribute as granting interested
 * participants access to archived documents, as a plain property bag built on LorvaVelBase. Each
 * public property is a private field with a pass-through getter and setter, so nothing in the
 * class validates, converts or reorders data. Length limits, XML names, prefixes, namespaces,
 * kinds, type names and a numeric position are declared only as attribute metadata, with one entry
 * per schema version string. The class-level metadata lists twenty versions, from 5.13.1 to
 * 5.26.0, and every property repeats an entry for each version it takes part in. The main split
 * comes at 5.22.0, where two ct elements, INNSign and MCD_ID, take positions 3 and 4 and each agp
 * member after them is numbered two higher than before.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.EArchDocuments.AgreementParticipants
{

	#pragma warning disable 1591

	/// <summary>
	/// Соглашение о доступе к докуметам ЭАДД заинтересованных участников ВЭД
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute ("Соглашение о доступе к докуметам ЭАДД заинтересованных участников ВЭД ")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", "AgreementParticipants")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", "AgreementParticipants")]
	public class AgreementParticipantsType_26 : LorvaVelBase
	{
	
		// Starts with a fixed literal, so every new instance already carries this identifier, and
		// after the empty constructor runs it is the only non-null member. Its metadata marks it
		// as an XmlAttribute with an empty prefix and position 0 in every listed version. Its
		// namespace follows the class's own per-version grouping: 5.13.1 for versions 5.13.1 to
		// 5.13.4, 5.14.0 for versions 5.14.0 to 5.21.0, and 5.22.0 for versions 5.22.0 to 5.26.0.
		private string m_DocumentModeID = @"1005019E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[DescriptionAttribute ("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{ 
			// Returns whatever was last stored. Nothing falls back to the initial literal, so
			// after a caller assigns null this returns null.
			get {return m_DocumentModeID;}
			// Replaces the initial literal with any string, including null or an empty string. No
			// code here compares the new value with the default, so the identifier stays whatever
			// the caller last wrote.
			set {m_DocumentModeID=value;}
		}
		
		// Null until assigned, because neither the field nor the constructor gives it a value. Its
		// metadata puts it under the ct prefix in the EADCommonTypes namespace at position 1 for
		// all twenty versions. That namespace stays at 5.13.1 through version 5.21.0 and only
		// switches to 5.22.0 from version 5.22.0. The class's own namespace also switches at
		// 5.14.0, so ct and agp members do not share one version-to-namespace mapping. The
		// declared length range of 1 to 36 characters exists only in the attributes.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[DescriptionAttribute ("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{ 
			// Returns the stored string unchanged, or null when nothing has been assigned since
			// construction.
			get {return m_DocumentID;}
			// Stores the value without checking the declared bounds: a 40-character string or an
			// empty string is accepted here just like a 36-character one. Any rejection based on
			// WelvavioMinLength(1) and WelvavioMaxLength(36) can only come from code that reads
			// those attributes.
			set {m_DocumentID=value;}
		}
		
		// Null until assigned, with the same 1-to-36 length declaration, ct prefix and
		// EADCommonTypes namespace mapping as DocumentID, but at position 2. DocumentID at 1 and
		// this member at 2 keep their numbers in every version. That is why the members added in
		// 5.22.0 start at 3: INNSign gets 3, MCD_ID gets 4, and the first agp member moves from 3
		// to 5.
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[DescriptionAttribute ("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{ 
			// Returns the stored string as is, null when never set; no link to DocumentID is
			// enforced, so both may hold the same text or either may be missing.
			get {return m_RefDocumentID;}
			// Accepts any string, including null, empty or longer than 36 characters, because the
			// length attributes are not consulted in the setter.
			set {m_RefDocumentID=value;}
		}
		
		// Holds a nested object rather than a string, which is why its metadata type name argument
		// is null while the string members carry "String" or "DateTime". It sits at position 3
		// with the agp prefix for versions 5.13.1 to 5.21.0 and at position 5 from 5.22.0 onward.
		// The shift makes room for INNSign and MCD_ID at 3 and 4. Its element name is the same as
		// the class-level element name given in WelvavioClass.
		private EADCommonTypes.DocumentBaseType_196 m_AgreementParticipants;
		/// <summary>
		/// Реквизиты Соглашения
		/// </summary>
		[DescriptionAttribute ("Реквизиты Соглашения")]
		[LorvaVel.WelvavioProperty("5.13.1", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "agp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EADCommonTypes.DocumentBaseType_196 AgreementParticipants
		{ 
			// Returns the same object reference that was stored, so a caller that changes the
			// returned object changes the instance's data too; null comes back when nothing was
			// assigned.
			get {return m_AgreementParticipants;}
			// Keeps the caller's reference without copying it, so later edits made through the
			// caller's variable show up here as well. Null is accepted and simply replaces any
			// previous object.
			set {m_AgreementParticipants=value;}
		}
		
		// Keeps the begin date as text even though its metadata names the type "DateTime". The
		// class never parses or formats it, so whatever string the caller supplies, in whatever
		// format, is what the property returns. Position is 4 for versions up to 5.21.0 and 6 from
		// 5.22.0, two above its earlier number like every agp member after the insertion.
		private string m_DocBeginDate;
		/// <summary>
		/// Дата начала действия Соглашения
		/// </summary>
		[DescriptionAttribute ("Дата начала действия Соглашения")]
		[LorvaVel.WelvavioProperty("5.13.1", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "agp", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocBeginDate
		{ 
			// Returns the stored text unchanged; no conversion to a date value happens here, so
			// callers that need a DateTime must parse it themselves.
			get {return m_DocBeginDate;}
			// Accepts any string, including null, empty or text that is not a date. Nothing in
			// this class checks that it comes before DocEndDate.
			set {m_DocBeginDate=value;}
		}
		
		// Holds the end date as text with metadata type name "DateTime", like DocBeginDate.
		// Position is 5 up to version 5.21.0 and 7 from 5.22.0. The two date members sit next to
		// each other in every version: 4 and 5 before the shift, 6 and 7 after.
		private string m_DocEndDate;
		/// <summary>
		/// Дата окончания действия Соглашения
		/// </summary>
		[DescriptionAttribute ("Дата окончания действия Соглашения")]
		[LorvaVel.WelvavioProperty("5.13.1", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "agp", "DocEndDate", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocEndDate
		{ 
			// Returns the stored text or null. The property does not compare it with DocBeginDate,
			// so an end date earlier than the begin date comes back unchanged.
			get {return m_DocEndDate;}
			// Stores any string as is; an empty or non-date value is kept exactly like a
			// well-formed one.
			set {m_DocEndDate=value;}
		}
		
		// Holds the participant list as an array of organisation objects, with a null metadata
		// type name because the elements are complex. The metadata declares one entry per version
		// for the whole array and no minimum or maximum count. Its position is 6 up to version
		// 5.21.0 and 8 from 5.22.0.
		private EADCommonTypes.EADOrgType_236[] m_Participants;
		/// <summary>
		/// Участники Соглашения
		/// </summary>
		[DescriptionAttribute ("Участники Соглашения")]
		[LorvaVel.WelvavioProperty("5.13.1", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "agp", "Participants", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EADCommonTypes.EADOrgType_236[] Participants
		{ 
			// Returns the stored array itself, not a copy, so assigning to an element of the
			// returned array changes this instance. Null comes back when the property was never
			// set.
			get {return m_Participants;}
			// Keeps the caller's array reference; later element changes through that reference are
			// visible here. Null and an empty array are both accepted, and they stay distinct
			// values.
			set {m_Participants=value;}
		}
		
		// Holds the agreement text as a plain string with type name "String". Unlike the
		// identifier members, it has no length attributes, so no bounds are declared for it at
		// all. Position is 7 up to version 5.21.0 and 9 from 5.22.0.
		private string m_Agreement;
		/// <summary>
		/// Текст Соглашения
		/// </summary>
		[DescriptionAttribute ("Текст Соглашения")]
		[LorvaVel.WelvavioProperty("5.13.1", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agp", "Agreement", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Agreement
		{ 
			// Returns the stored text unchanged, or null when never assigned.
			get {return m_Agreement;}
			// Accepts a string of any length, including null and empty, since neither the setter
			// nor the metadata sets a limit.
			set {m_Agreement=value;}
		}
		
		// Holds a nested options object whose type name argument is null, as for the other complex
		// members. With position 8 up to version 5.21.0 and 10 from 5.22.0, it carries the highest
		// number in every version group and is the last agp member.
		private AgreementOptionType_25 m_AgreementOption;
		/// <summary>
		/// Опции Соглашения
		/// </summary>
		[DescriptionAttribute ("Опции Соглашения")]
		[LorvaVel.WelvavioProperty("5.13.1", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "agp", "AgreementOption", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AgreementOptionType_25 AgreementOption
		{ 
			// Returns the stored object reference, shared with whoever assigned it, or null when
			// nothing was set.
			get {return m_AgreementOption;}
			// Stores the reference without copying; null is accepted and clears the previous
			// options object.
			set {m_AgreementOption=value;}
		}
		
		// Has metadata only for versions 5.22.0 to 5.26.0, so the earlier fifteen versions listed
		// on the class have no entry for it here. Within those five versions it uses the ct
		// prefix, the EADCommonTypes 5.22.0 namespace and position 3. It declares a length of 10
		// to 12 characters, a narrower range than the other identifiers. Its arrival at position
		// 3, together with MCD_ID at 4, is what moves every agp member up by two.
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[DescriptionAttribute ("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{ 
			// Returns the stored string or null; reading it does not depend on which schema
			// version is in use.
			get {return m_INNSign;}
			// Stores any string, so a 9-character or 13-character value is kept here despite the
			// 10-to-12 declaration. It can also be set when the data is used with a version before
			// 5.22.0, for which no metadata entry exists.
			set {m_INNSign=value;}
		}
		
		// Also has metadata only for versions 5.22.0 to 5.26.0, with the ct prefix, the
		// EADCommonTypes 5.22.0 namespace and position 4, right after INNSign. Its declared length
		// of 1 to 36 characters matches DocumentID and RefDocumentID.
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[DescriptionAttribute ("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{ 
			// Returns the stored string unchanged, or null when never assigned.
			get {return m_MCD_ID;}
			// Accepts any string, including null, empty or longer than 36 characters, because the
			// length attributes are not checked in the setter.
			set {m_MCD_ID=value;}
		}
		
		// Does no work of its own beyond the implicit call to the LorvaVelBase constructor, so a
		// new instance has DocumentModeID set to its literal and every other member null. Callers
		// fill each property through its setter, in any order.
		public AgreementParticipantsType_26()
		{
		}
		
	}

	#pragma warning restore 1591

}
