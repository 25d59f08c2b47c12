/*
 * Holds the content of a transit declaration decision as plain values: document identifiers, a
 * status text, three dates kept as text, a guarantee number, a list of reservations, and three
 * nested aggregate objects for the declaration number, the customs officer and the destination
 * office. Each public property is a pass-through over its own private field, with no logic,
 * validation, locking or copying in any accessor, so a reader gets back exactly what a caller last
 * assigned. The stacked LorvaVel attributes give each property a namespace, a prefix, a name, a
 * position and a type label for each format version listed on it. No order of calls is needed, and
 * every field except DocumentModeID starts as null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.Information.ExchangeDocuments.TDSolution
{
/// <summary>
/// Решение по транзитной декларации 
/// Информационное сообщение
/// </summary>
[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", "TDSolution")]
[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", "TDSolution")]
[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", "TDSolution")]
[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", "TDSolution")]
[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", "TDSolution")]
[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", "TDSolution")]
[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", "TDSolution")]
[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", "TDSolution")]
[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", "TDSolution")]
[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", "TDSolution")]
[Description("Решение по транзитной декларации ")]
[Serializable]
public class TDSolutionType_201: LorvaVel.LorvaVelBase  
{  
		// Backing field for DocumentModeID, and the only field in the class with an initializer,
		// so every new instance already carries this fixed mode text before any caller touches it.
		// The initializer runs once per construction, so changing the value on one instance leaves
		// all others with the default. On the property, each listed version gives it the
		// XmlAttribute kind and position 0, while every other property uses the XmlElement kind
		// with positions from 1 upward. Its attributes name the TDSolution namespace, not
		// CommonAggregateTypes, and its namespace suffix follows the same grouping as the
		// class-level attributes.
		private string m_DocumentModeID = "1004096E";
	
	/// <summary>
/// Идентификатор вида документа
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
[Description("Идентификатор вида документа")]
public string DocumentModeID
{
	// Returns the stored text unchanged; it yields the initializer value until a caller assigns
	// something else, and it can yield null after a null assignment, because nothing here puts the
	// default back. A caller that needs the default restored has to assign it again explicitly.
	get { return m_DocumentModeID; }
	// Overwrites the field, including the initializer value, with whatever is passed, with no
	// null, length or format check. For example, assigning an empty string makes the getter return
	// an empty string from then on, and the default is gone for this instance.
	set { m_DocumentModeID = value; }
}

	// Backing field for DocumentID, null until assigned. Unlike the tdsol properties, its
	// attributes name the CommonAggregateTypes namespace with the cat_ru prefix. The namespace
	// suffix is grouped rather than matched to each version: 5.8.0 for versions 5.8.0 to 5.9.1,
	// 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for itself, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
	// 5.24.0 to 5.26.0. Its position stays 1 in every listed version, so it is never shifted by
	// later additions. The declared length range is 1 to 36 characters.
	private string m_DocumentID;
	
	/// <summary>
/// Уникальный идентификатор документа
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Уникальный идентификатор документа")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(36)]
public string DocumentID
{
	// Returns whatever string was last assigned, or null if none was. The 1 to 36 length
	// attributes are metadata on the property and do not run on their own, so reading never trims,
	// pads or rejects the stored value.
	get { return m_DocumentID; }
	// Stores any string unchanged. An empty string or a 40-character value is kept exactly as
	// given, four characters past the declared maximum of 36, because this accessor does no
	// trimming or rejecting. There is no locking, so with two concurrent writers the last write
	// wins.
	set { m_DocumentID = value; }
}

	// Backing field for RefDocumentID, null until assigned. Its attributes match DocumentID in
	// namespace, prefix, kind and type label, and differ only in position, which is 2 in every
	// listed version. The two identifiers keep the fixed relative order 1 then 2 across all
	// formats. When INNSign and MCD_ID are added in later versions, they take positions 3 and 4
	// after these two, so neither identifier moves. Nothing in the class relates this value to
	// DocumentID, so both may hold the same text or either may be null.
	private string m_RefDocumentID;
	
	/// <summary>
/// Уникальный идентификатор исходного документа
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Уникальный идентификатор исходного документа")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(36)]
public string RefDocumentID
{
	// Returns the stored reference text as is, or null when unset. The getter does not look at
	// DocumentID, so a caller that needs the two to differ must compare them itself.
	get { return m_RefDocumentID; }
	// Stores the value without checking its length against the declared 1 to 36 characters and
	// without checking its relation to DocumentID. Assigning null clears it.
	set { m_RefDocumentID = value; }
}

	// Backing field for TDStatus, held as free text rather than an enumeration, so any string can
	// be stored even though the property summary lists six status codes. Its position is 3 for
	// versions 5.8.0 to 5.20.0, 4 for 5.21.0, and 5 from 5.22.0 onward. Each step of one lines up
	// with INNSign taking position 3 from 5.21.0 and MCD_ID taking position 4 from 5.22.0. Those
	// two additions push this property and every later tdsol property down by one each time. The
	// declared length range is 1 to 40 characters.
	private string m_TDStatus;
	
	/// <summary>
/// Статус транзитной перевозки. TR_ALLOWED- выпущена, TR_ISSUE_DENIED - отказано в выпуске, TD_REVOKED - отзыв ТД, TR_CANCELLED - аннулирована ТД (техническое аннулирование), TR_COMPLETED - процедура завершена, TR_COMPLETED_W_RESERVATION - процедура завершена с оговорками
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "TDStatus", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Статус транзитной перевозки. TR_ALLOWED- выпущена, TR_ISSUE_DENIED - отказано в выпуске, TD_REVOKED - отзыв ТД, TR_CANCELLED - аннулирована ТД (техническое аннулирование), TR_COMPLETED - процедура завершена, TR_COMPLETED_W_RESERVATION - процедура завершена с оговорками")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(40)]
public string TDStatus
{
	// Returns the stored status text unchanged, with no normalisation of case or surrounding
	// spaces. A stored value of tr_allowed therefore does not equal TR_ALLOWED under an ordinal
	// comparison, and callers that branch on the status must compare it themselves.
	get { return m_TDStatus; }
	// Stores any text, including values outside the six codes named in the summary and values
	// longer than the declared maximum of 40 characters. Nothing here checks the value against
	// that list or ties it to the dates or reservations held by other properties.
	set { m_TDStatus = value; }
}

	// Backing field for Comments, null until assigned. Its position is 4 through 5.20.0, 5 at
	// 5.21.0 and 6 from 5.22.0, shifting at the same versions and by the same amount as TDStatus.
	// As a result, Comments always comes directly after TDStatus in position order in every listed
	// version. It uses the tdsol prefix and the TDSolution namespace. The declared length range of
	// 1 to 250 characters is the widest range among the single-string properties.
	private string m_Comments;
	
	/// <summary>
/// Комментарии.
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "Comments", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Комментарии.")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(250)]
public string Comments
{
	// Returns the stored comment text or null, with no trimming. A comment assigned with trailing
	// spaces comes back with those spaces intact.
	get { return m_Comments; }
	// Stores any string. A 300-character comment is kept in full even though the declared maximum
	// is 250, and an empty string is kept even though the declared minimum is 1, because this
	// setter applies neither limit.
	set { m_Comments = value; }
}

	// Backing field for TransitOpenDate. The field and the property are strings, although every
	// attribute on the property gives DateTime as its type label. The date is therefore kept as
	// text exactly as assigned, with no parsing, culture conversion or time zone handling in this
	// class. Its position runs 5 through 5.20.0, 6 at 5.21.0 and 7 from 5.22.0. Unlike the
	// identifier and status strings, it has no length limit attributes.
	private string m_TransitOpenDate;
	
	/// <summary>
/// Дата выпуска товаров в соответствии с процедурой таможенного транзита
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "TransitOpenDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description("Дата выпуска товаров в соответствии с процедурой таможенного транзита")]
public string TransitOpenDate
{
	// Returns the stored text. A caller that needs a DateTime must parse it, and a null or
	// unparsable value only causes trouble at that later parse, not here.
	get { return m_TransitOpenDate; }
	// Stores the text as given. Assigning something that is not a date, or an empty string,
	// succeeds, because no conversion happens in this setter and no DateTime is produced.
	set { m_TransitOpenDate = value; }
}

	// Backing field for TransitDateLimit, kept as a string under DateTime-labelled attributes in
	// the same way as TransitOpenDate. Its position is 6 through 5.20.0, 7 at 5.21.0 and 8 from
	// 5.22.0, always directly after TransitOpenDate. Nothing in the class compares the two dates.
	// A limit text that reads earlier than the opening date, or a limit set while the opening date
	// is null, is stored without complaint. It carries no length attributes.
	private string m_TransitDateLimit;
	
	/// <summary>
/// Срок таможенного транзита.
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description("Срок таможенного транзита.")]
public string TransitDateLimit
{
	// Returns the stored limit text, or null when unset. Because dates are held as text, ordering
	// two of them by string comparison only matches chronological order if both use the same
	// fixed-width format.
	get { return m_TransitDateLimit; }
	// Stores the text unchanged, without parsing it or checking it against TransitOpenDate or
	// TransitFactEndDate.
	set { m_TransitDateLimit = value; }
}

	// Backing field for GRN, null until assigned. Its position is 7 through 5.20.0, 8 at 5.21.0
	// and 9 from 5.22.0. It uses the tdsol prefix, the TDSolution namespace and the String type
	// label. The declared length range is 1 to 24 characters, shorter than the 36 used by the
	// identifier properties. No format beyond those lengths is declared on it.
	private string m_GRN;
	
	/// <summary>
/// Cсылочный номер гарантии в транзите 
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "GRN", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Cсылочный номер гарантии в транзите ")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(24)]
public string GRN
{
	// Returns the stored guarantee number text or null. No trimming or case change is applied, so
	// leading spaces assigned by a caller are returned as well.
	get { return m_GRN; }
	// Stores any string, so a 25-character value is kept even though the declared maximum is 24,
	// and null clears the field.
	set { m_GRN = value; }
}

	// Backing field for AdditionalID, null until assigned. Its position is 8 through 5.20.0, 9 at
	// 5.21.0 and 10 from 5.22.0, always directly after GRN. The declared length range is 1 to 36
	// characters. The class does not link it to GRN, so either can be set without the other.
	private string m_AdditionalID;
	
	/// <summary>
/// Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(36)]
public string AdditionalID
{
	// Returns the stored identifier text, or null if it was never assigned.
	get { return m_AdditionalID; }
	// Stores the value unchecked. An empty string or a value over 36 characters is accepted as is,
	// and null clears it.
	set { m_AdditionalID = value; }
}

	// Backing field for TransitFactEndDate, the third date held as a plain string under attributes
	// labelled DateTime. Its position is 9 through 5.20.0, 10 at 5.21.0 and 11 from 5.22.0. There
	// is no relation check with TransitOpenDate or TransitDateLimit, so an end date that reads
	// earlier than the opening date, or one set on an instance whose status text is not a
	// completion code, is stored as given. It has no length attributes.
	private string m_TransitFactEndDate;
	
	/// <summary>
/// Фактический срок завершения процедуры транзита.
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "TransitFactEndDate", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description("Фактический срок завершения процедуры транзита.")]
public string TransitFactEndDate
{
	// Returns the stored end date text or null. As with the other dates, any parsing and the
	// handling of failures belong to the caller.
	get { return m_TransitFactEndDate; }
	// Stores the text without parsing it or comparing it with the other two dates.
	set { m_TransitFactEndDate = value; }
}

	// Backing field for ReservationComplete, an array of strings that stays null until a caller
	// assigns one. Its attributes give String[] as the type label, and its position is 10 through
	// 5.20.0, 11 at 5.21.0 and 12 from 5.22.0. The 1 to 250 range is declared once on the property
	// as a whole, and nothing in this class applies it either to the array length or to each item.
	// An empty array and an array containing null items are therefore held just like a full one.
	private string[] m_ReservationComplete;
	
	/// <summary>
/// Оговорки.
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "ReservationComplete", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[Description("Оговорки.")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(250)]
public string[] ReservationComplete
{
	// Returns the stored array instance itself, not a copy. Writing to an element of the returned
	// array changes this object's data directly; for example, setting result[0] to a new string
	// alters what the next caller of the getter sees.
	get { return m_ReservationComplete; }
	// Keeps a reference to the caller's array rather than copying it, so later changes the caller
	// makes to that array show up here. Null and zero-length arrays are stored as given, and a
	// null result from the getter means no array was assigned, not an empty one.
	set { m_ReservationComplete = value; }
}

	// Backing field for TDNumber, holding an object of the GTDIDType_178 aggregate type from the
	// CommonAggregateTypes namespace, null until assigned. Although the nested type comes from
	// that namespace, the property's attributes keep the TDSolution namespace and tdsol prefix,
	// and they pass null as the type label where string properties pass String or DateTime. Its
	// position is 11 through 5.20.0, 12 at 5.21.0 and 13 from 5.22.0.
	private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TDNumber;
	
	/// <summary>
/// Номер ТД
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[Description("Номер ТД")]
public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TDNumber
{
	// Returns the stored reference, so the nested object is shared. Changes a caller makes through
	// it affect this instance, and the result is null whenever no number has been assigned.
	get { return m_TDNumber; }
	// Replaces the reference without copying or inspecting the object. Assigning null clears the
	// number, and assigning the same object to two solution instances makes them share it.
	set { m_TDNumber = value; }
}

	// Backing field for CustomsPerson, holding a CustomsPersonType_70 aggregate, null until
	// assigned. Its attributes use the tdsol prefix, the TDSolution namespace and a null type
	// label, like TDNumber. Its position is 12 through 5.20.0, 13 at 5.21.0 and 14 from 5.22.0,
	// always directly after TDNumber.
	private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
	
	/// <summary>
/// Должностное лицо таможенного органа
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[Description("Должностное лицо таможенного органа")]
public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
{
	// Returns the shared nested object, or null. Callers should check for null before reading its
	// members, since nothing here creates one on demand.
	get { return m_CustomsPerson; }
	// Stores the given reference as is. No copy is taken, so later edits to that object by the
	// caller are visible through this property.
	set { m_CustomsPerson = value; }
}

	// Backing field for DestinationCustoms, holding a CUCustomsType_139 aggregate, null until
	// assigned. Its position is 13 through 5.20.0, 14 at 5.21.0 and 15 from 5.22.0. In every
	// listed version, that is the highest position of any property in the class. Its attributes
	// follow the pattern of the other nested types, with the tdsol prefix, the TDSolution
	// namespace and a null type label.
	private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DestinationCustoms;
	
	/// <summary>
/// Таможенный орган назначения.
/// </summary>
[LorvaVel.AlbProperty("5.8.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.1", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.11.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.1", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.2", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.3", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.4", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.2", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.3", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.5", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.15.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.16.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.17.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.18.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.19.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.20.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.21.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.22.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.23.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.24.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.25.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.26.0", "tdsol", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:TDSolution:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[Description("Таможенный орган назначения.")]
public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 DestinationCustoms
{
	// Returns the stored reference, or null when no destination office was assigned. Nothing is
	// created lazily.
	get { return m_DestinationCustoms; }
	// Replaces the reference without any copy or check, so assigning null removes the destination
	// office from this instance.
	set { m_DestinationCustoms = value; }
}

	// Backing field for INNSign. Its property has AlbProperty entries only for versions 5.21.0 to
	// 5.26.0, while the field and accessors exist on every instance whatever version is used. It
	// uses the cat_ru prefix and CommonAggregateTypes namespace like DocumentID and RefDocumentID,
	// and takes position 3. That is why TDStatus and every later tdsol property move down by one
	// at 5.21.0. Its length range of 10 to 12 characters is the only one in the class with a
	// minimum above 1.
	private string m_INNSign;
	
	/// <summary>
/// ИНН владельца МЧД
/// </summary>
[LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("ИНН владельца МЧД")]
[LorvaVel.AlbMinLength(10)][LorvaVel.AlbMaxLength(12)]
public string INNSign
{
	// Returns the stored value, null unless assigned. Nothing here clears it or hides it when the
	// instance is used with a version before 5.21.0, which has no attribute entry for this
	// property.
	get { return m_INNSign; }
	// Stores any string unchanged. A 9-character or 13-character value is kept as given even
	// though the declared range is 10 to 12, and no check is made that the text contains only
	// digits.
	set { m_INNSign = value; }
}

	// Backing field for MCD_ID. Its property has AlbProperty entries only from version 5.22.0, one
	// version after INNSign, and takes position 4 right after it, with the cat_ru prefix and
	// CommonAggregateTypes namespace. This second addition is what shifts TDStatus from 4 to 5,
	// and every later tdsol property by one more, at 5.22.0. For example, DestinationCustoms goes
	// from 14 to 15. The declared length range is 1 to 36 characters.
	private string m_MCD_ID;
	
	/// <summary>
/// Единый регистрационный номер доверенности в формате МЧД
/// </summary>
[LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Единый регистрационный номер доверенности в формате МЧД")]
[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(36)]
public string MCD_ID
{
	// Returns the stored registration number text or null. No check is made that INNSign is also
	// set, so either can be present without the other.
	get { return m_MCD_ID; }
	// Stores any string without applying the 1 to 36 length range or any format check. Null clears
	// the value, and nothing here ties it to INNSign.
	set { m_MCD_ID = value; }
}

	
}


}
