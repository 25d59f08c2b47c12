/*
 * Holds one refusal document as plain fields behind get/set properties. Attributes on the class
 * and on each property describe how the values map to XML in twelve schema versions, 5.15.0
 * through 5.26.0. For each version, a property lists its element or attribute name, namespace
 * prefix, namespace, position and kind, so one object can be mapped to any of those versions by
 * whatever reads the Welvavio attributes. The properties hold no logic: each getter returns its
 * backing field and each setter overwrites it, so the fields are the only state and no call order
 * is needed. Positions are counted per version, which is why a member added in one version changes
 * the numbers of the members after it.
 */
using System;
using LorvaVel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ProcessingDocuments.RefusalRejection
{
	// Each WelvavioClass entry pairs a format version with the schema namespace used to read and
	// write it. Several versions reuse an earlier namespace: 5.17.0 maps to 5.16.0, 5.19.0 to
	// 5.18.0, and 5.25.0 and 5.26.0 to 5.24.0. Adding a new version means adding one line here and
	// a matching WelvavioProperty line on every property that exists in that version, or the
	// property drops out of that version's mapping. The root element name stays RefusalRejection
	// in every version.
	[Serializable]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", "RefusalRejection")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", "RefusalRejection")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", "RefusalRejection")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", "RefusalRejection")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", "RefusalRejection")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", "RefusalRejection")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", "RefusalRejection")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", "RefusalRejection")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", "RefusalRejection")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", "RefusalRejection")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", "RefusalRejection")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", "RefusalRejection")]
	[System.ComponentModel.Description("Уведомление об отказе в выдаче разрешения на переработку / Уведомление об отказе в передаче Разрешения иному лицу / Отказ во внесении изменений (дополнений) в разрешение на переработку")]
	public class RefusalRejectionType_35 : LorvaVelBase
	{

		// Starts with a fixed code from this initializer, so a new instance carries it without any
		// caller setting it, while every other string field starts as null. It maps as an XML
		// attribute with an empty prefix at position 0 in all twelve versions, ahead of every
		// element.
		string m_DocumentModeID = "1007017E";
		// Backing field for DocumentID. It, m_RefDocumentID, m_INNSign and m_MCD_ID map under the
		// cat_ru prefix into CommonAggregateTypes namespaces, while DocKind, CustomsAdministration
		// and the complex members use rr and the document's own namespaces.
		string m_DocumentID;
		// Backing field for RefDocumentID. It holds position 2, right after DocumentID at 1, in
		// every version, so the INNSign and MCD_ID additions never move it.
		string m_RefDocumentID;
		// Backing field for DocKind. It is a plain string, so nothing here limits it to the three
		// codes given in the property description.
		string m_DocKind;
		// Backing field for CustomsAdministration. Its declared 150-character maximum is the
		// widest of the string members, against 36 for the identifiers and 12 for INNSign.
		string m_CustomsAdministration;
		// Holds a type from CommonAggregateTypes, yet it is mapped under the rr prefix and the
		// document namespace. DocumentID, by contrast, uses cat_ru and a CommonAggregateTypes
		// namespace.
		urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		ApplicantInfomationType_232 m_ApplicantInfomation;
		DocInfomationType_149 m_DocInfomation;
		// The only array-typed member, which lets one document carry several reason entries. Like
		// the string fields, it stays null until a caller assigns it.
		ReasonInfoType_218[] m_ReasonInfo;
		// Backing field for PersonSignature, the member with the highest position in every version
		// and so the last element of the mapping.
		urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
		// INNSign and MCD_ID exist only in later versions: INNSign from 5.21.0, MCD_ID from
		// 5.22.0. Neither has a WelvavioProperty entry for earlier versions, so a value set on
		// either one is absent from the mapping for those versions.
		string m_INNSign;
		// Backing field for MCD_ID. From 5.22.0 on it takes position 4, between INNSign at 3 and
		// DocKind at 5.
		string m_MCD_ID;

		/// <summary>
		/// <para>Идентификатор вида документа</para>
		/// </summary>		
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			get
			{
				// Until a setter call replaces it, this returns the preset code from the field
				// initializer rather than null.
				return m_DocumentModeID;
			}
			// Accepts any string, null included, and keeps no copy of the preset code, so once
			// replaced the original value cannot be recovered from this instance.
			set
			{
				// Stored as given. The XmlAttribute kind in every entry means this value, unlike
				// the rest, is listed as an attribute of the RefusalRejection element rather than
				// as a child element.
				m_DocumentModeID = value;
			}
		}
	
		/// <summary>
		/// <para>Уникальный идентификатор документа</para>
		/// <para>Minimum character length : 1</para>
		/// <para>Maximum character length : 36</para>
		/// </summary>		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// The cat_ru namespace for this element follows its own version line.
			// CommonAggregateTypes 5.10.0 covers document versions 5.15.0 to 5.20.0, 5.21.0 covers
			// 5.21.0, 5.22.0 covers 5.22.0 and 5.23.0, and 5.24.0 covers 5.24.0 to 5.26.0. For
			// example, version 5.23.0 pairs the rr namespace 5.23.0 with the cat_ru namespace
			// 5.22.0.
			get
			{
				// Returns the last stored value as is, or null on a new instance; no trimming or
				// length check is applied on the way out.
				return m_DocumentID;
			}
			set
			{
				// The length limits of 1 to 36 characters are declared as attributes and are not
				// checked in the setter. A value that is too long or empty is stored anyway, and
				// any check has to come from whatever reads the Welvavio attributes.
				m_DocumentID = value;
			}
		}
	
		/// <summary>
		/// <para>Уникальный идентификатор исходного документа</para>
		/// <para>Minimum character length : 1</para>
		/// <para>Maximum character length : 36</para>
		/// </summary>		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// The entries for this property use the same CommonAggregateTypes namespace as
			// DocumentID in every version, so the two identifiers always land in one shared
			// namespace for a given document version.
			get
			{
				return m_RefDocumentID;
			}
			// Stores the value unchanged. Like DocumentID's, its 1 to 36 character limits exist
			// only as declared attributes, and null is accepted.
			set
			{
				// Each setter here writes only its own field, so setting RefDocumentID never
				// touches DocumentID; the two are independent even though they share limits and
				// namespaces.
				m_RefDocumentID = value;
			}
		}
	
		/// <summary>
		/// <para>Вид документа: 1 - Уведомление об отказе в выдаче разрешения на переработку, 2 - Отказ во внесении изменений (дополнений) в Разрешение на переработку, 3 - Уведомление об отказе в передаче Разрешения иному лицу</para>
		/// </summary>		
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.15.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rr", "DocKind", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Вид документа: 1 - Уведомление об отказе в выдаче разрешения на переработку, 2 - Отказ во  внесении изменений (дополнений) в Разрешение на переработку, 3 - Уведомление об отказе в передаче Разрешения иному лицу")]
		public string DocKind
		{
			// DocKind uses the DataAnnotations StringLength(1) attribute, not the Welvavio length
			// attributes. That matches the one-character codes 1, 2 and 3 given in the
			// description.
			get
			{
				// Position here is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. INNSign claims
				// slot 3 starting with 5.21.0, and MCD_ID claims slot 4 starting with 5.22.0,
				// pushing DocKind back one place each time.
				return m_DocKind;
			}
			// Accepts any string, so a value such as "12" or "4" is stored even though
			// StringLength(1) allows one character and the description lists only the codes 1 to
			// 3.
			set
			{
				m_DocKind = value;
			}
		}
	
		/// <summary>
		/// <para>Наименование таможенного управления</para>
		/// <para>Minimum character length : 1</para>
		/// <para>Maximum character length : 150</para>
		/// </summary>		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.15.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rr", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование таможенного управления")]
		public string CustomsAdministration
		{
			// Position follows DocKind by one in each version: 4 up to 5.20.0, 5 in 5.21.0 and 6
			// from 5.22.0, so the two keep their relative order across all versions.
			get
			{
				return m_CustomsAdministration;
			}
			// The 1 to 150 character limits are not checked here, so an empty string or a
			// 200-character name is stored just like a valid one.
			set
			{
				m_CustomsAdministration = value;
			}
		}
	
		// For complex members the last WelvavioProperty argument is null where string members give
		// "String", because the type comes from the property type itself. The order numbers here
		// go 5, then 6 from 5.21.0, then 7 from 5.22.0. Every rr member from DocKind on shifts by
		// one in 5.21.0 and by one more in 5.22.0.
		[WelvavioProperty("5.15.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rr", "Customs", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о таможне, сформировавшей документ")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// The namespace on these entries follows the class-level list exactly, with 5.17.0
			// reusing 5.16.0 and so on, so this element always shares the root's namespace for the
			// chosen version.
			get
			{
				// Returns whatever was last assigned through the setter below, or the field's
				// default on a new instance.
				return m_Customs;
			}
			// Assignment replaces the stored value outright, with no check in any version that a
			// value is present.
			set
			{
				m_Customs = value;
			}
		}
	
		// ApplicantInfomation keeps the spelling used in the schema element name. Renaming the
		// property would not change the XML name, which comes from the WelvavioProperty entries,
		// but renaming the string there would break the mapping. Its order goes 6, then 7, then 8.
		[WelvavioProperty("5.15.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о Заявителе процедуры переработки / Заявителе о внесении изменений в полученное разрешение на переработку / Лице, получившем разрешение на переработку")]
		public ApplicantInfomationType_232 ApplicantInfomation
		{
			// Always one place after Customs in every version, so any change to Customs' position
			// numbers has to be mirrored here to keep the two in order.
			get
			{
				// Returns the stored applicant value. The getter takes no version, so the same
				// value serves all twelve versions.
				return m_ApplicantInfomation;
			}
			// Replaces the whole applicant value in one assignment; there is no merging with an
			// earlier value.
			set
			{
				m_ApplicantInfomation = value;
			}
		}
	
		// DocInfomation comes right after ApplicantInfomation in every version: 7 up to 5.20.0, 8
		// in 5.21.0 and 9 from 5.22.0. For a 5.25.0 document, the entry used is the one with the
		// RefusalRejection 5.24.0 namespace and position 9.
		[WelvavioProperty("5.15.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rr", "DocInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Реквизиты завления / Регистрационный номер разрешения на переработку товаров")]
		public DocInfomationType_149 DocInfomation
		{
			// Returns the stored value, with no default created on first read.
			get
			{
				return m_DocInfomation;
			}
			// Overwrites the field with the given value, with no check against the schema of any
			// version.
			set
			{
				m_DocInfomation = value;
			}
		}
	
		// ReasonInfo has one entry per version like the single-valued members, even though the
		// property is an array. Its position is always one after DocInfomation: 8, then 9 in
		// 5.21.0, then 10 from 5.22.0.
		[WelvavioProperty("5.15.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rr", "ReasonInfo", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Причина (причины) отказа и их обоснование с указанием ссылок на правовые акты")]
		public ReasonInfoType_218[] ReasonInfo
		{
			get
			{
				// Hands back the stored array itself, not a copy, so changing an element through
				// the result changes this document as well.
				return m_ReasonInfo;
			}
			// Keeps the caller's array rather than a copy, so later edits to that array by the
			// caller also change this object; null is stored as null.
			set
			{
				m_ReasonInfo = value;
			}
		}
	
		// PersonSignature has the highest position in every version: 9 up to 5.20.0, 10 in 5.21.0
		// and 11 from 5.22.0. A new element placed after it would need a larger number than these
		// in each version that lists it.
		[WelvavioProperty("5.15.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Подпись начальника таможни")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
		{
			// Reads carry no version: the same stored signature is returned whichever version the
			// document is later mapped to.
			get
			{
				return m_PersonSignature;
			}
			// Replaces the signature in one assignment, with no check that any of its contents are
			// filled in.
			set
			{
				m_PersonSignature = value;
			}
		}
	
		/// <summary>
		/// <para>ИНН владельца МЧД</para>
		/// <para>Minimum character length : 10</para>
		/// <para>Maximum character length : 12</para>
		/// </summary>		
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// The property has no notion of version, so a value stored here is still returned when
			// a caller works with a 5.15.0 to 5.20.0 document, even though those versions have no
			// entry for it.
			get
			{
				// From 5.21.0 on, its cat_ru namespace matches DocumentID's for each version; for
				// example, CommonAggregateTypes 5.24.0 is used for document versions 5.24.0 to
				// 5.26.0.
				return m_INNSign;
			}
			// The 10 to 12 character limits are only declared above, so a nine-character or
			// thirteen-character value is stored unchanged.
			set
			{
				m_INNSign = value;
			}
		}
	
		/// <summary>
		/// <para>Единый регистрационный номер доверенности в формате МЧД</para>
		/// <para>Minimum character length : 1</para>
		/// <para>Maximum character length : 36</para>
		/// </summary>		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// As with INNSign, the stored value is returned whatever version is in use; for
			// versions before 5.22.0, no entry places it in the mapping.
			get
			{
				return m_MCD_ID;
			}
			// Neither the 1 to 36 character limits nor the version range is checked, so any
			// string, including an empty one, replaces the field.
			set
			{
				// MCD_ID and INNSign are set independently; nothing here requires one when the
				// other is present.
				m_MCD_ID = value;
			}
		}
	}
}
