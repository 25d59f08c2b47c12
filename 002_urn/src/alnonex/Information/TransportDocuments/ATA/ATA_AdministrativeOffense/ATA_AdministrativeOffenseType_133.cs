/*
 * Holds one ATA administrative-offense record as eleven private fields. Each field is exposed
 * through a public property whose getter returns it and whose setter assigns it, with no other
 * logic and no shared state, so members may be set in any order. The meaning lives in attributes.
 * AlbClass pairs each of twenty version keys, 5.13.1 through 5.26.0, with a namespace. Each
 * AlbProperty list gives, per key, a prefix, name, namespace, attribute-or-element kind, type name
 * and an integer. Facet attributes record length limits, allowed values and digit limits, which
 * the setters themselves never check.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_AdministrativeOffense {
	///<summary>
	///Информация об административном правонарушении
	///</summary>
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", "ATA_AdministrativeOffense")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", "ATA_AdministrativeOffense")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", "ATA_AdministrativeOffense")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", "ATA_AdministrativeOffense")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", "ATA_AdministrativeOffense")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", "ATA_AdministrativeOffense")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", "ATA_AdministrativeOffense")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", "ATA_AdministrativeOffense")]
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Информация об административном правонарушении")]
	public class ATA_AdministrativeOffenseType_133 : LorvaVelBase {
		
		// The only field with an initializer, so a new instance already holds this fixed literal
		// while every other field starts null. All of its AlbProperty entries use an empty prefix,
		// the XmlAttribute kind and the integer 0. That sets it apart from the element-kind
		// members, which are numbered from 1 upward within each key.
		private System.String m_DocumentModeID = "1003430E";
		// Null until assigned. Its entries use the prefix cat_ru and a common-types namespace
		// whose version part tracks the key differently from the class's own namespace. 5.10.0
		// serves keys 5.13.1 through 5.20.0, 5.21.0 serves 5.21.0, 5.22.0 serves 5.22.0 and
		// 5.23.0, and 5.24.0 serves 5.24.0 through 5.26.0.
		private string m_DocumentID;
		// Null until assigned. Mapped like DocumentID, with the same cat_ru prefix, the same
		// common-types namespaces per key and the same 1–36 length facets. The difference is its
		// integer, which is 2 under every key, directly after DocumentID's 1.
		private string m_RefDocumentID;
		// Null until assigned. Its facets allow 1 to 20 characters, a tighter cap than the 36
		// allowed for the identifier fields. It maps under the ata_admoff prefix to the class's
		// own namespace for each key: key 5.14.5 uses the namespace ending in 5.14.3, and key
		// 5.26.0 the one ending in 5.24.0.
		private string m_CarnetNumber;
		// Null until assigned. Its value is a GTDIDType_178 object rather than text, and its
		// AlbProperty entries pass null as the last argument where the text members pass "String"
		// or "Decimal".
		private GTDIDType_178 m_RegistrationNumber;
		// Null until assigned. Kept as a plain string even though six AlbEnumerationFacet
		// attributes list the values allowed for it. No conversion to an enum and no membership
		// test happens anywhere in this class.
		private string m_OperationType;
		// Null until assigned. Holds an AdministrativeOffenseType_248 object, and like
		// RegistrationNumber its entries give null as the type name.
		private AdministrativeOffenseType_248 m_AdministrativeOffense;
		// Null until assigned. Its integer is the largest of any member under every key: 7 for
		// 5.13.1 to 5.13.4, 8 for 5.14.0 through 5.20.0, 9 for 5.21.0 and 10 from 5.22.0 onward.
		private CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
		// Null until assigned. Held as text although its entries name Decimal as the type. The
		// facets allow at most two total digits and a minimum of 1, so 1, 7 or 99 fit, while 0
		// falls under the minimum and 100 has three digits. Keys 5.13.1 to 5.13.4 have no entry
		// for it.
		private string m_CarnetRevision;
		// Null until assigned. Entries exist only for keys 5.21.0 through 5.26.0, all under cat_ru
		// with the integer 3. Its length facets allow 10 to 12 characters, so a 9-character or a
		// 13-character string lies outside them.
		private string m_INNSign;
		// Null until assigned. Its entries start one key later than INNSign's, at 5.22.0, under
		// cat_ru with the integer 4 and length facets of 1 to 36 characters.
		private string m_MCD_ID;

		///<summary>
		///Идентификатор вида документа
		///</summary>
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.Description(@"Идентификатор вида документа")]
		public System.String DocumentModeID {
			// Returns the stored value as it is. Before any set call that is the initializer
			// literal; after one, it is whatever was last assigned, null included.
			get {
				return m_DocumentModeID;
			}
			// Assigns without any check, so null or an empty string replaces the literal. Its
			// integer stays 0 in the keys that include INNSign and MCD_ID and in those that lack
			// them, so shifts in the element numbering never involve this member.
			set {
				m_DocumentModeID = value;
			}
		}

		///<summary>
		///Уникальный идентификатор документа
		///</summary>
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[global::System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns null on a fresh instance, because the getter supplies no default or
			// generated identifier. Under every key its integer 1 opens the run of element
			// numbers, and the other element members follow it consecutively.
			get {
				return m_DocumentID;
			}
			// Stores the value unchanged. The AlbMinLength(1) and AlbMaxLength(36) attributes
			// above record the limits, but this setter does not apply them, so an empty string or
			// a 40-character string is kept as given.
			set {
				m_DocumentID = value;
			}
		}

		///<summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[global::System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns the stored string, null until set. The value is independent of DocumentID,
			// and nothing in this class reads one to derive or check the other.
			get {
				return m_RefDocumentID;
			}
			// Assigns without comparing the value to DocumentID or checking the 1–36 length
			// facets, so the same string may end up stored in both properties.
			set {
				m_RefDocumentID = value;
			}
		}

		///<summary>
		///Номер карнета АТА
		///</summary>
		[AlbProperty("5.13.1", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ata_admoff", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[global::System.ComponentModel.Description(@"Номер карнета АТА")]
		public string CarnetNumber {
			// Returns the stored text. Its integer shows how members placed ahead of it push it
			// along: 3 for keys 5.13.1 through 5.20.0, then 4 at 5.21.0, where INNSign takes 3.
			// From 5.22.0 it is 5, where MCD_ID takes 4. Under each key the lists run 1, 2, 3 and
			// upward with no gap and no repeat.
			get {
				return m_CarnetNumber;
			}
			// Stores the value as given. A 21-character carnet number is over the AlbMaxLength(20)
			// facet yet is still kept, since this setter only assigns.
			set {
				m_CarnetNumber = value;
			}
		}

		///<summary>
		///Регистрационный номер отрывного листа
		///</summary>
		[AlbProperty("5.13.1", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ata_admoff", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description(@"Регистрационный номер отрывного листа")]
		public GTDIDType_178 RegistrationNumber {
			// Returns the stored object or null. Its integer moves each time a member is placed
			// ahead of it. It is 4 under 5.13.x, and 5 from 5.14.0, where CarnetRevision takes 4.
			// It is 6 at 5.21.0, with INNSign at 3, and 7 from 5.22.0, with MCD_ID at 4.
			get {
				return m_RegistrationNumber;
			}
			// Assigns directly, with no null check and no inspection of the GTDIDType_178
			// contents, so assigning null clears the field.
			set {
				m_RegistrationNumber = value;
			}
		}

		///<summary>
		///Тип операций по карнетам АТА. Допустимые значения : importation; reexportation; exportation; 
		///reimportation; transitOpen; transitClose
		///</summary>
		[AlbProperty("5.13.1", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ata_admoff", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbEnumerationFacet("importation")]
		[AlbEnumerationFacet("reexportation")]
		[AlbEnumerationFacet("exportation")]
		[AlbEnumerationFacet("reimportation")]
		[AlbEnumerationFacet("transitOpen")]
		[AlbEnumerationFacet("transitClose")]
		[global::System.ComponentModel.Description("Тип операций по карнетам АТА. Допустимые значения : importation; reexportation; exportation; \r\nreimportation; transitOpen; transitClose")]
		public string OperationType {
			// Returns the stored string. Its integer is one more than RegistrationNumber's under
			// every key: 5 under 5.13.x, 6 from 5.14.0, 7 at 5.21.0 and 8 from 5.22.0.
			get {
				return m_OperationType;
			}
			// Accepts any string. The facets list importation, reexportation, exportation,
			// reimportation, transitOpen and transitClose, but a value such as "transit" is stored
			// just the same, because no membership test runs here.
			set {
				m_OperationType = value;
			}
		}

		///<summary>
		///Реквизиты дела об административном правонарушении
		///</summary>
		[AlbProperty("5.13.1", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ata_admoff", "AdministrativeOffense", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description(@"Реквизиты дела об административном правонарушении")]
		public AdministrativeOffenseType_248 AdministrativeOffense {
			// Returns the stored object or null. Under 5.13.1 the full run is DocumentID 1,
			// RefDocumentID 2, CarnetNumber 3, RegistrationNumber 4, OperationType 5, this member
			// 6 and CustomsPersonRequisites 7. From 5.14.0 this member's integer is 7, at 5.21.0
			// it is 8, and from 5.22.0 it is 9.
			get {
				return m_AdministrativeOffense;
			}
			// Assigns the given object or null directly, with no inspection of its contents and no
			// effect on any other field.
			set {
				m_AdministrativeOffense = value;
			}
		}

		///<summary>
		///Данные о таможенном инспекторе, оформившем таможенную процедуру
		///</summary>
		[AlbProperty("5.13.1", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ata_admoff", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description(@"Данные о таможенном инспекторе, оформившем таможенную процедуру")]
		public CustomsPersonRequisitesType_118 CustomsPersonRequisites {
			// Returns the stored object or null. Under key 5.22.0 the full run is DocumentID 1,
			// RefDocumentID 2, INNSign 3, MCD_ID 4, CarnetNumber 5, CarnetRevision 6,
			// RegistrationNumber 7, OperationType 8, AdministrativeOffense 9 and this member 10.
			get {
				return m_CustomsPersonRequisites;
			}
			// Assigns directly, null included. No value is derived from the other members, and
			// nothing links this object to AdministrativeOffense or RegistrationNumber.
			set {
				m_CustomsPersonRequisites = value;
			}
		}

		///<summary>
		///Версия карнета АТА
		///</summary>
		[AlbProperty("5.14.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "ata_admoff", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(2)]
		[AlbMinInclusiveFacet("1")]
		[global::System.ComponentModel.Description(@"Версия карнета АТА")]
		public string CarnetRevision {
			// Returns the text exactly as stored. Nothing here parses it as a number, so a caller
			// that compares revisions numerically has to convert the string first.
			get {
				return m_CarnetRevision;
			}
			// Stores text unchecked, so "abc" or "-1" is kept even though the entries name Decimal
			// and the facets require a value of at least 1 with no more than two digits. Its
			// integer is 4 for 5.14.0 through 5.20.0, 5 at 5.21.0 and 6 from 5.22.0.
			set {
				m_CarnetRevision = value;
			}
		}

		///<summary>
		///ИНН владельца МЧД
		///</summary>
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[global::System.ComponentModel.Description(@"ИНН владельца МЧД")]
		public string INNSign {
			// Returns the stored text or null. Keys 5.13.1 through 5.20.0 have no AlbProperty
			// entry for this member, so under those keys nothing describes it even if a value was
			// set.
			get {
				return m_INNSign;
			}
			// Assigns without checking length or characters. The 10–12 bound appears only in the
			// AlbMinLength and AlbMaxLength attributes above.
			set {
				m_INNSign = value;
			}
		}

		///<summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[global::System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns the stored text or null. Keys 5.13.1 through 5.21.0 carry no AlbProperty
			// entry for this member.
			get {
				return m_MCD_ID;
			}
			// Assigns directly, with no check against the 1–36 length facets or against INNSign,
			// so the two properties are set independently of each other.
			set {
				m_MCD_ID = value;
			}
		}
	}
}
