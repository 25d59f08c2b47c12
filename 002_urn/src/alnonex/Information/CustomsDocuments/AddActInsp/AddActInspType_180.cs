/*
 * Holds one customs document's fields as plain properties, and its attributes describe how each
 * field maps to XML for every schema label from 5.13.1 to 5.26.0. Each label is paired with a
 * namespace URI, and several labels share one, such as 5.18.0 to 5.20.0 reusing the 5.17.0
 * namespace. Elements carry a prefix, an element name and an order index, while DocumentModeID
 * alone is an XML attribute, at order 0. INNSign appears from 5.21.0 and MCD_ID from 5.22.0,
 * taking orders 3 and 4, so Act_ID moves from order 3 to 4 to 5 and every later element shifts
 * with it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.AddActInsp {
	/// <summary>
	/// Дополнение к акту досмотра/осмотра - urn.alnonex.Information.CustomsDocuments.AddActInsp (5.13.1)
	/// </summary>
	[System.ComponentModel.Description("Дополнение к акту досмотра/осмотра")]
	[System.SerializableAttribute()]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", "AddActInsp")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.16.0", "AddActInsp")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", "AddActInsp")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", "AddActInsp")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", "AddActInsp")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", "AddActInsp")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.21.0", "AddActInsp")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", "AddActInsp")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", "AddActInsp")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", "AddActInsp")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", "AddActInsp")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", "AddActInsp")]
	public class AddActInspType_180 : AlbModelBase {

		// Backing field preset to a fixed identifier, so a newly built instance already carries
		// this value without any caller setting it. It is the only property here with an explicit
		// backing field and an initial value; every other property starts out null until assigned.
		// Its AlbProperty entries give an empty prefix, order 0 and the XmlAttribute kind for each
		// schema label, whereas every element property numbers its order from 1.
		private string m_DocumentModeID = "1006246E";

		///<summary>
		///Идентификатор вида документа - urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0 (5.13.1)
		///</summary>
		///<ref-url>urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0</ref-url>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID {
			// Returns whatever is currently stored: the preset identifier until a setter call
			// replaces it, and afterwards the last assigned value. If null or an empty string was
			// assigned, that is what comes back, because the getter never falls back to the
			// preset.
			get { return m_DocumentModeID; }
			// The setter accepts any string, including null or empty, without a check. Unlike the
			// element properties, DocumentModeID has no AlbMinLength or AlbMaxLength attribute, so
			// no length bounds are declared for it.
			set {
			    // The assignment is final for this instance: once replaced, the preset identifier
			    // is gone, and storing null leaves the property null for every later read.
			    m_DocumentModeID = value;
			}
		}

		///<summary>
		///Уникальный идентификатор документа - urn:alnonex:CommonAggregateTypes:5.24.0 (5.13.1)
		///</summary>
		///<ref-url>urn:alnonex:CommonAggregateTypes:5.24.0</ref-url>
		///<ref-name>String36</ref-name>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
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
		public String DocumentID { get; set; }

		///<summary>
		///Уникальный идентификатор исходного документа - urn:alnonex:CommonAggregateTypes:5.24.0 (5.13.1)
		///</summary>
		///<ref-url>urn:alnonex:CommonAggregateTypes:5.24.0</ref-url>
		///<ref-name>String36</ref-name>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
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
		public String RefDocumentID { get; set; }

		///<summary>
		///Уникальный идентификатор АТД - urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0 (5.13.1)
		///</summary>
		///<ref-url>urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0</ref-url>
		///<ref-name>String36</ref-name>
		[System.ComponentModel.Description("Уникальный идентификатор АТД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aai", "Act_ID", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String Act_ID { get; set; }

		///<summary>
		///Номер АТД - urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0 (5.13.1)
		///</summary>
		///<ref-url>urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0</ref-url>
		[System.ComponentModel.Description("Номер АТД")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.1", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aai", "ATDNum", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ATDNum { get; set; }

		///<summary>
		///Комментарии - urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0 (5.13.1)
		///</summary>
		///<ref-url>urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0</ref-url>
		///<ref-name>String250</ref-name>
		[System.ComponentModel.Description("Комментарии")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.1", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "aai", "Comments", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Comments { get; set; }

		///<summary>
		///Информация о вложении - urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0 (5.13.1)
		///</summary>
		///<ref-url>urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0</ref-url>
		///<ref-name>PreviewInfoType_219</ref-name>
		[System.ComponentModel.Description("Информация о вложении")]
		[AlbProperty("5.13.1", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aai", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:AddActInsp:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.ATDCommon.PreviewInfoType_219[] PreviewInfo { get; set; }

		///<summary>
		///ИНН владельца МЧД - urn:alnonex:CommonAggregateTypes:5.24.0 (5.21.0)
		///</summary>
		///<ref-url>urn:alnonex:CommonAggregateTypes:5.24.0</ref-url>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String INNSign { get; set; }

		///<summary>
		///Единый регистрационный номер доверенности в формате МЧД - urn:alnonex:CommonAggregateTypes:5.24.0 (5.22.0)
		///</summary>
		///<ref-url>urn:alnonex:CommonAggregateTypes:5.24.0</ref-url>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID { get; set; }

	}

}
