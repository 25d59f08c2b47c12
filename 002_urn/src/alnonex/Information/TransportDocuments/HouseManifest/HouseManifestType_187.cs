/*
 * Holds one consolidated manifest as plain fields behind get/set properties, with attributes that
 * map each property for a list of version keys. Every property only stores or returns its backing
 * field, so this class does no validation, conversion or copying of its own. The length, digit and
 * minimum rules exist only as declared facet attributes. Each WelvavioClass and WelvavioProperty
 * entry pairs a version key with a namespace URN. Property entries also add a prefix, an element
 * name, an order number and an XmlAttribute or XmlElement kind. For key 5.20.0 the orders 1 to 7
 * run DocumentID, RefDocumentID, LinesNumberTotal, TotalNumberOfPieces, TotalGrossWeight, Header,
 * ItemDetails; from 5.22.0, INNSign takes 3, MCD_ID takes 4 and the rest move up by two.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.TransportDocuments.HouseManifest {
	/// <summary>
	///Консолидированный манифест
	/// </summary>
	[Description("Консолидированный манифест")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", "HouseManifest")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", "HouseManifest")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", "HouseManifest")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", "HouseManifest")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", "HouseManifest")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", "HouseManifest")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", "HouseManifest")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", "HouseManifest")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", "HouseManifest")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", "HouseManifest")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", "HouseManifest")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", "HouseManifest")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", "HouseManifest")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", "HouseManifest")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", "HouseManifest")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", "HouseManifest")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", "HouseManifest")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", "HouseManifest")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", "HouseManifest")]
	[Serializable]
	public class HouseManifestType_187 : LorvaVelBase {
		// Field initializers run with every constructor call, so a new instance starts with this
		// fixed mode string without any caller setting it. The setter can overwrite it, including
		// with null, and nothing in this class restores the initial value afterwards.
		private string m_DocumentModeID = "1003004E";
		// Backing store for DocumentID. It starts as null, so an instance built in code carries no
		// identifier until one is assigned.
		private string m_DocumentID;
		// Backing store for RefDocumentID. It is null by default and is independent of
		// m_DocumentID: nothing here copies one into the other or compares them.
		private string m_RefDocumentID;
		// Kept as a string although the mapping entries name the type Decimal, so text is stored
		// exactly as supplied; "007" stays "007" rather than becoming 7, and no numeric parsing
		// happens in this class.
		private string m_LinesNumberTotal;
		// Also text despite the Decimal type name in its entries. Its declared range starts at 1,
		// unlike m_LinesNumberTotal which may be 0.
		private string m_TotalNumberOfPieces;
		// Holds the weight value; it starts at its type's default until assigned. Unlike the
		// totals above, it is not text.
		private SupplementaryQuantityType_189 m_TotalGrossWeight;
		// Holds the header value; it starts at its type's default until the setter runs.
		private HeaderType_107 m_Header;
		// Holds the item descriptions as an array, null until assigned. The class keeps no count
		// of its own, and m_LinesNumberTotal is never derived from this array's length, so the two
		// can disagree.
		private ItemDetailsType_52[] m_ItemDetails;
		// Null by default. Its property has mapping entries only for version keys 5.21.0 and
		// later, so this field has no mapping under the older keys listed on the class.
		private string m_INNSign;
		// Null by default. Its property has mapping entries only for version keys 5.22.0 and
		// later, one version after m_INNSign.
		private string m_MCD_ID;
		
		// Every entry here uses order 0, an empty prefix and the XmlAttribute kind; every other
		// property uses XmlElement with order 1 or higher. The namespaces follow the class-level
		// list: keys 5.24.0 to 5.26.0 share the 5.24.0 namespace, 5.17.0 to 5.20.0 share 5.17.0,
		// and key 5.11.0 points to 5.10.0 although no 5.10.0 key is listed. Adding a version key
		// means adding a matching entry here and on each property that should be mapped for it.
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID {
			// Returns the initializer value until a setter call replaces it.
			get {
				return m_DocumentModeID;
			}
			// Nothing ties the new value to the initial one; any string, including null or empty,
			// replaces it.
			set {
				m_DocumentModeID = value;
			}
		}
		
		// The facets declare 1 to 36 characters, but the setter does not enforce them, so an empty
		// or 37-character string is stored unchanged. The entries use the cat_ru prefix, order 1
		// and the CommonAggregateTypes namespace, whose version can lag the key: 5.23.0 maps to
		// CommonAggregateTypes 5.22.0, keys 5.11.0 to 5.20.0 all map to 5.10.0, and 5.9.1 maps to
		// 5.8.0 while the class maps 5.9.1 to its own 5.9.1 namespace.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns the stored reference; null means no identifier has been assigned yet.
			get {
				return m_DocumentID;
			}
			// Stores the value as given. Nothing trims leading or trailing spaces, so " A1" and
			// "A1" are kept as different values.
			set {
				m_DocumentID = value;
			}
		}
		
		// Same 1 to 36 length facets and namespace mapping as DocumentID, but at order 2 under
		// every key, so it always directly follows DocumentID. Nothing here checks that the two
		// identifiers differ or that they are set together.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns whatever was last assigned, or null if the setter was never called.
			get {
				return m_RefDocumentID;
			}
			// Any string is accepted, so this property never refuses a value on its own.
			set {
				m_RefDocumentID = value;
			}
		}
		
		// The facets declare at most three total digits and a minimum of 0, which gives the range
		// 0 to 999: "1000" has four digits and "-1" is below the minimum. The order moves with the
		// version: 3 up to 5.20.0, 4 at 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where
		// MCD_ID takes 4. Putting another element before it in a new key needs the same
		// renumbering here and on every later property.
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.26.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "rsm", "LinesNumberTotal", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общее количество наименований товаров")]
		public string LinesNumberTotal {
			// Returns the raw text. A caller that needs a number must parse it, and decimal.Parse
			// throws on a null or non-numeric value stored here.
			get {
				return m_LinesNumberTotal;
			}
			// Any string is stored, so "abc" or "1000" is kept even though the declared facets
			// exclude both.
			set {
				m_LinesNumberTotal = value;
			}
		}
		
		// The facets declare at most four total digits and a minimum of 1, which gives 1 to 9999.
		// Unlike LinesNumberTotal, 0 falls below the minimum. The order runs 4, then 5 at 5.21.0,
		// then 6 from 5.22.0, always one place after LinesNumberTotal.
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.26.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "rsm", "TotalNumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общее количество товаров")]
		public string TotalNumberOfPieces {
			// Returns the stored text unparsed, as with LinesNumberTotal.
			get {
				return m_TotalNumberOfPieces;
			}
			// No range check runs; "0" or "10000" is stored as readily as "12".
			set {
				m_TotalNumberOfPieces = value;
			}
		}
		
		// The type argument here is null, as on Header and ItemDetails, while the text properties
		// carry "String" or "Decimal". These three hold values of their own types rather than
		// text. The order runs 5 up to 5.20.0, 6 at 5.21.0 and 7 from 5.22.0.
		[WelvavioProperty("5.26.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rsm", "TotalGrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Общий вес товаров")]
		public SupplementaryQuantityType_189 TotalGrossWeight {
			// Returns the last assigned value, or the field's default if the setter was never
			// called.
			get {
				return m_TotalGrossWeight;
			}
			// No relation to TotalNumberOfPieces or to the item entries is checked; the weight is
			// stored as given.
			set {
				m_TotalGrossWeight = value;
			}
		}
		
		// The order runs 6 up to 5.20.0, 7 at 5.21.0 and 8 from 5.22.0. Under every key it comes
		// after TotalGrossWeight and just before ItemDetails, and the cat_ru properties INNSign
		// and MCD_ID come before it when present.
		[WelvavioProperty("5.26.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rsm", "Header", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Заголовок документа")]
		public HeaderType_107 Header {
			// Returns the last assigned header value, or the field's default if nothing was
			// assigned.
			get {
				return m_Header;
			}
			// Replaces the whole header value; this class has no member that changes part of it.
			set {
				m_Header = value;
			}
		}
		
		// The order runs 7, then 8 at 5.21.0, then 9 from 5.22.0, the highest order under every
		// key, so it is always last among the mapped elements. One entry per key covers the whole
		// array, and no count limit is declared, so an empty array and a null field both mean no
		// items.
		[WelvavioProperty("5.26.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rsm", "ItemDetails", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Описание товара")]
		public ItemDetailsType_52[] ItemDetails {
			// Hands back the stored array itself. Arrays are reference types, so replacing an
			// element through the returned array changes this manifest's items without the setter
			// running.
			get {
				return m_ItemDetails;
			}
			// Keeps the caller's array reference rather than copying it, so later changes the
			// caller makes to that array show up here too. Assigning null clears the items.
			set {
				m_ItemDetails = value;
			}
		}
		
		// The facets declare 10 to 12 characters, so a 9- or 13-character string falls outside
		// them, yet the setter stores either. It is declared after ItemDetails but has order 3,
		// between RefDocumentID and LinesNumberTotal, so declaration order here is not the order
		// the entries carry. Entries exist only for keys 5.21.0 to 5.26.0, and key 5.23.0 maps to
		// CommonAggregateTypes 5.22.0, as for DocumentID.
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		public string INNSign {
			// Returns null until a value is assigned; for the older version keys, which have no
			// entry for this property, that is the usual state.
			get {
				return m_INNSign;
			}
			// Stores the text unchanged; it is not checked for digits or for the declared 10 to 12
			// length.
			set {
				m_INNSign = value;
			}
		}
		
		// Same 1 to 36 length facets as DocumentID. Entries exist only for keys 5.22.0 to 5.26.0.
		// Its order 4 pushes LinesNumberTotal and every later element up one more place from
		// 5.22.0: LinesNumberTotal is order 4 under 5.21.0 but 5 under 5.22.0.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns the stored identifier, or null when nothing was assigned.
			get {
				return m_MCD_ID;
			}
			// Stores any string; the declared length facets are not applied here, and nothing
			// links this value to INNSign.
			set {
				m_MCD_ID = value;
			}
		}
	}
}
