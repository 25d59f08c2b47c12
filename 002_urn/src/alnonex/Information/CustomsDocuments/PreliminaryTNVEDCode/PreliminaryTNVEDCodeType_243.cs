/*
 * Holds one preliminary classification decision as a plain data object: each public property is a
 * get/set pair over a private field, with no checks or conversion inside the class. How the data
 * maps to XML is declared in attributes. Each WelvavioProperty entry ties a property to a version
 * string, a prefix, an XML name, a namespace URI and an integer position. The 26 WelvavioClass
 * entries tie the same version strings to a namespace and the root name PreliminaryTNVEDCode, with
 * several sharing one namespace, such as 5.13.0 to 5.13.2 with the 5.12.0 one. Properties carry
 * entries for differing version sets, so members and positions vary by version.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryTNVEDCode
{
	/// <summary>
	/// Предварительное решение по классификации товара в соответствии с ТН ВЭД ЕАЭС 
	/// </summary>
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", "PreliminaryTNVEDCode")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", "PreliminaryTNVEDCode")]
	[System.ComponentModel.Description("Предварительное решение по классификации товара в соответствии с ТН ВЭД ЕАЭС ")]
	[System.Serializable()]
	public class PreliminaryTNVEDCodeType_243 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
		// Every new instance starts with DocumentModeID set to the literal "1006100E", so a caller
		// that never touches it still carries that value. Assigning null or any other string
		// replaces it with no check. It is the only member whose entries use the XmlAttribute
		// kind, an empty prefix and position 0, and it does so in all 26 version strings; every
		// other member is an XmlElement at position 1 or higher. Its namespace per version follows
		// the same map as the class entries, such as 5.11.0 to the 5.10.0 namespace and 5.9.1 to
		// the 5.8.0 namespace.
		private string m_DocumentModeID = "1006100E";
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
		// DocumentID is declared under the cat_ru prefix and the CommonAggregateTypes namespace
		// rather than the document's own namespace, at position 1 in every version. Its namespace
		// steps by version: 5.11.0 through 5.20.0 all name the 5.10.0 common namespace, and 5.21.0
		// and 5.22.0 name their own. Version 5.23.0 uses the 5.22.0 namespace, 5.24.0 to 5.26.0
		// use 5.24.0, and 5.8.0 to 5.9.1 use 5.8.0. The facets declare 1 to 36 characters, but the
		// setter does not enforce them, so a 37-character value or null is stored as given.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
		// RefDocumentID mirrors DocumentID in prefix, namespace map and the 1 to 36 length facets,
		// differing only in XML name and in position 2, which places it right after DocumentID in
		// every version. Nothing in the class links the two values, so leaving it null or making
		// it equal to DocumentID is stored as given. Of the members mapped in all 26 version
		// strings, DocumentModeID, DocumentID and RefDocumentID are the only ones whose positions,
		// 0, 1 and 2, never change; every later position shifts as other members appear in newer
		// versions.
		private string m_RefDocumentID;
		/// <summary>
		/// Дата принятия решения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата принятия решения")]
		public string Date { get { return m_Date; } set { m_Date = value; } }
		// Date is held as text even though its entries name the type DateTime, so the class
		// neither parses nor formats it, and any string assigned, an empty one included, is kept.
		// Its position shows which members come before it: 3 from 5.8.0 through 5.20.0. It is 4 in
		// 5.21.0, where INNSign takes position 3, and 5 from 5.22.0, where MCD_ID also takes
		// position 4. In every version shown the positions run without gaps, for example 0 to 18
		// in 5.22.0, so a member placed before Date in some version needs Date and every later
		// position raised by one there.
		private string m_Date;
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		public string TNVEDCode { get { return m_TNVEDCode; } set { m_TNVEDCode = value; } }
		// RegularExpressionAttribute requires the match to cover the whole string, so "\d{4,10}"
		// admits only 4 to 10 digits. For example, "1234" and "1234567890" pass, while "123" (3
		// digits), "12345678901" (11 digits) and "1234 56" fail. The attribute treats null and an
		// empty string as valid, so an unset code passes this check. In .NET, \d without
		// ECMAScript mode also matches non-ASCII decimal digits. This is the only member checked
		// through DataAnnotations; the others carry Welvavio facets. Its position is 4 up to
		// 5.13.3, 6 from 5.13.4 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		private string m_TNVEDCode;
		/// <summary>
		/// Сведения о товаре, необходимые для классификации
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "GoodsInfoTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Сведения о товаре, необходимые для классификации")]
		public string[] GoodsInfoTNVEDCode { get { return m_GoodsInfoTNVEDCode; } set { m_GoodsInfoTNVEDCode = value; } }
		// GoodsInfoTNVEDCode, RationaleDecision and Mark are string arrays whose entries name the
		// type String[], and they sit at three consecutive positions in every version. Those
		// positions are 5, 6, 7 up to 5.13.3; 7, 8, 9 from 5.13.4 to 5.20.0; 8, 9, 10 in 5.21.0;
		// and 9, 10, 11 from 5.22.0. The 1 and 250 length facets are attached to the array
		// property as a whole. The setter keeps the array reference it is given, so a caller that
		// later changes an item in its own array changes what this object holds. Null and empty
		// arrays are both stored as given.
		private string[] m_GoodsInfoTNVEDCode;
		/// <summary>
		/// Обоснование принятия решения
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "RationaleDecision", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Обоснование принятия решения")]
		public string[] RationaleDecision { get { return m_RationaleDecision; } set { m_RationaleDecision = value; } }
		// RationaleDecision follows GoodsInfoTNVEDCode directly in each version, one position
		// later, with the same prefix, namespace map, String[] type name and 1 to 250 facets. For
		// example, in 5.13.4 the goods information sits at 7, this member at 8 and Mark at 9. That
		// is because DocKind and DateEnd take positions 4 and 5 there and push TNVEDCode to 6. The
		// getter returns the stored array itself rather than a copy, so code that edits the
		// returned array edits this instance directly, and a null value comes back as null.
		private string[] m_RationaleDecision;
		/// <summary>
		/// Служебные отметки
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Служебные отметки")]
		public string[] Mark { get { return m_Mark; } set { m_Mark = value; } }
		// Mark closes the run of text arrays. Before 5.13.4, Customs follows it directly, 7 then
		// 8. From 5.13.4 on, AddMarkCustomsObjects and DuplicateSing come between them. In 5.13.4
		// Mark is 9, those two take 10 and 11, and Customs moves from 8 to 12. Its facets and
		// array handling match the two members above it, and a Mark left unset stays null, with no
		// default empty array supplied by the class.
		private string[] m_Mark;
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Наименование таможенного органа")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get { return m_Customs; } set { m_Customs = value; } }
		// Customs is typed as CustomsType_148 from the CommonAggregateTypes namespace in C#, yet
		// its entries use the tnved prefix and the document's own namespace. They pass null as the
		// type name where the text members pass String, String[] or DateTime. Every member with a
		// null type name holds an object of another type rather than a string or string array:
		// Customs, Declarant, RegistrationNumber, Goods and PersonSignature. Its position runs 8
		// up to 5.13.3, 12 from 5.13.4 to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. A null
		// reference is stored as is.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о заявителе")]
		public DeclarantType_234 Declarant { get { return m_Declarant; } set { m_Declarant = value; } }
		// Declarant holds a DeclarantType_234 from this same namespace and always sits right after
		// Customs: 9, 13, 14 and 15 across the same version bands. Between Declarant and Goods
		// there is exactly one slot. The RegistrationNumber property fills it in 5.8.0 to 5.13.2,
		// and RegistrationNumber__1 fills it from 5.13.3 on. That slot is why Goods is at 11 when
		// Declarant is at 9, rather than at 10. A null Declarant is stored unchanged, and the
		// class never creates one itself.
		private DeclarantType_234 m_Declarant;
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер")]
		public RegistrationNumberType_245 RegistrationNumber { get { return m_RegistrationNumber; } set { m_RegistrationNumber = value; } }
		// RegistrationNumber holds the structured RegistrationNumberType_245 and has entries only
		// for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0, 5.13.1 and 5.13.2, all at position 10.
		// From 5.13.3 the same XML name RegistrationNumber is declared on RegistrationNumber__1 as
		// plain text. The two version lists never overlap and together cover all 26 version
		// strings, eight plus eighteen, so each version maps that element to exactly one of the
		// two properties. Both can still be set on one instance in C#; nothing in the class clears
		// one when the other is assigned.
		private RegistrationNumberType_245 m_RegistrationNumber;
		/// <summary>
		/// Товар
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Товар")]
		public GoodsType_108[] Goods { get { return m_Goods; } set { m_Goods = value; } }
		// Goods is an array of GoodsType_108, so one decision object can carry several goods
		// entries. An empty array, a null array and an array with null items are all stored
		// unchanged. Its position is always one above the registration number slot: 11 when that
		// slot is 10, 15 with 14, 16 with 15, and 17 with 16. As with the string arrays, the
		// setter keeps the caller's array, so later changes to that array show through Goods, and
		// the getter hands out the same array without copying it.
		private GoodsType_108[] m_Goods;
		/// <summary>
		/// Подпись должностного лица таможенного органа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Подпись должностного лица таможенного органа")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature { get { return m_PersonSignature; } set { m_PersonSignature = value; } }
		// PersonSignature is the last element in every version: 12 up to 5.13.3, 16 from 5.13.4 to
		// 5.20.0, 17 in 5.21.0 and 18 from 5.22.0. Its type PersonSignatureType_195 comes from the
		// CommonAggregateTypes namespace in C#, while its entries keep the tnved prefix. The
		// members declared after it in the class, from RegistrationNumber__1 through MCD_ID, all
		// have lower positions in every version where they appear. So the order of declarations in
		// the class does not follow the position numbers, and only the numbers show where each
		// element falls.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Регистрационный номер")]
		public string RegistrationNumber__1 { get { return m_RegistrationNumber__1; } set { m_RegistrationNumber__1 = value; } }
		// RegistrationNumber__1 carries the RegistrationNumber element as a string of 1 to 50
		// characters for 5.13.3 through 5.26.0. Its position is 10 in 5.13.3, 14 from 5.13.4 to
		// 5.20.0, 15 in 5.21.0 and 16 from 5.22.0. The __1 suffix keeps its C# name apart from the
		// RegistrationNumber property, since one class cannot hold two members of the same name,
		// while both map to the same XML name. The setter stores a 51-character string or null as
		// given; the limit of 50 exists only as a facet on the property.
		private string m_RegistrationNumber__1;
		/// <summary>
		/// Тип формы документа: 0 - по Решению Комиссии ТС от 20.05.2010 № 260; 1 - по Решению Коллегии ЕЭК от 11.07.2017 года № 84; 2 - по Решению Коллегии ЕЭК от 17.04.2018 года № 58
		/// </summary>
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "DocKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Тип формы документа: 0 - по Решению Комиссии ТС от 20.05.2010 № 260; 1 - по Решению Коллегии ЕЭК от 11.07.2017 года № 84; 2 - по Решению Коллегии ЕЭК от 17.04.2018 года № 58")]
		public string DocKind { get { return m_DocKind; } set { m_DocKind = value; } }
		// DocKind is a string whose entries name the type Decimal, and its facets allow values of
		// at least 0, with one total digit and no fraction digits. Traced against those facets,
		// "0", "1" and "9" fit; "10" has two digits, "-1" is below the minimum and "1.5" has a
		// fraction digit. It appears only from 5.13.4, right after Date: position 4 until 5.20.0,
		// 5 in 5.21.0 and 6 from 5.22.0. The class stores any text given, including non-numeric
		// text, because nothing here converts it to a number.
		private string m_DocKind;
		/// <summary>
		/// Дата окончания срока действия предварительного решения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата окончания срока действия предварительного решения")]
		public string DateEnd { get { return m_DateEnd; } set { m_DateEnd = value; } }
		// DateEnd, like Date, is held as text even though its entries name DateTime, and the class
		// applies no ordering between the two dates; an end before the decision date is stored as
		// given. It has entries only from 5.13.4 and sits between DocKind and TNVEDCode: 5 until
		// 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. No entry names it for 5.8.0 to 5.13.3, so a value
		// set here has no mapping for those version strings. The property itself does not clear or
		// reject it.
		private string m_DateEnd;
		/// <summary>
		/// Дополнительная информация для таможенных целей (при необходимости), которую должен принять во внимание таможенный орган при таможенном декларировании товара, в отношении которого принято предварительное решение (например, сведения о документах уполномоченных органов исполнительной власти государств-членов, производителей товара, подтверждающих отнесение товара к 10-значному коду, указанному в графе 6 формы предварительного решения)
		/// 							
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "AddMarkCustomsObjects", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Дополнительная информация для таможенных целей (при необходимости), которую должен принять во внимание таможенный орган при таможенном декларировании товара, в отношении которого принято предварительное решение (например, сведения о документах уполномоченных органов исполнительной власти государств-членов, производителей товара, подтверждающих отнесение товара к 10-значному коду, указанному в графе 6 формы предварительного решения)\r\n\t\t\t\t\t\t\t")]
		public string[] AddMarkCustomsObjects { get { return m_AddMarkCustomsObjects; } set { m_AddMarkCustomsObjects = value; } }
		// AddMarkCustomsObjects is a string array with the same 1 to 250 facets as the other text
		// arrays. It is present from 5.13.4 at position 10, then 11 in 5.21.0 and 12 from 5.22.0,
		// always directly after Mark. Its summary and its Description text both end with a line
		// break and tab characters, so any code that shows or compares the Description string gets
		// that whitespace too. The setter keeps the caller's array reference, and the getter
		// returns that same array.
		private string[] m_AddMarkCustomsObjects;
		/// <summary>
		/// Признак выдачи дубликата
		/// </summary>
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "DuplicateSing", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак выдачи дубликата")]
		public string DuplicateSing { get { return m_DuplicateSing; } set { m_DuplicateSing = value; } }
		// DuplicateSing is stored as text even though its entries name the type Boolean. The class
		// does not limit it to the XML Schema boolean forms "true", "false", "1" and "0", so any
		// string or null is kept. It starts as null. It has entries only from 5.13.4 and always
		// sits right after AddMarkCustomsObjects and right before Customs: 11 until 5.20.0, 12 in
		// 5.21.0 and 13 from 5.22.0. The name DuplicateSing appears both as the C# property and as
		// the XML name string in its entries.
		private string m_DuplicateSing;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
		// INNSign has entries only for 5.21.0 through 5.26.0, at position 3 under the cat_ru
		// prefix, and its facets ask for 10 to 12 characters. Traced: a 10-character or
		// 12-character value fits, while 9 or 13 characters do not, and the length rule says
		// nothing about which characters are used. Its position 3 is why Date is 4 in 5.21.0; from
		// 5.22.0 it stays at 3 while MCD_ID takes 4. Its common namespace is 5.21.0 for 5.21.0,
		// 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last three.
		private string m_INNSign;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
		// MCD_ID has entries only for 5.22.0 through 5.26.0, one version fewer than INNSign, so
		// 5.21.0 maps INNSign without it. It sits at position 4, between INNSign at 3 and Date at
		// 5, under the cat_ru prefix. Its facets of 1 to 36 characters are the same bounds as
		// DocumentID's. Setting it on an instance used with an earlier version string leaves a
		// value that has no entry for that version, and the class itself neither clears nor
		// rejects it.
		private string m_MCD_ID;
	}
}
