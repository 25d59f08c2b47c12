/*
 * Models one DO3 report, about goods released from temporary storage, as a property bag of
 * strings, an array and nested objects. Attributes on the class and on each property describe, per
 * schema version from 5.8.0 to 5.26.0, the namespace, prefix, element or attribute name, integer
 * slot and value type label for the member. Nothing here reads or writes XML, converts types or
 * checks facets. Callers assign values and read them back unchanged. Only the document-kind code
 * starts with a value, so every other member is null until a caller sets it.
 */
using System;
using System.Xml;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;

namespace urn.alnonex.Information.WarehouseDocuments.DO3Report
{
	// Each AlbClass line pairs a version label with a namespace and the root name DO3Report. The
	// version in the namespace often lags the label: 5.9.0 points to the 5.8.0 namespace, 5.12.0
	// and 5.13.0 to 5.11.0, and 5.23.0 to 5.22.0. So a version label and a namespace version are
	// not interchangeable. Supporting a new version takes a line here plus matching AlbProperty
	// lines on every member that should appear in it. A member with no line for a version has no
	// mapping for that version.
	[Serializable]
	[Description("Отчет о выдаче товаров с СВХ по форме ДО3")]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", "DO3Report")]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", "DO3Report")]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", "DO3Report")]
	[AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", "DO3Report")]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", "DO3Report")]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", "DO3Report")]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", "DO3Report")]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", "DO3Report")]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", "DO3Report")]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", "DO3Report")]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", "DO3Report")]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", "DO3Report")]
	[AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", "DO3Report")]
	[AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", "DO3Report")]
	[AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", "DO3Report")]
	[AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", "DO3Report")]
	[AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", "DO3Report")]
	[AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", "DO3Report")]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", "DO3Report")]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", "DO3Report")]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", "DO3Report")]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", "DO3Report")]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", "DO3Report")]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", "DO3Report")]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", "DO3Report")]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", "DO3Report")]
	public class DO3ReportType_83 : LorvaVelBase
	{
		// Preset so that every new instance carries this document-kind code without the caller
		// assigning it. Instance field initializers run before the base() call in the constructor,
		// so the value is already in place while the LorvaVelBase constructor runs. The setter
		// does not guard it, and assigning null or another code replaces it for every version at
		// once.
		private string m_DocumentModeID = "1008013E";
		
		
		// Only this member uses kind XmlAttribute, an empty prefix and integer slot 0, and it does
		// so in every version. Its namespace tracks the class namespace line for line: 5.12.0 maps
		// to the 5.11.0 namespace here exactly as in the AlbClass list above. Its value type label
		// is String, so the stored text needs no conversion.
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// A fresh instance returns the preset code here rather than null. This is the one
			// member that is populated before any caller touches the object.
			get { return m_DocumentModeID; }
			// Any string is accepted, including null or empty, and nothing checks it against the
			// preset. The same stored value is returned whatever version mapping a consumer picks,
			// because the field does not depend on the version.
			set { m_DocumentModeID = value; }
		}

		// Starts as null, the language default for a string field. Unlike the document-kind code,
		// no identifier is generated, so a new report has none until a caller assigns one.
		private string m_DocumentID;
		
		
		// Mapped under prefix cat_ru to the CommonAggregateTypes namespace, not the DO3Report
		// namespace. Its namespace version changes on a different schedule from the class: 5.8.0
		// through 5.9.1 use 5.8.0, 5.11.0 through 5.20.0 all use 5.10.0, and 5.21.0, 5.22.0 and
		// 5.24.0 each start a new one. The length facets declare 1 to 36 characters. Slot 1 is the
		// same in every version.
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
		public string DocumentID
		{
			// Returns exactly what was last assigned, or null if nothing was. No trimming or
			// normalising happens on the way out.
			get { return m_DocumentID; }
			// Stores the value without applying the 1 to 36 character facets above. A 40-character
			// string or an empty string is kept whole here, and any rejection would have to come
			// from code that reads the facet attributes.
			set { m_DocumentID = value; }
		}

		// Null until set. It is independent of m_DocumentID, so assigning one never fills or
		// clears the other.
		private string m_RefDocumentID;
		
		
		// Per its description, this is the identifier of the source document, which links the
		// report to the document it answers. It shares DocumentID's prefix, its 1 to 36 length
		// facets and its namespace history, including the jump to 5.10.0 that spans versions
		// 5.11.0 to 5.20.0. Slot 2 is the same in every version.
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
		public string RefDocumentID
		{
			// Null on a new instance; reading it before assignment gives null, not an empty
			// string.
			get { return m_RefDocumentID; }
			// No check ties this value to DocumentID. Assigning the same string to both is
			// accepted.
			set { m_RefDocumentID = value; }
		}

		// Held as text although the mapping labels it DateTime. Whatever format the caller
		// supplies is what the getter returns later, and nothing here parses it.
		private string m_ReportBegingDate;
		
		
		// The slot moves as members are inserted ahead of it. It is 3 through 5.20.0, 4 in 5.21.0
		// where INNSign takes 3, and 5 from 5.22.0 on where MCD_ID takes 4. Changing one version's
		// number without the others can give this member the same slot as a neighbour in that
		// version. The namespace follows the DO3Report schedule, so 5.19.0 maps to 5.18.0.
		[Description("Дата начала отчетного периода")]
		[AlbProperty("5.8.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "do3r", "ReportBegingDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportBegingDate
		{
			// Returns a string, so comparing the period bounds means parsing both values outside
			// this class. Nothing here checks that the start falls on or before the end date.
			get { return m_ReportBegingDate; }
			// Any text is stored, including one that does not parse as a date. A null value clears
			// the start of the period.
			set { m_ReportBegingDate = value; }
		}

		// Kept as text with the DateTime label, the same as the start date. The two fields are
		// independent, and neither constrains the other.
		private string m_ReportEndDate;
		
		
		// Always one slot after the start date: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0
		// on. This follows the same shift caused by INNSign and then MCD_ID. Moving the start
		// date's slot without moving this one would break that pairing.
		[Description("Дата окончания отчетного периода")]
		[AlbProperty("5.8.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "do3r", "ReportEndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportEndDate
		{
			// Returns null until assigned. A report read back without an end date therefore has
			// none, not a default value.
			get { return m_ReportEndDate; }
			// No ordering check against ReportBegingDate. An end date earlier than the start is
			// stored as given.
			set { m_ReportEndDate = value; }
		}

		// Held as a string although the mapping labels it Decimal. A value such as "3" or "03" is
		// kept with its exact spelling.
		private string m_AddSheetsNumber;
		
		
		// The facets declare a minimum of 0 and at most three digits in total. So "0", "12" and
		// "999" fit, "1000" has four digits and "-1" is below the minimum. The minimum is passed
		// as the string "0" and the digit count as the integer 3. The slot is 5 through 5.20.0, 6
		// in 5.21.0 and 7 from 5.22.0 on.
		[Description("Количество добавочных листов отчета")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.8.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "do3r", "AddSheetsNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddSheetsNumber
		{
			// Returns the stored text; no conversion to a number happens on read.
			get { return m_AddSheetsNumber; }
			// Neither facet is applied on assignment, so "1000" or "abc" is stored unchanged.
			set { m_AddSheetsNumber = value; }
		}

		// Null until set. Per its description, the warehouse owner's processing system assigns
		// this number, so this class only carries it.
		private string m_ReportNumber;
		
		
		// The facets declare 1 to 7 characters, which is shorter than the 36 allowed for the
		// identifiers. The slot is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on. The type
		// label is String, so values with leading zeros keep them.
		[Description("Номер отчета. Присваивается оформляющей системой владельца СВХ")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		[AlbProperty("5.8.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "do3r", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReportNumber
		{
			// Returns the number exactly as stored, with no padding or trimming.
			get { return m_ReportNumber; }
			// An 8-character value is stored despite the 7-character facet, because nothing checks
			// length here.
			set { m_ReportNumber = value; }
		}

		// The date the report was drawn up. It is kept as text with the DateTime label and is
		// separate from the reporting period fields above.
		private string m_ReportDate;
		
		
		// The slot is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on. The namespace follows
		// the DO3Report schedule: for example, 5.14.5 maps to 5.14.3 and 5.25.0 to 5.24.0.
		[Description("Дата составления отчета")]
		[AlbProperty("5.8.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "do3r", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportDate
		{
			// Returns null when the caller never set a date. No current date is filled in
			// automatically.
			get { return m_ReportDate; }
			// Stores any string, and nothing compares it with the reporting period.
			set { m_ReportDate = value; }
		}

		// The time of drawing up is held apart from ReportDate. Combining the two into a single
		// moment is left to the code that uses them.
		private string m_ReportTime;
		
		
		// Also labelled DateTime although it carries a time. The slot is always one after
		// ReportDate: 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on.
		[Description("Время составления отчета")]
		[AlbProperty("5.8.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "do3r", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportTime
		{
			// Returns the text as stored; no time-zone handling takes place here.
			get { return m_ReportTime; }
			// Accepts any string, including one carrying a date part. Null clears it.
			set { m_ReportTime = value; }
		}

		// Held as a string although the mapping labels it Boolean. The getter returns the exact
		// text assigned, such as "1", "true" or "0".
		private string m_EmptyGoodsFlag;
		
		
		// The description gives the value "1" the meaning that no goods accepted under the permit
		// named in the original request were on temporary storage during the reporting period. The
		// slot is 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 on.
		[Description("Признак пустого списка товаров; \"1\" - в указанный в исходном запросе отчетный период на временном хранении не было ни одного товара, принятого в рамках указанного в исходном запросе разрешительного документа")]
		[AlbProperty("5.8.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.11.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "do3r", "EmptyGoodsFlag", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string EmptyGoodsFlag
		{
			// Returns the stored text. The class does not derive it from whether Goods or DO3Goods
			// holds anything.
			get { return m_EmptyGoodsFlag; }
			// Nothing links this setter to the goods members. Setting "1" while goods are present,
			// or leaving it null with no goods, is stored as given.
			set { m_EmptyGoodsFlag = value; }
		}

		// Null until a caller assigns an array. An empty array and null are different values here,
		// and the class does not treat one as the other.
		private GoodsType_103[] m_Goods;
		
		
		// Mapped only from 5.8.0 through 5.19.0, with no attribute for 5.20.0 or later. From
		// 5.20.0, DO3Goods, which carries the same description, takes over slot 10. The slot is 9
		// in 5.8.0 through 5.9.1 and 10 in 5.11.0 through 5.19.0. The type argument is null, as
		// for every nested object member here.
		[Description("Сведения о товарах")]
		[AlbProperty("5.8.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "do3r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_103[] Goods
		{
			// Hands back the stored array reference itself. Changing an element through the
			// returned array changes this report's goods.
			get { return m_Goods; }
			// Assignment stores the caller's array reference without copying it. Later edits the
			// caller makes to that array show up here too.
			set { m_Goods = value; }
		}

		// A single nested object, null until set. The class never creates one, so reading its
		// members without a null check fails on a new report.
		private WHCustomRegisterDocumentDataType_233 m_CustomRegistration;
		
		
		// Per its description, this holds the report's registration with the customs authority.
		// The slot is 10 in 5.8.0 through 5.9.1, 11 in 5.11.0 through 5.20.0, 12 in 5.21.0 and 13
		// from 5.22.0 on, shifting each time a member is added ahead of it.
		[Description("Данные о регистрации отчета в таможенном органе")]
		[AlbProperty("5.8.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "do3r", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public WHCustomRegisterDocumentDataType_233 CustomRegistration
		{
			// Returns the same object instance that was assigned, so changes made through it
			// affect this report.
			get { return m_CustomRegistration; }
			// Stores the reference as given. Null removes the registration data from the report.
			set { m_CustomRegistration = value; }
		}

		// A nested object for the warehouse owner, null until set. It is the last member in slot
		// order in every version.
		private WarehouseOwnerType_19 m_WarehouseOwner;
		
		
		// The slot is 11 in 5.8.0 through 5.9.1, 12 in 5.11.0 through 5.20.0, 13 in 5.21.0 and 14
		// from 5.22.0 on. It is always one more than CustomRegistration, so the two must move
		// together when a member is inserted.
		[Description("Данные о владельце склада")]
		[AlbProperty("5.8.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "do3r", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public WarehouseOwnerType_19 WarehouseOwner
		{
			// Returns the assigned instance itself, not a copy.
			get { return m_WarehouseOwner; }
			// Keeps the reference. Null is accepted and leaves the owner data empty.
			set { m_WarehouseOwner = value; }
		}

		// A single object, not an array like Goods. The goods list for 5.20.0 and later therefore
		// sits inside this one object.
		private DO3GoodsType_159 m_DO3Goods;
		
		
		// Mapped only from 5.20.0 on. The slot is 10 in 5.20.0, 11 in 5.21.0 and 12 from 5.22.0
		// on, which is the position Goods held in 5.11.0 through 5.19.0. If both goods members are
		// set, each version's attributes map only one of them.
		[Description("Сведения о товарах")]
		[AlbProperty("5.20.0", "do3r", "DO3Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "do3r", "DO3Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "do3r", "DO3Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "do3r", "DO3Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "do3r", "DO3Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "do3r", "DO3Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "do3r", "DO3Goods", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public DO3GoodsType_159 DO3Goods
		{
			// Returns null until set, or the assigned instance, which is shared with the caller.
			get { return m_DO3Goods; }
			// Stores the reference without copying. Assigning this leaves Goods untouched, and the
			// reverse holds too.
			set { m_DO3Goods = value; }
		}

		// Null until set. It is mapped only from 5.21.0, so a value assigned here has no mapping
		// in earlier versions according to these attributes.
		private string m_INNSign;
		
		
		// Per its description, this is the INN of the owner of the МЧД. It uses prefix cat_ru and
		// the CommonAggregateTypes namespace. Slot 3 is the same in every version that maps it,
		// and that slot pushes the date and later fields up by one from 5.21.0. The facets declare
		// 10 to 12 characters.
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text with no format check.
			get { return m_INNSign; }
			// The 10 to 12 character facet is not applied on assignment, so a 9-character value is
			// kept.
			set { m_INNSign = value; }
		}

		// Null until set. It appears one version after INNSign, so 5.21.0 maps INNSign without
		// this member.
		private string m_MCD_ID;
		
		
		// Per its description, this is the registration number of a power of attorney in МЧД
		// format. It is mapped from 5.22.0 on under cat_ru with slot 4, which pushes the dates and
		// later members up by one more. The facets declare 1 to 36 characters.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns null when unset. No check ties it to INNSign being present.
			get { return m_MCD_ID; }
			// Stores the value without applying the 1 to 36 character facets. Null clears it.
			set { m_MCD_ID = value; }
		}

		public DO3ReportType_83() : 
				base()
		{
		}
		
	}
}
