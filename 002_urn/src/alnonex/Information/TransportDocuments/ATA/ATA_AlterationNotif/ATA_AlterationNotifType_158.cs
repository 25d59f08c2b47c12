/*
 * Carries the data of a notice about a change to an ATA carnet operation as a serializable object
 * with no behaviour beyond storing values. Every property is a plain get/set pair over a private
 * field, and no member reads or changes another, so properties can be filled in any order. The
 * attributes on the class and on each property tie it, for each listed schema version from 5.14.0
 * to 5.26.0, to a namespace URI, a prefix, an element or attribute name, a position and a type
 * name. The only preset value is the document mode identifier. Two properties are tagged only for
 * later versions, which moves the positions of the properties after them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif {
	/// <summary>
	/// Уведомление по внесению изменений в операцию
	/// </summary>
	[Description(@"Уведомление по внесению изменений в операцию")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", "ATA_AlterationNotif")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", "ATA_AlterationNotif")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", "ATA_AlterationNotif")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", "ATA_AlterationNotif")]
	[Serializable()]
	public class ATA_AlterationNotifType_158 : LorvaVelBase {
		// Preset at construction to a fixed literal, so a fresh instance reports it even if no
		// caller ever assigns it. Its tags mark it as an XML attribute rather than an element,
		// with an empty prefix and position 0, in each of the sixteen versions. That keeps it
		// apart from the numbered element positions, which start at 1. Several versions share one
		// namespace URI: 5.14.2 reuses the 5.14.0 URI, 5.16.0 reuses 5.15.0, and 5.25.0 and 5.26.0
		// reuse 5.24.0. The same pairing of version to URI recurs on every ata_an property below.
		private String m_DocumentModeID = "1003439E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored text. Unless a caller has replaced it, that is the literal preset
			// on the field.
			get { return m_DocumentModeID; }
			// Overwrites the preset without any check, so null or any other string is kept. Once
			// it is replaced, this object has no way to bring the original literal back.
			set { m_DocumentModeID = value; }
		}

		// Holds the notice's own identifier. Its tags give it the cat_ru prefix and the common
		// aggregate types namespace instead of this notice's namespace, and position 1 in every
		// version. The declared length facets allow 1 to 36 characters. That namespace stays at
		// 5.10.0 for schema 5.14.0 through 5.20.0, then follows 5.21.0, 5.22.0 and 5.24.0, the
		// same steps as RefDocumentID.
		private String m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		public string DocumentID {
			// Returns null until a value is assigned, because the field has no initializer.
			get { return m_DocumentID; }
			// Stores the value as given. The 1–36 length bounds exist only as attributes, so this
			// setter keeps a 40-character string or a null unchanged.
			set { m_DocumentID = value; }
		}

		// Identifier of the source document this notice points back to, separate from the notice's
		// own identifier at position 1. It shares the cat_ru prefix and the 1–36 length bounds and
		// sits at position 2 in every version. Its namespace is the common types URI at 5.10.0
		// through schema 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for
		// 5.24.0 to 5.26.0.
		private String m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		public string RefDocumentID {
			// Returns whatever was last assigned, or null if nothing was.
			get { return m_RefDocumentID; }
			// Nothing links this value to DocumentID. The same string may be put in both, and each
			// is stored as is.
			set { m_RefDocumentID = value; }
		}

		// The date is held as text although the tags name DateTime as its type, so any formatting
		// or parsing happens outside this class. Its position moves with the version. It is 3 up
		// to 5.20.0. It becomes 4 in 5.21.0, where INNSign takes position 3. It becomes 5 from
		// 5.22.0, where MCD_ID takes position 4. So in 5.22.0 the order runs DocumentID 1,
		// RefDocumentID 2, INNSign 3, MCD_ID 4, IssueDate 5.
		private String m_IssueDate;
		/// <summary>
		/// Дата создания уведомления
		/// </summary>
		[Description(@"Дата создания уведомления")]
		[WelvavioProperty("5.14.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ata_an", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
			// Returns the raw text exactly as stored, with no conversion to a date value.
			get { return m_IssueDate; }
			// Accepts any string, including one that is not a valid date. The setter does no
			// parsing, so the text stays as given until something else reads it.
			set { m_IssueDate = value; }
		}

		// Carnet number, limited by its declared facets to 1–20 characters. Its position is 4
		// through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It stays one step after IssueDate in each
		// case, so the two keep their relative order across every version.
		private String m_CarnetNumber;
		/// <summary>
		/// Номер карнета АТА
		/// </summary>
		[Description(@"Номер карнета АТА")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_an", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarnetNumber {
			// Returns null until set.
			get { return m_CarnetNumber; }
			// Stores the string without applying the 1–20 length bounds, so a 25-character number
			// is kept exactly as given.
			set { m_CarnetNumber = value; }
		}

		// Nested registration-number value rather than a string. Its tags pass null where the text
		// properties pass a type name such as String, which marks it as a composite element. Its
		// position is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Its own element name and
		// namespace live on this property, not on the nested type.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;
		/// <summary>
		/// Регистрационный номер операции
		/// </summary>
		[Description(@"Регистрационный номер операции")]
		[WelvavioProperty("5.14.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ata_an", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber {
			// Returns the field's current value. It stays at the type's default until a caller
			// assigns one.
			get { return m_RegistrationNumber; }
			// Replaces the held value in one step. Nothing here checks or builds its contents.
			set { m_RegistrationNumber = value; }
		}

		// Operation kind held as text. The enumeration facets list six permitted values:
		// importation, reexportation, exportation, reimportation, transitOpen and transitClose.
		// The list carries no version and so is the same for all sixteen versions. Its position is
		// 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		private String m_OperationType;
		/// <summary>
		/// Тип операции
		/// </summary>
		[Description(@"Тип операции")]
		[WelvavioEnumerationFacet(@"importation")]
		[WelvavioEnumerationFacet(@"reexportation")]
		[WelvavioEnumerationFacet(@"exportation")]
		[WelvavioEnumerationFacet(@"reimportation")]
		[WelvavioEnumerationFacet(@"transitOpen")]
		[WelvavioEnumerationFacet(@"transitClose")]
		[WelvavioProperty("5.14.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_an", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OperationType {
			// Returns the stored string, or null if it was never set.
			get { return m_OperationType; }
			// Takes any string. The six facet values are only declared, so a value outside them,
			// such as "transfer", is stored unchanged.
			set { m_OperationType = value; }
		}

		// Code of the customs office that asked for the correction. The regular expression admits
		// exactly 2, 5 or 8 ASCII digits and nothing else. "10" and "10005" match. "1000" (four
		// digits) and "10A05" do not, because the anchors ^ and $ forbid any character outside the
		// chosen alternative. Its position is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
		private String m_CustomRequested;
		/// <summary>
		/// Код ТО, запросивший корректировку операции
		/// </summary>
		[Description(@"Код ТО, запросивший корректировку операции")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_an", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomRequested {
			// Returns the code text as stored, without checking it against the pattern.
			get { return m_CustomRequested; }
			// The pattern is applied only by a DataAnnotations validator reading the attribute,
			// not by this setter. That validator treats null as valid, so leaving the code unset
			// passes the pattern check, and a three-digit code set here stays until validation
			// runs.
			set { m_CustomRequested = value; }
		}

		// Nested object describing the carnet operation as changed. Its type comes from the shared
		// ATA types namespace. Like RegistrationNumber, its tags carry null for the type name. Its
		// position is 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 m_AlterationOperation;
		/// <summary>
		/// Измененная операция карнета АТА
		/// </summary>
		[Description(@"Измененная операция карнета АТА")]
		[WelvavioProperty("5.14.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ata_an", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 AlterationOperation {
			// Returns the current value, which is the type's default until a caller assigns one.
			get { return m_AlterationOperation; }
			// Stores the new value in place of the old one. No validation of its contents happens
			// here.
			set { m_AlterationOperation = value; }
		}

		// Free text of 1 to 1000 characters by its declared facets. Its position is 9 through
		// 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. It stays directly before Decision in every
		// version.
		private String m_AdditionalInformation;
		/// <summary>
		/// Дополнительная информация по уведомлению
		/// </summary>
		[Description(@"Дополнительная информация по уведомлению")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("5.14.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_an", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInformation {
			// Returns the text, or null if it was never set.
			get { return m_AdditionalInformation; }
			// Keeps the value unchanged. A 1200-character text is not cut down to the declared
			// maximum of 1000.
			set { m_AdditionalInformation = value; }
		}

		// Decision held as a string while the tags give Boolean as its type. It comes last among
		// the elements in every version: 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. So
		// its position always equals the count of element properties tagged for that version, for
		// example ten for 5.14.0 and twelve for 5.22.0.
		private String m_Decision;
		/// <summary>
		/// Решение по запросу. 0 - Отказ во внесении изменений. 1 - Внесение изменений совершено
		/// </summary>
		[Description(@"Решение по запросу. 0 - Отказ во внесении изменений. 1 - Внесение изменений совершено")]
		[WelvavioProperty("5.14.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "ata_an", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string Decision {
			// Returns the text unchanged. No Boolean conversion is done, so callers interpret "0"
			// or "1" themselves.
			get { return m_Decision; }
			// Stores any string. Nothing here restricts it to the two values named in the summary.
			set { m_Decision = value; }
		}

		// Length bounds of 10 to 12 characters by its facets. It is tagged only for 5.21.0 through
		// 5.26.0, so it has no mapping in the ten earlier versions. It takes cat_ru position 3 and
		// pushes IssueDate and every later ata_an property one place down from 5.21.0 on. For
		// example, Decision goes from 10 in 5.20.0 to 11 in 5.21.0.
		private String m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns null when unset. The getter does not take the schema version into account.
			get { return m_INNSign; }
			// Accepts a value whatever the target version. A string of 9 or 13 characters, outside
			// the declared 10–12 range, is kept as given.
			set { m_INNSign = value; }
		}

		// Tagged only from 5.22.0 onward (five versions), in cat_ru at position 4 directly after
		// INNSign, with 1 to 36 characters by its facets. Its arrival is why the ata_an positions
		// rise by one more from 5.22.0. For example, CarnetNumber goes from 5 in 5.21.0 to 6 in
		// 5.22.0, and AlterationOperation from 9 to 10.
		private String m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored identifier, or null if none was set.
			get { return m_MCD_ID; }
			// Stores the value as is. If it is set on a notice meant for 5.21.0 or earlier,
			// nothing here clears it, because this class holds no target version.
			set { m_MCD_ID = value; }
		}
	}
}
