/*
 * Holds one DO3Request message as a serializable data model: a document-kind code, the document
 * and referenced-document identifiers, the send date and time, comments, a reporting period, the
 * customs office, an officer, and a list of permit documents. Each property is a plain
 * field-backed get/set pair, and none of them converts, checks or links values. The AlbModel
 * attributes carry the per-version XML mapping (namespace, prefix, name, sequence number, value
 * type) and the length limits; they are metadata for the AlbModel layer. One class covers schema
 * versions 5.8.0 to 5.26.0, so some members belong to only some versions. Two properties share the
 * element name CustomsPerson across version ranges that do not overlap.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO3Request
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;

	// Each AlbClass entry binds a version key to a DO3Request namespace and to the root element
	// name DO3Request. Several keys resolve to one namespace: 5.13.1 through 5.14.2 all use
	// DO3Request:5.13.1, and 5.24.0 through 5.26.0 use DO3Request:5.24.0. There are 26 keys,
	// sorted as strings, so 5.8.0, 5.9.0 and 5.9.1 come last. No 5.10.0 key exists, even though
	// 5.11.0 to 5.13.0 point at the 5.10.0 namespace. A new version key has to be added here and
	// on every property that applies to it; otherwise this class has no entry for that key.
	[System.Serializable]
	[Description(@"Требование о предоставлении отчетности по форме ДО-3")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", "DO3Request")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", "DO3Request")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", "DO3Request")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", "DO3Request")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", "DO3Request")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", "DO3Request")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", "DO3Request")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", "DO3Request")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", "DO3Request")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", "DO3Request")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", "DO3Request")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", "DO3Request")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", "DO3Request")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", "DO3Request")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", "DO3Request")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", "DO3Request")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", "DO3Request")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", "DO3Request")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", "DO3Request")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", "DO3Request")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", "DO3Request")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", "DO3Request")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", "DO3Request")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", "DO3Request")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", "DO3Request")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", "DO3Request")]
	public class DO3RequestType_24 : AlbModel.AlbModelBase
	{
		
		// Starts with a fixed code, so a freshly built instance already carries a document-kind
		// value without any caller setting it. The setter can replace it, and assigning null
		// discards the preset. The code is used as it stands and nothing in this class reads or
		// compares it.
		private string m_DocumentModeID = "1008020E";
		
		// Has no initializer, so it stays null until a caller assigns an identifier. This class
		// never generates one.
		private string m_DocumentID;
		
		// Null until set. It is kept apart from m_DocumentID, and nothing here checks that the two
		// identifiers differ.
		private string m_RefDocumentID;
		
		// Kept as text even though the mapping names DateTime as the value type. Whatever produces
		// the string decides its layout.
		private string m_SendDate;
		
		// Holds the time part separately from m_SendDate, also as text, so filling one does not
		// fill the other.
		private string m_SendTime;
		
		// Free text, null until set. The 1 to 250 length limit lives only in the property's
		// attributes, not in this field.
		private string m_Comments;
		
		// Start of the reporting period, stored as text with no parsing.
		private string m_BeginDate;
		
		// End of the reporting period, stored as text. Nothing here links it to m_BeginDate.
		private string m_EndDate;
		
		// Reference to a customs-office object from the common aggregate types. It is null until
		// set and is stored as given, not copied.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		// Officer object for the older versions; the property over it maps only for 5.8.0 to
		// 5.20.0.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		
		// Permit list as an array reference. It starts null, so a reader must tell an unset list
		// apart from an empty one.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseCertificateType_148[] m_Permits;
		
		// Backs INNSign, which maps only for 5.21.0 onward. It is null until set.
		private string m_INNSign;
		
		// Officer object of a different type, used for 5.21.0 onward under the same XML name as
		// m_CustomsPerson. Both fields can hold values at once; nothing here clears one when the
		// other is set.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_CustomsPerson__1;
		
		// Backs MCD_ID, which maps only for 5.22.0 onward. It is null until set.
		private string m_MCD_ID;
		
		// Maps as an XML attribute with an empty prefix and sequence number 0, unlike every other
		// member, which maps as an element. Its namespace argument follows the class-level
		// namespace for each key; for example, 5.19.0 uses DO3Request:5.18.0, exactly as the
		// matching AlbClass entry does. It has an entry for all 26 version keys, value type
		// "String", and no length attributes, so no limit is declared for it.
		[Description(@"Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset code until a caller replaces it.
			get
			{
				return this.m_DocumentModeID;
			}
			// Stores the new value directly. Passing null drops the preset, and the field
			// initializer does not restore it later.
			set
			{
				this.m_DocumentModeID = value;
			}
		}

		// Maps as the element DocumentID under the cat_ru prefix in the CommonAggregateTypes
		// namespace, not the DO3Request one. It has sequence 1 under every key. The common
		// namespace version moves on its own schedule: 5.8.0 for keys 5.8.0 to 5.9.1, 5.10.0 for
		// 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0
		// to 5.26.0. For example, key 5.9.1 pairs a DO3Request:5.9.1 root with a
		// CommonAggregateTypes:5.8.0 DocumentID. The declared length runs from 1 to 36 characters:
		// 36 fits, an empty string is under the minimum.
		[Description(@"Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null until an identifier is assigned, because the backing field has no
			// initializer.
			get
			{
				return this.m_DocumentID;
			}
			// Assigns without looking at the 1 to 36 length attributes. A 40-character string is
			// stored unchanged, and any enforcement has to come from code that reads those
			// attributes.
			set
			{
				this.m_DocumentID = value;
			}
		}

		// Uses the same mapping pattern as DocumentID: cat_ru prefix, the same
		// CommonAggregateTypes namespace per key, the same 1 to 36 length limits. Its sequence
		// number is 2 under every key, so it follows DocumentID. Under 5.21.0 and later, INNSign
		// (and from 5.22.0 also MCD_ID) sits between it and SendDate. Nothing here checks that the
		// referenced identifier exists or differs from DocumentID.
		[Description(@"Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored text or null; no fallback to DocumentID.
			get
			{
				return this.m_RefDocumentID;
			}
			// Plain assignment with no length or format check.
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		// Maps as an element under the do3re prefix in the DO3Request namespace for each key, with
		// value type DateTime, while the C# type is string. Its sequence number shifts as new
		// common elements are inserted before it: 3 up to 5.20.0, 4 in 5.21.0 where INNSign takes
		// 3, and 5 from 5.22.0 where MCD_ID takes 4. Traced for 5.22.0: DocumentModeID attribute
		// 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5.
		[Description(@"Дата направления требования")]
		[AlbModel.AlbProperty("5.11.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "do3re", "SendDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate
		{
			// Returns exactly the text that was set; no parsing to a date happens here.
			get
			{
				return this.m_SendDate;
			}
			// Accepts any string, including one in no date layout at all. Turning it into a valid
			// date string is the caller's job.
			set
			{
				this.m_SendDate = value;
			}
		}

		// Has the same namespace and prefix pattern as SendDate, with value type DateTime over
		// string storage. Its sequence number is always one above SendDate under the same key: 4
		// up to 5.20.0, 5 in 5.21.0, 6 from 5.22.0. Date and time are separate members, so a
		// caller that fills SendDate but not SendTime leaves the time null.
		[Description(@"Время направления требования")]
		[AlbModel.AlbProperty("5.11.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "do3re", "SendTime", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendTime
		{
			// Returns the stored text or null.
			get
			{
				return this.m_SendTime;
			}
			// Stores the value with no check that it is a time or that it matches SendDate.
			set
			{
				this.m_SendTime = value;
			}
		}

		// Free-text element in the DO3Request namespace, declared 1 to 250 characters long. Its
		// sequence number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, following SendTime.
		// Null means the comment is unset. An empty string is a value under the declared minimum
		// of 1, so a caller wanting no comment should leave it null, not empty.
		[Description(@"Комментарии")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "do3re", "Comments", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments
		{
			// Returns the stored comment text unchanged.
			get
			{
				return this.m_Comments;
			}
			// Stores the text without trimming or length checks. A 300-character comment is kept
			// whole even though the metadata caps it at 250.
			set
			{
				this.m_Comments = value;
			}
		}

		// Start of the reporting period, mapped as a DO3Request element with value type DateTime
		// over string storage. Its sequence number is 6 up to 5.20.0, 7 in 5.21.0 and 8 from
		// 5.22.0. With EndDate right after it, the two form the period; neither property knows
		// about the other.
		[Description(@"Период представления отчета с")]
		[AlbModel.AlbProperty("5.11.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "do3re", "BeginDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate
		{
			// Returns the stored text with no conversion.
			get
			{
				return this.m_BeginDate;
			}
			// Stores the text; no check that it is a date or that it is not later than EndDate.
			set
			{
				this.m_BeginDate = value;
			}
		}

		// End of the reporting period, sequence 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0,
		// directly after BeginDate. The setters do not compare the two, so a BeginDate later than
		// EndDate is accepted here as is. Any period validation has to happen in code that reads
		// both values.
		[Description(@"Период представления отчета по")]
		[AlbModel.AlbProperty("5.11.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "do3re", "EndDate", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			// Returns the stored text unchanged.
			get
			{
				return this.m_EndDate;
			}
			// Plain assignment with no date or range check.
			set
			{
				this.m_EndDate = value;
			}
		}

		// Complex element holding a CustomsType_148 from the common aggregate types. The element
		// itself is in the DO3Request namespace under the do3re prefix, not in the common
		// namespace. Like the other complex members, its value-type argument is null, unlike
		// "String" or "DateTime" for the simple ones. Its sequence number is 8 up to 5.20.0, 9 in
		// 5.21.0 and 10 from 5.22.0.
		[Description(@"Сведения о таможенном органе")]
		[AlbModel.AlbProperty("5.11.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "do3re", "Customs", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored reference, not a copy, so changes made through it show up in this
			// model.
			get
			{
				return this.m_Customs;
			}
			// Stores the reference as given; null clears it.
			set
			{
				this.m_Customs = value;
			}
		}

		// Officer element of type CustomsPersonType_70. It has mapping entries only for keys 5.8.0
		// through 5.20.0, all at sequence 9 between Customs and Permits. There are no entries for
		// 5.21.0 or later; for those keys the same XML name belongs to CustomsPerson__1 with a
		// different type, so the officer for newer versions goes there.
		[Description(@"Должностное лицо таможенного органа")]
		[AlbModel.AlbProperty("5.11.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored reference; changes through it affect this model.
			get
			{
				return this.m_CustomsPerson;
			}
			// Stores the reference only. It does not touch CustomsPerson__1, so both officer
			// properties can hold values at the same time.
			set
			{
				this.m_CustomsPerson = value;
			}
		}

		// Repeating element built from an array of WarehouseCertificateType_148. Its sequence
		// number is 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, so it stays right after the
		// officer element in every version. For 5.21.0 that is CustomsPerson__1 at 10 and Permits
		// at 11. The class does not tell a null array apart from an empty one.
		[Description(@"Разрешительный документ")]
		[AlbModel.AlbProperty("5.11.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "do3re", "Permits", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseCertificateType_148[] Permits
		{
			// Returns the stored array itself, not a copy. Changing an element in the returned
			// array changes the list this model holds.
			get
			{
				return this.m_Permits;
			}
			// Keeps the caller's array reference, so later edits to that array by the caller are
			// seen here too.
			set
			{
				this.m_Permits = value;
			}
		}

		// Element under the cat_ru prefix in the CommonAggregateTypes namespace, with entries only
		// for keys 5.21.0 to 5.26.0, always at sequence 3, straight after RefDocumentID. That
		// insertion is why SendDate and the later members move up by one in 5.21.0. The declared
		// length is 10 to 12 characters: 10, 11 and 12 fit, 9 or 13 fall outside. For keys before
		// 5.21.0 the value has no mapping entry.
		[Description(@"ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text or null.
			get
			{
				return this.m_INNSign;
			}
			// Stores the value without checking its length against the 10 to 12 range.
			set
			{
				this.m_INNSign = value;
			}
		}

		// Officer element of type WHCustomInspectorType_47 from the warehouse common types, mapped
		// under the XML name CustomsPerson for keys 5.21.0 to 5.26.0. Its sequence number is 10 in
		// 5.21.0 and 11 from 5.22.0. The version ranges of this property and CustomsPerson do not
		// overlap, so under any key at most one of them has a mapping entry. The two C# names let
		// one element carry two different types across versions.
		[Description(@"Должностное лицо таможенного органа")]
		[AlbModel.AlbProperty("5.21.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "do3re", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DO3Request:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 CustomsPerson__1
		{
			// Returns the stored reference, not a copy.
			get
			{
				return this.m_CustomsPerson__1;
			}
			// Stores the reference only and leaves CustomsPerson unchanged.
			set
			{
				this.m_CustomsPerson__1 = value;
			}
		}

		// Element under the cat_ru prefix in the CommonAggregateTypes namespace, with entries only
		// for keys 5.22.0 to 5.26.0, at sequence 4 right after INNSign. It has no entry for
		// 5.21.0, even though INNSign maps there; that is why 5.21.0 and 5.22.0 number SendDate as
		// 4 and 5. The declared length is 1 to 36 characters, the same range as the document
		// identifiers.
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text or null.
			get
			{
				return this.m_MCD_ID;
			}
			// Stores the value with no check against the 1 to 36 length attributes.
			set
			{
				this.m_MCD_ID = value;
			}
		}
	}
}
