/*
 * Holds one decision document as a plain object. The class's own Russian description calls it the
 * decision on an application to extend the temporary storage period for goods. Each property is
 * backed by one private field, and its getter returns exactly what its setter last stored, with no
 * checks, conversions or side effects. Welvavio attributes on the class and on every property
 * give, for each listed format version, an XML name, a namespace prefix, a namespace URN, an
 * integer and a type name. The WelvavioMinLength and WelvavioMaxLength limits are declared
 * alongside them, but nothing in the class reads any of these attributes. Properties can be set in
 * any order and any number of times.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.ResWHGoodsProlong {
	/// <summary>
	/// Решение, принятое по заявлению о продлении сроков временного хранения товаров
	/// </summary>
	[Serializable()]
	[Description("Решение, принятое по заявлению о продлении сроков временного хранения товаров")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", "ResWHGoodsProlong")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", "ResWHGoodsProlong")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", "ResWHGoodsProlong")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", "ResWHGoodsProlong")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", "ResWHGoodsProlong")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", "ResWHGoodsProlong")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", "ResWHGoodsProlong")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", "ResWHGoodsProlong")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", "ResWHGoodsProlong")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", "ResWHGoodsProlong")]
	public class ResWHGoodsProlongType_106 : LorvaVelBase {
		// Only forwards to the base parameterless constructor and adds no logic of its own. C#
		// runs field initializers before the base constructor call, so m_DocumentModeID already
		// holds its literal while the base constructor runs. Every other field is still null at
		// that point and stays null until its setter is called. A new instance therefore has only
		// DocumentModeID filled in. The class-level WelvavioClass entries appear in text order
		// rather than numeric order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Anyone looking
		// for a version's entry has to scan the whole list.
		public ResWHGoodsProlongType_106() : base() { }
		// Starts with a fixed literal, so a freshly built object already has a non-null
		// DocumentModeID without any caller setting it. Do not read meaning into the literal
		// beyond it being the default the property returns. Assigning the property replaces the
		// literal for this instance only. Assigning null leaves null, and nothing restores the
		// literal afterwards. This is the only property whose Welvavio entries use the
		// XmlAttribute kind, an empty prefix and the integer 0. Every other property uses
		// XmlElement and an integer of 1 or more.
		private String m_DocumentModeID = "1008023E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID {
			// Returns the field as it stands: the initial literal on a new object, otherwise the
			// last value assigned, including null or an empty string.
			get { return m_DocumentModeID; }
			set {
				// Any string is accepted here, including null or empty. The Welvavio attributes
				// describe the schema, but nothing in this setter applies them.
				m_DocumentModeID = value;
			}
		}
		// Null until assigned. Its entries use the cat_ru prefix and CommonAggregateTypes URNs,
		// not the ResWHGoodsProlong URNs the class and most other properties use. Each format
		// version maps to its own CommonAggregateTypes URN. For example, version 5.19.0 maps this
		// property to CommonAggregateTypes:5.10.0, while the class entry for 5.19.0 uses
		// ResWHGoodsProlong:5.18.0. Its integer is 1 in every listed version, the lowest among the
		// element properties.
		private String m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID {
			// Returns null on a new instance, because m_DocumentID has no initializer and the
			// constructor does not set it.
			get { return m_DocumentID; }
			// The declared 1 to 36 length range is only metadata, and this setter does not consult
			// it.
			set {
				// Stores the reference unchanged. A 37-character string is kept as is, and so is
				// an empty string, although both fall outside the declared 1 to 36 range. Any
				// check of that range has to happen outside this class.
				m_DocumentID = value;
			}
		}
		// Null until assigned. It has the same 1 to 36 length declarations, cat_ru prefix and
		// per-version CommonAggregateTypes URNs as DocumentID, version for version. Its integer is
		// 2 in every listed version, directly after DocumentID's 1. That pairing stays fixed even
		// in the versions where other properties' integers move.
		private String m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID {
			// Returns the stored reference or null, with no fallback to DocumentID or any other
			// value.
			get { return m_RefDocumentID; }
			// Accepts any string. The declared length limits are not checked, and an assignment
			// never affects DocumentID.
			set {
				// Stores the reference as given. Passing the same string that DocumentID holds is
				// allowed, because the class does not compare the two.
				m_RefDocumentID = value;
			}
		}
		// Kept as text even though its Welvavio entries name the type as "DateTime". This class
		// never parses or formats the value, so whatever string is assigned is what the getter
		// returns. Its integer moves between versions: it is 3 for 5.8.0 through 5.20.0, 4 for
		// 5.21.0 and 5 from 5.22.0 on. In each case it sits right after the cat_ru properties
		// present in that version. For example, in 5.21.0 INNSign takes 3, so SendDate becomes 4.
		private String m_SendDate;
		/// <summary>
		/// Дата направления решения
		/// </summary>
		[Description("Дата направления решения")]
		[WelvavioProperty("5.11.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "reswh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String SendDate {
			// Returns the stored text or null. A caller that needs a date value has to parse it
			// itself.
			get { return m_SendDate; }
			// No format check is done, so text that is not a date at all is accepted.
			set {
				// Stores the string unchanged. An empty string, a date with a time part or
				// arbitrary text all round-trip through the getter exactly as given.
				m_SendDate = value;
			}
		}
		// A separate text field from SendDate, again with "DateTime" as the declared type name and
		// no conversion in this class. Its integer is one above SendDate's in every listed
		// version: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Setting one of the two never
		// fills in or changes the other.
		private String m_SendTime;
		/// <summary>
		/// Время  направления решения
		/// </summary>
		[Description("Время  направления решения")]
		[WelvavioProperty("5.11.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "reswh", "SendTime", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String SendTime {
			// Returns whatever text was assigned, or null if nothing was.
			get { return m_SendTime; }
			// Accepts any string, including one that repeats SendDate's value or holds only a
			// time.
			set {
				// Stores the reference as given, independent of m_SendDate.
				m_SendTime = value;
			}
		}
		// Null until assigned. Its entries declare a length range of 1 to 50, longer than the 36
		// allowed for the document identifiers. It uses the reswh prefix with the same
		// ResWHGoodsProlong URN mapping as the class for each version. Its integer is 5 through
		// 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It follows the same shift that SendDate and
		// SendTime show.
		private String m_RegNumber;
		/// <summary>
		/// Регистрационный номер заявления
		/// </summary>
		[Description("Регистрационный номер заявления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "reswh", "RegNumber", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RegNumber {
			// Returns the stored string or null.
			get { return m_RegNumber; }
			// The 1 to 50 range is not enforced. A 51-character string or an empty string is
			// stored just like a valid one.
			set {
				// Stores the reference unchanged.
				m_RegNumber = value;
			}
		}
		// The one collection in the class, null until assigned. Its Welvavio entries pass null as
		// the type name, which sets it and Inspector apart from the string-typed properties. Its
		// integer is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. The field holds the array
		// itself, so the number of entries is whatever the caller's array has.
		private GoodsDecisionType_21[] m_GoodsDecision;
		/// <summary>
		/// Решение продления срока по каждому товару
		/// </summary>
		[Description("Решение продления срока по каждому товару")]
		[WelvavioProperty("5.11.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "reswh", "GoodsDecision", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsDecisionType_21[] GoodsDecision {
			// Returns the stored array reference, not a copy. Changing an element through the
			// returned array changes what this object holds. Callers must check for null before
			// indexing, since a new instance has no array.
			get { return m_GoodsDecision; }
			// Accepts null, an empty array or an array containing null elements, with no check of
			// length or contents.
			set {
				// Stores the caller's array reference, so the caller and this object share one
				// array. Replacing or editing elements in that array afterwards is visible here
				// without calling the setter again.
				m_GoodsDecision = value;
			}
		}
		// Null until assigned. The field is typed with a class from the
		// WarehouseCommonAggregateTypesCust namespace, written out in full. It stores a reference
		// to that object, not a copy of its fields. Its integer is 7 through 5.20.0, 8 in 5.21.0
		// and 9 from 5.22.0. That makes it the highest integer of any property in every listed
		// version.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_Inspector;
		/// <summary>
		/// Сотрудник таможенного органа, принявший решение по заявлению о продлении сроков временного хранения товаров
		/// </summary>
		[Description("Сотрудник таможенного органа, принявший решение по заявлению о продлении сроков временного хранения товаров")]
		[WelvavioProperty("5.11.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "reswh", "Inspector", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 Inspector {
			// Returns the same object that was assigned, or null, so changes made to that object
			// after assignment are visible here.
			get { return m_Inspector; }
			// Accepts any instance of the declared type or null, and looks at none of the object's
			// contents.
			set {
				// Stores the reference, sharing the object with whoever passed it in.
				m_Inspector = value;
			}
		}
		// Has Welvavio entries only for 5.21.0 through 5.26.0. For earlier versions, such as
		// 5.20.0, the class declares no mapping for it at all. It uses the cat_ru prefix and
		// integer 3 in every one of its entries. That is why SendDate and the properties after it
		// move up by one from 5.21.0. Its declared length is 10 to 12, a narrower range than any
		// other property.
		private String m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign {
			// Returns null unless assigned, whatever format version the rest of the object is
			// meant for.
			get { return m_INNSign; }
			// The 10 to 12 range is not applied. A 9-character or 13-character string is stored as
			// is, and so is text with non-digit characters.
			set {
				// Stores the reference unchanged. Setting it on an object meant for a pre-5.21.0
				// version still works here, because nothing checks the version.
				m_INNSign = value;
			}
		}
		// Has Welvavio entries only for 5.22.0 through 5.26.0, one version later than INNSign. Its
		// integer is 4 in each of those entries, so from 5.22.0 SendDate moves to 5. In 5.21.0
		// there is no entry for this property, and SendDate holds 4 there instead. It has the same
		// 1 to 36 length declarations and cat_ru prefix as DocumentID.
		private String m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID {
			// Returns the stored string or null, with no link to INNSign even though both carry
			// signer-related data.
			get { return m_MCD_ID; }
			// No length or format check is made, and it can be set without setting INNSign, or the
			// other way round.
			set {
				// Stores the reference unchanged, which completes the last field of the object.
				m_MCD_ID = value;
			}
		}
	}
}
