/*
 * Holds one shipping-document record as plain mutable state, where each private field is read and
 * written only through its matching property, with no checks or conversions in between. The
 * attributes on the class and on every property give, for each schema version string, a prefix, an
 * element name, a namespace, an optional AlbType and an AlbOrder position. Which elements are
 * tagged, and in what order, therefore depends on the version a caller picks. No call order is
 * required. The string and array fields start as null until something assigns them.
 */
using System;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.WHDocInventory {
	/// <summary>
	/// Комплексный тип для описания товаро-транспортной накладной (товарной партии), представляемой при помещении товаров на временное хранение
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Комплексный тип для описания товаро-транспортной накладной (товарной партии), представляемой при помещении товаров на временное хранение")]
	[AlbClass("5.8.0",   "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"  )]
	[AlbClass("5.9.0",   "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"  )]
	[AlbClass("5.9.1",   "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"  )]
	[AlbClass("5.11.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" )]
	[AlbClass("5.12.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" )]
	[AlbClass("5.13.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" )]
	[AlbClass("5.13.1",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" )]
	[AlbClass("5.13.2",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" )]
	[AlbClass("5.13.3",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" )]
	[AlbClass("5.13.4",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" )]
	[AlbClass("5.14.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" )]
	[AlbClass("5.14.2",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" )]
	[AlbClass("5.14.3",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3" )]
	[AlbClass("5.14.5",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3" )]
	[AlbClass("5.15.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0" )]
	[AlbClass("5.16.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0" )]
	[AlbClass("5.17.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0" )]
	[AlbClass("5.18.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0" )]
	[AlbClass("5.19.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0" )]
	[AlbClass("5.20.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0" )]
	[AlbClass("5.21.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0" )]
	[AlbClass("5.22.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0" )]
	[AlbClass("5.23.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0" )]
	[AlbClass("5.24.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" )]
	[AlbClass("5.25.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" )]
	[AlbClass("5.26.0",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" )]
	public class GoodsShipmentType_225: LorvaVelBase {

		// Backing store for PrDocumentName. The AlbMinLength(1) and AlbMaxLength(250) tags state
		// the allowed text length, but nothing in this class checks them, so null, an empty string
		// or a 300-character name is kept exactly as given. In every tagged version it sits at
		// AlbOrder 1 under the cat_ru prefix and the CommonAggregateTypes namespace. Only the
		// namespace suffix changes: versions 5.8.0 to 5.9.1 use 5.8.0, versions 5.11.0 to 5.20.0
		// use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use
		// 5.24.0.
		String m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::System.ComponentModel.Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.8.0" ,  "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1" ,  "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.21.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.22.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.22.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0" , "cat_ru", "PrDocumentName",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "String", AlbOrder = 1, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public String PrDocumentName {
			// Returns the stored reference unchanged. A name that was never assigned comes back as
			// null, not as an empty string, so callers can tell the unset case apart from a blank
			// value that was set.
			get { return m_PrDocumentName; }
			// Stores the value as is, with no trimming and no check against the 1 to 250 limits
			// declared above. A later assignment simply replaces the earlier one, and assigning
			// null clears the name.
			set { m_PrDocumentName = value; }
		}

		// Backing store for PrDocumentNumber. It is tagged with a text length of 1 to 50, but, as
		// with the name, the setter does not check these limits. It holds AlbOrder 2 in every
		// version and follows the same cat_ru namespace mapping as PrDocumentName, so the two
		// always share one namespace for a given version. For example, under version 5.9.1 both
		// point to CommonAggregateTypes:5.8.0, even though the class tag for 5.9.1 names
		// WHDocInventory:5.9.1.
		String m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[global::System.ComponentModel.Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.8.0" ,  "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1" ,  "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.21.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.22.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.22.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0" , "cat_ru", "PrDocumentNumber",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "String", AlbOrder = 2, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public String PrDocumentNumber {
			// Hands back whatever text was last assigned, or null if nothing was. No formatting or
			// padding is applied on the way out.
			get { return m_PrDocumentNumber; }
			// Accepts any string, including one longer than the declared 50 characters. The length
			// tags only describe the value; they play no part in this assignment.
			set { m_PrDocumentNumber = value; }
		}

		// Backing store for PrDocumentDate. The CLR type is String, while every AlbProperty tag
		// declares AlbType as DateTime. No parsing or formatting happens in this class, so the
		// exact text assigned is the text the property returns. No length tags apply here. The
		// element holds AlbOrder 3 in every version, right after the number, and uses the same
		// cat_ru namespace mapping as the name and number.
		String m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[global::System.ComponentModel.Description("Дата документа")]
		[AlbProperty("5.8.0" ,  "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1" ,  "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.8.0"  , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.10.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.21.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.22.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.22.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0" , "cat_ru", "PrDocumentDate",  "urn:alnonex:CommonAggregateTypes:5.24.0" , AlbType = "DateTime", AlbOrder = 3, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public String PrDocumentDate {
			// Returns the stored date text exactly as assigned. A caller that needs a DateTime has
			// to convert it itself, and that conversion can fail on text that is not a valid date.
			get { return m_PrDocumentDate; }
			// Stores the date text without validating it. An empty string, a null or text in any
			// date layout is all kept as given.
			set { m_PrDocumentDate = value; }
		}

		// Backing store for PresentedDocumentModeCode. The StringLength(5) tag from
		// System.ComponentModel.DataAnnotations declares a maximum of five characters, which only
		// a validator that reads DataAnnotations attributes would enforce; the setter stores
		// longer codes too. Unlike the first three elements, it uses the catWH_ru prefix and the
		// WarehouseCommonAggregateTypesCust namespace. Its version mapping follows that warehouse
		// namespace: version 5.9.1 maps to its own 5.9.1, and 5.13.1 to 5.13.1, while the cat_ru
		// elements stay on 5.8.0 and 5.10.0 for those versions. It holds AlbOrder 4 throughout.
		String m_PresentedDocumentModeCode;
		/// <summary>
		/// Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44.dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза без документов
		/// </summary>
		[global::System.ComponentModel.Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44.dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза без документов")]
		[global::System.ComponentModel.DataAnnotations.StringLength(5)]
		[AlbProperty("5.8.0" ,  "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1" ,  "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1"  , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0" , "catWH_ru", "PresentedDocumentModeCode",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbType = "String", AlbOrder = 4, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public String PresentedDocumentModeCode {
			// Returns the stored code, or null when none was set. The summary allows an air
			// shipment that arrives without documents to leave the code unfilled, so null can be a
			// legitimate value here.
			get { return m_PresentedDocumentModeCode; }
			// Stores the code with no lookup against any classifier and no length check. Nothing
			// here ties an empty code to the ArrivalCargoWithoutDocsIndicator value; keeping the
			// two consistent is left to the code that fills them.
			set { m_PresentedDocumentModeCode = value; }
		}

		// Backing store for ArrivalCargoWithoutDocsIndicator. Its tags start at version 5.9.1, so
		// versions 5.8.0 and 5.9.0 have no element for it. It is held as a String while its
		// AlbType is declared as Boolean, and no conversion happens in this class. Its AlbOrder
		// moves with the schema: it is 5 from 5.9.1 through 5.16.0, and 6 from 5.17.0 on, because
		// WhCommDoc takes position 5 in those later versions.
		String m_ArrivalCargoWithoutDocsIndicator;
		/// <summary>
		/// Признак прилета груза без документов
		/// </summary>
		[global::System.ComponentModel.Description("Признак прилета груза без документов")]
		[AlbProperty("5.9.1" ,  "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1"  , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0" , AlbType = "Boolean", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0" , "catWH_ru", "ArrivalCargoWithoutDocsIndicator",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbType = "Boolean", AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public String ArrivalCargoWithoutDocsIndicator {
			// Returns the flag text as stored. The value is not normalised, so any casing or any
			// other text assigned earlier comes back unchanged.
			get { return m_ArrivalCargoWithoutDocsIndicator; }
			// Stores whatever text is given. The class does not restrict the value to a form
			// matching the declared Boolean type, so that check belongs to whoever reads the
			// AlbType tag.
			set { m_ArrivalCargoWithoutDocsIndicator = value; }
		}

		// Backing store for Goods, an array of WhGoodType_242. Its tags carry no AlbType, unlike
		// the scalar and string-array properties. It uses the whdi prefix and the WHDocInventory
		// namespace, with the same version-to-suffix mapping as the class-level AlbClass list:
		// version 5.19.0 maps to 5.18.0 and 5.25.0 maps to 5.24.0 in both places. Its AlbOrder is
		// 9 in 5.8.0 and 5.9.0, 6 from 5.9.1 through 5.16.0, and 7 from 5.17.0 on. Worked example
		// for 5.8.0: the header elements take positions 1 to 4 and CompletteList, CustomNumber,
		// Consignor and Consignee take 5 to 8, leaving Goods at 9.
		WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhGoodType_242[] m_Goods;
		/// <summary>
		/// Описание товаров согласно накладной и товароспроводительным документам
		/// </summary>
		[global::System.ComponentModel.Description("Описание товаров согласно накладной и товароспроводительным документам")]
		[AlbProperty("5.8.0" , "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"  , AlbOrder = 9, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" , "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"  , AlbOrder = 9, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1" , "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"  , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0" , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "whdi", "Goods",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhGoodType_242[] Goods {
			// Returns the same array instance that is stored, not a copy. Replacing an element of
			// the returned array therefore changes this object's goods list as well.
			get { return m_Goods; }
			// Keeps a reference to the caller's array without copying it, so later changes the
			// caller makes to that array show up here. Null and a zero-length array are both
			// accepted and remain two distinct states.
			set { m_Goods = value; }
		}

		// Backing store for Containers, an array of WHContainerInformationType_246. Like Goods, it
		// has no AlbType and uses the whdi prefix and the WHDocInventory namespace. In every
		// tagged version its AlbOrder is exactly one more than that of Goods: 10 for 5.8.0 and
		// 5.9.0, 7 for 5.9.1 through 5.16.0, and 8 from 5.17.0 on. This keeps Containers as the
		// last element in each of the three layouts.
		WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] m_Containers;
		/// <summary>
		/// Описание контейнеров согласно накладной и товароспроводительным документам
		/// </summary>
		[global::System.ComponentModel.Description("Описание контейнеров согласно накладной и товароспроводительным документам")]
		[AlbProperty("5.8.0" , "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"  , AlbOrder = 10, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" , "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"  , AlbOrder = 10, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1" , "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"  , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0" , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "whdi", "Containers",  "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0" , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] Containers {
			// Returns the stored array reference itself. Callers that edit entries in the result
			// edit this object's container list directly.
			get { return m_Containers; }
			// Stores the array reference as given, with no copy and no null check. Assigning a new
			// array replaces the old reference, and the earlier array is no longer referenced from
			// this object.
			set { m_Containers = value; }
		}

		// Backing store for WhCommDoc, a single WhCommDocType_248 value. It is tagged only for
		// versions from 5.17.0 on, in the catWH_ru prefix and the
		// WarehouseCommonAggregateTypesCust namespace, at AlbOrder 5. That position places it
		// between PresentedDocumentModeCode at 4 and ArrivalCargoWithoutDocsIndicator at 6. For a
		// version such as 5.14.3 no tag exists for it, so a value set here has no element defined
		// for that version.
		WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCommDocType_248 m_WhCommDoc;
		/// <summary>
		/// Общая информация о товарной партии
		/// </summary>
		[global::System.ComponentModel.Description("Общая информация о товарной партии")]
		[AlbProperty("5.17.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0" , "catWH_ru", "WhCommDoc",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCommDocType_248 WhCommDoc {
			// Returns the stored WhCommDoc value as held in the field, without creating a new
			// instance.
			get { return m_WhCommDoc; }
			// Stores the given value directly. Whatever the caller passes, including null,
			// replaces the previous value with no checks.
			set { m_WhCommDoc = value; }
		}

		// Backing store for CompletteList, an array of strings. It is tagged only for versions
		// 5.8.0 and 5.9.0, in the catWH_ru prefix, with AlbType String[] and AlbOrder 5. The
		// AlbMinLength(1) and AlbMaxLength(50) tags are placed on the array property, and the
		// setter checks neither the array nor its items against them. Later versions have no tag
		// for it, so its content has no element defined from 5.9.1 on.
		String[] m_CompletteList;
		/// <summary>
		/// Номера связанных ТТН. Заполняется в случае партии комплектных (насыпных, наливных) товаров, следующих по нескольким накладным
		/// </summary>
		[global::System.ComponentModel.Description("Номера связанных ТТН. Заполняется в случае партии комплектных (насыпных, наливных) товаров, следующих по нескольким накладным")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.8.0" ,  "catWH_ru", "CompletteList",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbType = "String[]", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "catWH_ru", "CompletteList",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbType = "String[]", AlbOrder = 5, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public String[] CompletteList {
			// Returns the stored string array itself. Changing an item through the returned array
			// changes the list held by this object.
			get { return m_CompletteList; }
			// Keeps the caller's array reference without a copy. Empty strings, null items and
			// duplicate numbers inside the array are all stored as given.
			set { m_CompletteList = value; }
		}

		// Backing store for CustomNumber, a TransportDocRegNumType_97 value. It is tagged only for
		// 5.8.0 and 5.9.0, in the catWH_ru prefix and the WarehouseCommonAggregateTypesCust:5.8.0
		// namespace, at AlbOrder 6 with no AlbType. In those two versions it follows CompletteList
		// at 5 and comes before Consignor at 7.
		WarehouseDocuments.WarehouseCommonAggregateTypesCust.TransportDocRegNumType_97 m_CustomNumber;
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер")]
		[AlbProperty("5.8.0" ,  "catWH_ru", "CustomNumber",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "catWH_ru", "CustomNumber",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbOrder = 6, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public WarehouseDocuments.WarehouseCommonAggregateTypesCust.TransportDocRegNumType_97 CustomNumber {
			// Returns the stored registration number value as held in the field, without copying
			// it.
			get { return m_CustomNumber; }
			// Assigns the value without any check, so null is accepted and overwrites any earlier
			// number.
			set { m_CustomNumber = value; }
		}

		// Backing store for Consignor, a ConsignorType_199 value. It is tagged only for 5.8.0 and
		// 5.9.0, both pointing at WarehouseCommonAggregateTypesCust:5.8.0 under catWH_ru, at
		// AlbOrder 7 with no AlbType. From 5.9.1 on it has no tag, in the same way as
		// CompletteList, CustomNumber and Consignee.
		WarehouseDocuments.WarehouseCommonAggregateTypesCust.ConsignorType_199 m_Consignor;
		/// <summary>
		/// Отправитель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО отправления.
		/// </summary>
		[global::System.ComponentModel.Description("Отправитель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО отправления.")]
		[AlbProperty("5.8.0" ,  "catWH_ru", "Consignor",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "catWH_ru", "Consignor",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbOrder = 7, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public WarehouseDocuments.WarehouseCommonAggregateTypesCust.ConsignorType_199 Consignor {
			// Returns the stored consignor value directly from the field.
			get { return m_Consignor; }
			// Stores the consignor value as given, with no checks, and replaces any earlier value.
			set { m_Consignor = value; }
		}

		// Backing store for Consignee, a ConsigneeType_87 value. It is tagged only for 5.8.0 and
		// 5.9.0, at AlbOrder 8, which makes it the last element of that version-only block,
		// immediately before Goods at 9. Like Consignor, it uses the catWH_ru prefix and the
		// WarehouseCommonAggregateTypesCust:5.8.0 namespace and carries no AlbType.
		WarehouseDocuments.WarehouseCommonAggregateTypesCust.ConsigneeType_87 m_Consignee;
		/// <summary>
		/// Получатель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО назначения
		/// </summary>
		[global::System.ComponentModel.Description("Получатель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО назначения")]
		[AlbProperty("5.8.0" ,  "catWH_ru", "Consignee",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0" ,  "catWH_ru", "Consignee",  "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0"  , AlbOrder = 8, AlbPropertyAttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public WarehouseDocuments.WarehouseCommonAggregateTypesCust.ConsigneeType_87 Consignee {
			// Returns the stored consignee value directly from the field.
			get { return m_Consignee; }
			// Stores the consignee value as given, with no checks, so null is accepted and
			// replaces any earlier value.
			set { m_Consignee = value; }
		}
	}
}
