/*
 * Models one inventory of documents as a mutable object derived from LorvaVelBase, with one
 * private field and one public get/set property per item. No accessor validates, converts or
 * depends on another, so no call order is required and callers fill only the items they need. The
 * WelvavioClass and WelvavioProperty attributes carry metadata for 26 version strings, from 5.8.0
 * to 5.26.0. Each version maps to a namespace URI, and each property to a prefix, local name,
 * kind, integer and type name. PrevMPO, SumCheck and CheckCurrency are listed from 5.13.1, INNSign
 * from 5.21.0 and MCD_ID from 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.Inventory {
	/// <summary>
	/// Опись документов
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Опись документов")]
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", "Inventory")]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", "Inventory")]
	public class InventoryType_189 : global::LorvaVel.LorvaVelBase {
		// Backing store for DocumentID, null until set because it has no initializer. Its
		// attributes bound the length to 1 through 36 characters. For example, a hyphenated GUID
		// string, 32 hex digits plus 4 hyphens, is exactly 36 characters and fits.
		private string m_DocumentID;
		// Backing store for RefDocumentID, null until set. It shares DocumentID's 1 to 36 length
		// facets, the cat_ru prefix and the same CommonAggregateTypes namespace in every version.
		// In metadata the two differ only by local name and by their integer argument, 1 versus 2.
		private string m_RefDocumentID;
		// Kept as a string although the metadata type name is Decimal, so assignment does no
		// parsing or range check. The facets allow one total digit, no fraction digits and a
		// minimum of 0, so well-formed values are "0" through "9". A value such as "12" is still
		// stored unchanged.
		private string m_NumberOfInvent;
		// Backing store for RefPackageDocID, null until set. It has the same 1 to 36 length facets
		// as the document identifiers, but uses the ivt prefix and each version's Inventory
		// namespace instead of CommonAggregateTypes.
		private string m_RefPackageDocID;
		// Backing store for GTDDocumentID, a plain string with 1 to 36 length facets. Nothing in
		// the class links its value to DocumentID, RefDocumentID or RefPackageDocID, so they may
		// hold equal or unrelated strings.
		private string m_GTDDocumentID;
		// Holds a reference to a GtdPersonType_99 object and stays null until set. Assigning
		// through GTDPerson stores the caller's instance itself, so later changes the caller makes
		// to that object show through this one.
		private GtdPersonType_99 m_GTDPerson;
		// Holds the InventoryInstanceType_67 reference given to InventoryInstance, without
		// copying. It is null until assigned, and assigning null clears it again.
		private InventoryInstanceType_67 m_InventoryInstance;
		// Typed with a fully qualified name because GTDIDType_178 lives in
		// urn.alnonex.CommonAggregateTypes, not in this namespace. The field keeps the reference
		// passed to GTDNumber and starts as null.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
		// Array of MPOPrevType_115 items. The setter stores the array reference, so element writes
		// by any holder change what this object exposes. Both null and a zero-length array are
		// accepted and kept as given, and the accessors never tell them apart.
		private MPOPrevType_115[] m_PrevMPO;
		// Amount kept as text even though the metadata type name is Decimal. The facets allow 20
		// total digits with 2 after the point, so at most 18 digits can come before it. For
		// example, "12345.67" has 7 digits, 2 of them fractional, and fits.
		private string m_SumCheck;
		// Currency code as text. CheckCurrency carries a DataAnnotations StringLength(3), which
		// sets a maximum of three characters and, with no MinimumLength given, no minimum. So ""
		// and "RUB" both satisfy it, while "RUBL" does not.
		private string m_CheckCurrency;
		// Backing store for INNSign, with length facets of 10 to 12 characters. Values of 10, 11
		// or 12 characters satisfy them, while 9 or 13 do not. The property has metadata only for
		// versions 5.21.0 and later.
		private string m_INNSign;
		// Backing store for MCD_ID, with length facets of 1 to 36 and metadata only for 5.22.0
		// through 5.26.0. No WelvavioProperty entry names it for earlier versions, though the
		// field can still be set on any instance.
		private string m_MCD_ID;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns m_DocumentModeID. That field is declared after all the properties, but its
			// initializer fills it when the instance is created, so a fresh object reports that
			// default rather than null.
			get {
				// Of all the properties here, only this one reads as non-null on a new instance,
				// because only its backing field has an initializer.
				return m_DocumentModeID;
			}
			// Overwrites the default with whatever the caller gives, including null or a different
			// string. Nothing restores the initial value afterwards; only a new instance carries
			// it again.
			set {
				// This is the only property whose entries use the XmlAttribute kind, an empty
				// prefix and the integer 0, the same in all 26 versions. Its namespace URI follows
				// the class mapping; for example, 5.12.0 and 5.13.0 both name Inventory:5.11.0.
				m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the stored identifier unchanged. The 1 to 36 length facets above are
			// attributes only; this accessor neither trims nor checks, so a null or over-long
			// string comes back exactly as set.
			get {
				// Strings are immutable, so handing back the stored reference cannot let a caller
				// alter this object's identifier; only the setter can change it.
				return m_DocumentID;
			}
			// Accepts any string, null included. This setter applies neither the minimum of 1 nor
			// the maximum of 36 characters.
			set {
				// The namespace in DocumentID's entries does not follow the class mapping.
				// Versions 5.8.0 to 5.9.1 name CommonAggregateTypes:5.8.0, and 5.11.0 to 5.20.0
				// all name 5.10.0. From 5.21.0 it follows the version: 5.21.0, then 5.22.0 for
				// 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
				m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the source document's identifier as last set. When it is null there is no
			// fallback to DocumentID or to an empty string.
			get {
				// Null is returned as null; callers that build text from this value must handle
				// that case themselves.
				return m_RefDocumentID;
			}
			// Stores the value as given. Its entries keep the integer 2 in every version, one
			// above DocumentID's 1. It does not shift when INNSign and MCD_ID take 3 and 4 in
			// later versions.
			set {
				// Setting the same value as DocumentID is allowed; the class never compares the
				// two identifiers.
				m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Количество описей к ДТ
		/// </summary>
		[global::System.ComponentModel.Description("Количество описей к ДТ")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(1)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(0)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "ivt", "NumberOfInvent", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberOfInvent {
			// Returns the raw text, not a number, so callers that need arithmetic must parse it
			// themselves. A value outside "0" to "9" that was set earlier comes back unchanged.
			get {
				// Any whitespace or sign characters stored with the value are returned as they
				// are, since nothing normalises the text.
				return m_NumberOfInvent;
			}
			// Stores the string without applying the TotalDigits 1, FractionDigits 0 or
			// MinInclusive 0 facets.
			set {
				// The integer in this property's entries is 3 up to 5.20.0, 4 in 5.21.0 and 5 from
				// 5.22.0. It rises by one each time a new entry claims an earlier number: INNSign
				// takes 3 in 5.21.0 and MCD_ID takes 4 in 5.22.0.
				m_NumberOfInvent = value;
			}
		}
		
		/// <summary>
		/// Ссылка на идентификатор документа в пакете
		/// </summary>
		[global::System.ComponentModel.Description("Ссылка на идентификатор документа в пакете")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "ivt", "RefPackageDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefPackageDocID {
			// Returns the package reference exactly as stored, or null if it was never set.
			get {
				// As with the other string properties, a zero-length string can be stored and
				// returned here even though the minimum length facet is 1.
				return m_RefPackageDocID;
			}
			// Any string is accepted; the 1 to 36 facets are not checked on assignment.
			set {
				// Its integer is 4, then 5 in 5.21.0, then 6 from 5.22.0. These are the same
				// one-step shifts as NumberOfInvent, so the integers of the ivt items keep the
				// same relative order in every version.
				m_RefPackageDocID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор ДТ / Уникальный идентификатор пакета информации 
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор ДТ / Уникальный идентификатор пакета информации ")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "ivt", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDDocumentID {
			// Returns the stored identifier. The summary gives two meanings separated by a slash,
			// but the code treats both as a single string with no flag telling which one is meant.
			get {
				// No relation to GTDNumber is enforced, so both may be set at once, only one, or
				// neither.
				return m_GTDDocumentID;
			}
			// Stores the value without checks. The integer argument is 5 through 5.20.0, 6 in
			// 5.21.0 and 7 from 5.22.0.
			set {
				// Assigning replaces the previous value outright; the setter keeps no earlier
				// value and raises no event.
				m_GTDDocumentID = value;
			}
		}
		
		/// <summary>
		/// Сведения о лице, подающем документ(ы)
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о лице, подающем документ(ы)")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "ivt", "GTDPerson", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GtdPersonType_99 GTDPerson {
			// Returns the same GtdPersonType_99 instance that was assigned, or null. Callers that
			// edit the returned object are editing this inventory's data.
			get {
				// Reading never allocates; the getter only returns the field, so repeated reads
				// give the identical reference.
				return m_GTDPerson;
			}
			// Replaces the reference; the previous object is left unmodified, only no longer
			// referenced from here. These entries pass null as the last argument, where the string
			// properties give "String" or "Decimal".
			set {
				// Passing null removes the person information from this object.
				m_GTDPerson = value;
			}
		}
		
		/// <summary>
		/// Экземпляр описи
		/// </summary>
		[global::System.ComponentModel.Description("Экземпляр описи")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "ivt", "InventoryInstance", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public InventoryInstanceType_67 InventoryInstance {
			// Returns the stored InventoryInstanceType_67 reference without creating one. Reading
			// an unset property yields null, not an empty object.
			get {
				// The same InventoryInstanceType_67 object can be assigned to two inventories, and
				// each then sees edits made through the other.
				return m_InventoryInstance;
			}
			// Stores the reference as given. The integer argument is 7 through 5.20.0, 8 in 5.21.0
			// and 9 from 5.22.0.
			set {
				// This setter sets no back-reference on the assigned object and copies none of its
				// contents.
				m_InventoryInstance = value;
			}
		}
		
		/// <summary>
		/// Справочный номер ДТ
		/// Заполняется при  предоставлении документов после регистрации ДТ / УИН
		/// </summary>
		[global::System.ComponentModel.Description("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ / УИН")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "ivt", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber {
			// Returns the GTDIDType_178 reference as set, or null if unset.
			get {
				// Its metadata type name is null, as for GTDPerson, InventoryInstance and PrevMPO,
				// while every string-valued property names String or Decimal.
				return m_GTDNumber;
			}
			// Stores the reference. The integer is 8 through 5.20.0, 9 in 5.21.0 and 10 from
			// 5.22.0, shifting twice like the other ivt items.
			set {
				// Assigning null clears the number from this object.
				m_GTDNumber = value;
			}
		}
		
		/// <summary>
		/// Предшествующие МПО в адрес лица
		/// </summary>
		[global::System.ComponentModel.Description("Предшествующие МПО в адрес лица")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "PrevMPO", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPOPrevType_115[] PrevMPO {
			// Returns the stored array itself, not a copy. .NET arrays have a fixed length, so
			// changing the number of items means assigning a new array through the setter.
			get {
				// An empty array and null come back exactly as they were set, so code that
				// iterates the result must handle null.
				return m_PrevMPO;
			}
			// Keeps the caller's array reference. Entries exist only from 5.13.1, so 5.8.0 through
			// 5.13.0 have none. The integer is 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
			set {
				// A later assignment discards the reference to the old array; the old array itself
				// is not cleared.
				m_PrevMPO = value;
			}
		}
		
		/// <summary>
		/// Сумма уплаты по чеку
		/// </summary>
		[global::System.ComponentModel.Description("Сумма уплаты по чеку")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(20)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "SumCheck", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SumCheck {
			// Returns the amount text unchanged, with no rounding. For example, "10.555" set
			// earlier comes back as "10.555" even though it exceeds FractionDigits 2.
			get {
				// Text such as "-5" is returned as stored. This property has no MinInclusive
				// facet, unlike NumberOfInvent.
				return m_SumCheck;
			}
			// Stores the text as given. Entries start at 5.13.1 with the integer 10, then 11 in
			// 5.21.0 and 12 from 5.22.0.
			set {
				// The property has 20 entries, one for each version from 5.13.1 to 5.26.0, the
				// same versions PrevMPO and CheckCurrency cover.
				m_SumCheck = value;
			}
		}
		
		/// <summary>
		/// Код валюты чека
		/// </summary>
		[global::System.ComponentModel.Description("Код валюты чека")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ivt", "CheckCurrency", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckCurrency {
			// Returns the code as stored; neither case nor length is normalised, so a lower-case
			// code set earlier comes back lower-case.
			get {
				// The value is independent of SumCheck; nothing requires a currency whenever an
				// amount is present, or the reverse.
				return m_CheckCurrency;
			}
			// Stores any string, so assignment itself never fails on length. Its limit is the only
			// facet here given as a standard DataAnnotations attribute rather than a Welvavio one.
			set {
				// The integer is 11 from 5.13.1, 12 in 5.21.0 and 13 from 5.22.0, the highest
				// integer any entry in this type carries.
				m_CheckCurrency = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns the stored text. No entry names this property for versions before 5.21.0,
			// yet the getter still returns whatever was set.
			get {
				// The getter does not check that the stored text has 10 to 12 characters or
				// consists of digits.
				return m_INNSign;
			}
			// Stores the value without applying the 10 to 12 length facets. It uses the cat_ru
			// prefix and CommonAggregateTypes namespaces 5.21.0, 5.22.0 and 5.24.0, and its
			// integer 3 is the same in all six versions that list it.
			set {
				// Null is accepted and leaves the property unset again.
				m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored identifier. Like INNSign, it has no metadata for versions before
			// its first entry, which here is 5.22.0.
			get {
				// Nothing relates this value to INNSign, so either may be set without the other.
				return m_MCD_ID;
			}
			// Stores any string. Its integer is 4 in all five versions from 5.22.0 to 5.26.0,
			// right after INNSign's 3 and before NumberOfInvent's 5.
			set {
				// Assigning replaces the earlier value outright; the 1 to 36 length facets are not
				// applied here.
				m_MCD_ID = value;
			}
		}
		// Default for DocumentModeID, set by a field initializer so every new instance starts with
		// it. C# runs instance field initializers before the base constructor, so the value is
		// already in place while LorvaVelBase's constructor runs. The literal is fixed, and
		// nothing in the class derives or checks it.
		private string m_DocumentModeID = "1006003E";
	}
}
