/*
 * Holds the fields of one versioned XML document type as plain properties, with no logic beyond
 * storing and returning each value. The WelvavioClass attributes pair each of 26 version keys,
 * from 5.8.0 to 5.26.0, with a namespace URI and the name WHGoodOut. Each property repeats that
 * scheme with one WelvavioProperty attribute per key it takes part in, giving a prefix, an element
 * name, a namespace, an integer that is distinct among the members of that key, a node kind and a
 * type name. Three element names, CustomsPerson, ProduceDocuments and Comments, are each carried
 * by two properties of different types whose key sets do not overlap. No accessor enforces the
 * declared length, digit or enumeration facets; they exist only as attributes for whatever reads
 * them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut
{
	/// <summary>
	/// Комплексный тип для Информирования о товарах ДТ и для Уведомления о принятии решения о выдаче товаров
	/// </summary>
	[Serializable]
	[Description("Комплексный тип для Информирования о товарах ДТ и для Уведомления о принятии решения о выдаче товаров")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", "WHGoodOut")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", "WHGoodOut")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", "WHGoodOut")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", "WHGoodOut")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", "WHGoodOut")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", "WHGoodOut")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", "WHGoodOut")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", "WHGoodOut")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", "WHGoodOut")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", "WHGoodOut")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", "WHGoodOut")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", "WHGoodOut")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", "WHGoodOut")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", "WHGoodOut")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", "WHGoodOut")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", "WHGoodOut")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", "WHGoodOut")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", "WHGoodOut")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", "WHGoodOut")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", "WHGoodOut")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", "WHGoodOut")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", "WHGoodOut")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", "WHGoodOut")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", "WHGoodOut")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", "WHGoodOut")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", "WHGoodOut")]
	public class WHGoodOutType_195 : LorvaVelBase
	{
		#region  members variables

		////========== properties ==========
		private string m_DocumentModeID = "1008021E";
		// Backing store for DocumentID. It has no initializer, so it starts as null unless
		// something assigns it. Only m_DocumentModeID, above it, starts with a value. The same
		// lack of an initializer holds for every field declared after this one.
		private string m_DocumentID;
		// Kept apart from m_DocumentID and never derived from it. Both fields carry the same
		// declared 1 to 36 character bounds and the cat_ru prefix, so a value that fits one fits
		// the other.
		private string m_RefDocumentID;
		// A plain string rather than an enum, so the six values listed on DocumentKind are not
		// checked on assignment. Any text is stored exactly as given.
		private string m_DocumentKind;
		// Declared as string although its attributes name the type DateTime. The text is stored
		// and returned unchanged, so any date formatting has to happen before assignment and any
		// parsing after reading.
		private string m_SendDate;
		// Uses the same string-for-DateTime arrangement as m_SendDate. Date and time live in two
		// separate fields, and nothing in the class combines them or checks them against each
		// other.
		private string m_SendTime;
		// A third DateTime-typed value kept as text. The class does not look at m_DocumentKind or
		// any other field before storing or returning it, so it can be set for any kind of
		// document.
		private string m_ReleaseDate;
		// Array form of the Comments element, mapped by keys 5.9.1 and later. The older
		// single-string form used by 5.8.0 and 5.9.0 lives in m_Comments__5_8_0.
		private string[] m_Comments;
		// Holds a CommonAggregateTypes aggregate that is mapped under the element name Customs in
		// every one of the 26 version keys.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// The older of the two officer fields. Its type comes from CommonAggregateTypes, and its
		// attributes cover only keys 5.8.0 through 5.20.0.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// An array of goods entries, held by reference. Arrays are reference types, so a caller
		// that keeps the array it passed in and later edits its elements changes what this object
		// holds.
		private DeliveryGoodsType_235[] m_DeliveryGoods;
		// A numeric count kept as text. The facets declared on TotalPackageNumber describe the
		// range it is meant to hold; nothing here checks them.
		private string m_TotalPackageNumber;
		////========== properties ==========
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ProduceDocuments;
		// A complex value mapped in all 26 keys. In each key it carries the highest integer of any
		// member of the class.
		private SVHLicenceNumberType_84 m_SVHLicenceNumber;
		// Mapped only from key 5.14.3 onward. For earlier keys the field can still hold a value,
		// but no attribute gives that value an element in those versions.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegisterNumber;
		// Mapped from key 5.16.0 onward, with a declared length of 1 to 250 characters.
		private string m_DocumentName;
		// Also mapped from key 5.16.0. It holds a complex type rather than text, so its attributes
		// pass null as the type name.
		private CustomsProcedureType_64 m_CustomsProcedure;
		////========== properties ==========
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39 m_ProduceDocuments__1;
		// A string limited by its facets to 10 to 12 characters. It is mapped under the cat_ru
		// prefix from key 5.21.0 onward.
		private string m_INNSign;
		// The newer officer field, typed from WarehouseCommonAggregateTypesCust. It is mapped from
		// key 5.21.0, the first key after the last one mapped by m_CustomsPerson.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_CustomsPerson__1;
		// Mapped from key 5.22.0, one key after m_INNSign. For that reason, from 5.22.0 on every
		// member placed after it has an integer one higher than at 5.21.0; DocumentKind, for
		// example, goes from 4 to 5.
		private string m_MCD_ID;
		// A single-string comment used only by keys 5.8.0 and 5.9.0. This field and m_Comments can
		// both hold values at the same time, since setting one never clears the other.
		private string m_Comments__5_8_0;
		#endregion members variables

		#region properties

		////========== properties ==========
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the initial value given to m_DocumentModeID unless a setter call has
			// replaced it, so unlike every other property it is non-null on a new instance. It is
			// the only property whose attributes use the XmlAttribute kind and an empty prefix.
			// Its integer is 0 in all 26 keys.
			get { return m_DocumentModeID; }
			// Accepts any string, including null. A null here replaces the initial value, and
			// nothing in the class restores it afterward.
			set { m_DocumentModeID = value; }
		}

		// DocumentID keeps integer 1 in every key. Its namespace follows CommonAggregateTypes
		// numbering, which does not move in step with the class: key 5.13.1 maps the class to
		// WHGoodOut 5.13.1 but maps this element to CommonAggregateTypes 5.10.0, and key 5.20.0
		// also still points at 5.10.0. When adding a version key, take each cat_ru property's
		// namespace from its own attribute list, not from the class attributes.
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		public string DocumentID
		{
			// Returns the stored text as is. The 1 to 36 length bounds are not applied on the way
			// out either, so an out-of-range value set earlier comes back unchanged.
			get { return m_DocumentID; }
			// Stores the value without trimming or a length check. A 37-character identifier is
			// kept as given and can only be rejected by code that reads the attributes.
			set { m_DocumentID = value; }
		}

		// Uses the same facets, the same cat_ru prefix and the same namespace mapping per key as
		// DocumentID, but is fixed at integer 2 in every key, directly after it.
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		public string RefDocumentID
		{
			// Reads m_RefDocumentID alone. The class keeps no link to DocumentID, so the two may
			// hold equal or unrelated identifiers.
			get { return m_RefDocumentID; }
			// Overwrites the previous reference identifier without validation.
			set { m_RefDocumentID = value; }
		}

		// The six WelvavioEnumerationFacet attributes list the permitted text values. Its mapping
		// begins at key 5.9.1, so in keys 5.8.0 and 5.9.0 this property has no element. Its
		// integer is 3 up to key 5.20.0, then 4 at 5.21.0 after INNSign takes 3, and 5 from 5.22.0
		// after MCD_ID takes 4.
		[Description("Вид документа")]
		[WelvavioEnumerationFacet("DtRegistration")]
		[WelvavioEnumerationFacet("DtCancelation")]
		[WelvavioEnumerationFacet("DtIssueProhibited")]
		[WelvavioEnumerationFacet("DtIssueSuspended")]
		[WelvavioEnumerationFacet("DtGoodsChanged")]
		[WelvavioEnumerationFacet("GoodOutDecision")]
		[WelvavioProperty("5.9.1", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "whgou", "DocumentKind", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentKind
		{
			// Returns whatever string was last set. Because the field is a plain string, the
			// result can lie outside the six listed values.
			get { return m_DocumentKind; }
			// Assignment does not compare the value with the enumeration facets, so a misspelled
			// kind is stored without complaint.
			set { m_DocumentKind = value; }
		}

		// Its integer shows how members inserted ahead of it shift the order. It is 3 at keys
		// 5.8.0 and 5.9.0, 4 once DocumentKind appears at 5.9.1, 5 once RegisterNumber appears at
		// 5.14.3, 6 once DocumentName appears at 5.16.0, 7 when INNSign arrives at 5.21.0, and 8
		// when MCD_ID arrives at 5.22.0. A member added ahead of it in a new key means raising
		// this value and every later one in that key.
		[Description("Дата направления Информации / Решения")]
		[WelvavioProperty("5.8.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "whgou", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate
		{
			// Returns text, not a DateTime, even though the attributes name DateTime. Callers that
			// need a date value must parse the string themselves.
			get { return m_SendDate; }
			// Stores the text unparsed, so a malformed date is accepted here without error.
			set { m_SendDate = value; }
		}

		// In every key its integer is exactly one above SendDate's: 4 at 5.8.0, 5 at 5.9.1, 6 at
		// 5.14.3, 7 at 5.16.0, 8 at 5.21.0 and 9 from 5.22.0. The time element therefore always
		// follows the date element.
		[Description("Время направления Информации / Решения")]
		[WelvavioProperty("5.8.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "whgou", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendTime
		{
			// Returns the time as stored text. Joining it with SendDate into a single moment is
			// left to the caller.
			get { return m_SendTime; }
			// Accepts any string. Nothing ties the stored time to the value in SendDate, so one
			// can be set while the other stays null.
			set { m_SendTime = value; }
		}

		// In every key its integer is one above SendTime's, from 5 at 5.8.0 up to 10 from 5.22.0.
		// From 5.16.0 on, CustomsProcedure sits directly after it and takes the next integer: 9 at
		// 5.16.0, 10 at 5.21.0 and 11 from 5.22.0.
		[Description("Дата выпуска. Заполняется в случае Решения о выпуске")]
		[WelvavioProperty("5.8.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "whgou", "ReleaseDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReleaseDate
		{
			// The class never fills this in, so it is null on any document where no caller set it.
			get { return m_ReleaseDate; }
			// Can be set whatever DocumentKind holds; no rule across fields is applied.
			set { m_ReleaseDate = value; }
		}

		// From key 5.9.1 this property carries the Comments element that Comments__5_8_0 carries
		// for 5.8.0 and 5.9.0. It keeps the same element name and the same 1 to 250 length facets,
		// but the type name is String[] instead of String. Its 5.9.1 attribute is listed after the
		// 5.26.0 one, so the list is not in key order and should be read in full when checking
		// coverage. Its integer jumps from 8 at 5.15.0 to 10 at 5.16.0 because DocumentName and
		// CustomsProcedure both enter ahead of it at that key.
		[Description("Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comments
		{
			// Hands out the stored array itself. A caller can replace its elements, and the change
			// is visible through this object.
			get { return m_Comments; }
			// Keeps the given array reference without copying it. Null and an empty array are each
			// stored as given.
			set { m_Comments = value; }
		}

		// Mapped in all 26 keys under the element name Customs, with null as the type name since
		// its value is a complex type. Its integer runs 7, 8, 9, 11, 12 and 13 across the key
		// groups. The jump of two at 5.16.0 comes from the same two insertions that move Comments.
		[Description("Сведения о таможенном органе")]
		[WelvavioProperty("5.8.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "whgou", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns null when no customs body has been assigned, so code reading nested values
			// needs to test for that first.
			get { return m_Customs; }
			// Any instance or null may be stored. The class does not look inside the value.
			set { m_Customs = value; }
		}

		// Mapped for keys 5.8.0 through 5.20.0. From 5.21.0 the same element name, CustomsPerson,
		// belongs to CustomsPerson__1, whose type comes from another namespace. Code that fills a
		// document for a given key must set the property whose range covers that key. A value
		// placed here for key 5.21.0 or later has no attribute mapping it.
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.8.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns only the older officer value. It does not fall back to CustomsPerson__1 when
			// this field is null.
			get { return m_CustomsPerson; }
			// Setting this leaves CustomsPerson__1 untouched; the two fields are entirely
			// independent.
			set { m_CustomsPerson = value; }
		}

		// An array of DeliveryGoodsType_235 entries, mapped in all 26 keys. Its integer is 9 at
		// 5.8.0 and rises to 15 from 5.22.0, always one above the officer field of that key. That
		// field is CustomsPerson up to 5.20.0 (8 at 5.8.0, 12 at 5.16.0) and CustomsPerson__1
		// afterwards (13 at 5.21.0, 14 from 5.22.0).
		[Description("Описание Информации / Решения")]
		[WelvavioProperty("5.8.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "whgou", "DeliveryGoods", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeliveryGoodsType_235[] DeliveryGoods
		{
			// Returns the stored array reference. An unset value comes back as null, not as an
			// empty array, so loops over the result need a null check.
			get { return m_DeliveryGoods; }
			// Stores the array reference without copying its elements or checking for null entries
			// inside it.
			set { m_DeliveryGoods = value; }
		}

		// Together the three facets describe a whole number of at most 8 digits and no less than
		// 0. Text such as 12 or 99999999 fits, while 1.5 has a fractional digit, -3 is below the
		// minimum and 123456789 has 9 digits. The attributes name the type Decimal, yet the
		// property is a string, so none of this is checked on assignment. In every key its integer
		// is one above DeliveryGoods'.
		[Description("Общее количество мест товара")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.8.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "whgou", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPackageNumber
		{
			// Returns the digits as stored. Summing or comparing counts requires parsing by the
			// caller.
			get { return m_TotalPackageNumber; }
			// Stores the text unchecked, so a value that breaks the declared facets is kept until
			// something that reads the attributes inspects it.
			set { m_TotalPackageNumber = value; }
		}

		////========== properties ==========

		[Description("Сведения о документе, в котором зафиксированы выявленные сведения / Сведения о выпускающем документе")]
		[WelvavioProperty("5.8.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ProduceDocuments
		{
			// This ProduceDocuments property uses a CommonAggregateTypes type and is mapped only
			// for keys 5.8.0 through 5.15.0. From 5.16.0 the ProduceDocuments element belongs to
			// ProduceDocuments__1 instead. In the keys it covers, its integer sits between
			// TotalPackageNumber and SVHLicenceNumber: 11 at 5.8.0, 12 at 5.9.1 and 13 at 5.14.3.
			get { return m_ProduceDocuments; }
			// Independent of ProduceDocuments__1. Both can be filled at once, and nothing in the
			// class chooses between them.
			set { m_ProduceDocuments = value; }
		}

		// Mapped in all 26 keys and always given the highest integer of its key: 12 at 5.8.0, 13
		// at 5.9.1, 14 at 5.14.3, 16 at 5.16.0, 17 at 5.21.0 and 18 from 5.22.0. A member placed
		// after it in a new key would need a value above these.
		[Description("Номер лицензии СВХ")]
		[WelvavioProperty("5.8.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "whgou", "SVHLicenceNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SVHLicenceNumberType_84 SVHLicenceNumber
		{
			// Returns null when no licence number has been assigned.
			get { return m_SVHLicenceNumber; }
			// Stores the given instance, or null, without inspecting it.
			set { m_SVHLicenceNumber = value; }
		}

		// First mapped at key 5.14.3, where it takes integer 4 and pushes SendDate and every later
		// member up by one. Its integer then moves to 5 at 5.16.0, 6 at 5.21.0 and 7 from 5.22.0
		// as DocumentName, INNSign and MCD_ID are placed ahead of it.
		[Description("Номер по журналу регистрации ТО (заполняется в случае Уведомления о возможности выдачи)")]
		[WelvavioProperty("5.14.3", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "whgou", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegisterNumber
		{
			// For keys before 5.14.3 a stored value has no mapping, so what is read back has no
			// element in those versions.
			get { return m_RegisterNumber; }
			// Accepted whatever version the document is meant for, since no version key is held
			// anywhere in the class.
			set { m_RegisterNumber = value; }
		}

		// Mapped from key 5.16.0 with integer 4, directly after DocumentKind. It moves to 5 at
		// 5.21.0 and then to 6 from 5.22.0 as INNSign and MCD_ID are inserted ahead of it. Its
		// declared length is 1 to 250 characters.
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.16.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "whgou", "DocumentName", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName
		{
			// Returns the stored name or null. The declared length bounds are not applied here.
			get { return m_DocumentName; }
			// Stores the name without trimming or a length check, so an empty or over-long value
			// is kept as given.
			set { m_DocumentName = value; }
		}

		// Mapped from key 5.16.0, between ReleaseDate and Comments. Its integer is 9 there, 10 at
		// 5.21.0 and 11 from 5.22.0. It is a complex type, so its attributes pass null as the type
		// name.
		[Description("Сведения о таможенной процедуре из гр.1 ДТ")]
		[WelvavioProperty("5.16.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsProcedureType_64 CustomsProcedure
		{
			// Returns null for keys before 5.16.0 unless a caller stored a value anyway.
			get { return m_CustomsProcedure; }
			// Stores the instance as given. No other property reads it.
			set { m_CustomsProcedure = value; }
		}

		////========== properties ==========

		[Description("Сведения о документе, в котором зафиксированы выявленные сведения / Сведения о выпускающем документе")]
		[WelvavioProperty("5.16.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "whgou", "ProduceDocuments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39 ProduceDocuments__1
		{
			// Carries the ProduceDocuments element for keys 5.16.0 to 5.26.0, with a type from
			// WarehouseCommonAggregateTypesCust. Its integer is 15 at 5.16.0, 16 at 5.21.0 and 17
			// from 5.22.0, always one below SVHLicenceNumber. Its key set starts at the key right
			// after the last one mapped by ProduceDocuments, so each key maps that element name to
			// a single property.
			get { return m_ProduceDocuments__1; }
			// Setting this does not clear ProduceDocuments; the older field keeps whatever it
			// held.
			set { m_ProduceDocuments__1 = value; }
		}

		// Mapped under cat_ru from key 5.21.0 with integer 3, directly after RefDocumentID, which
		// shifts every whgou member of that key up by one. Its length facets, 10 to 12, give the
		// only minimum above 1 in the class.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text, which may be shorter than 10 or longer than 12 characters,
			// since nothing checks it.
			get { return m_INNSign; }
			// Stores the value unchecked. Nothing requires MCD_ID to be set alongside it.
			set { m_INNSign = value; }
		}

		// Takes over the CustomsPerson element from key 5.21.0, with integer 13 there and 14 from
		// 5.22.0. In each key it sits between Customs and DeliveryGoods, where the older officer
		// field sat. Its keys begin right after the last key mapped by CustomsPerson.
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.21.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "whgou", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 CustomsPerson__1
		{
			// Returns only the newer officer value. It does not fall back to CustomsPerson for
			// older keys.
			get { return m_CustomsPerson__1; }
			// Independent of CustomsPerson; setting one leaves the other as it was.
			set { m_CustomsPerson__1 = value; }
		}

		// Mapped from key 5.22.0 with integer 4, right after INNSign. Its declared length of 1 to
		// 36 matches the two document identifiers.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text or null, with no length check.
			get { return m_MCD_ID; }
			// Stores the value as given. Nothing requires INNSign to be set with it, or the
			// reverse.
			set { m_MCD_ID = value; }
		}

		////========== properties ==========
		[Description("Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "whgou", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Comments__5_8_0
		{
			// The single-string Comments property, used only by keys 5.8.0 and 5.9.0, with integer
			// 6 between ReleaseDate and Customs. From 5.9.1 the array property Comments maps the
			// same element name. For those two older keys, this property is the one mapped, and
			// text placed in Comments has no element.
			get { return m_Comments__5_8_0; }
			// Does not touch Comments, so a value set here and an array set there can coexist on
			// one instance.
			set { m_Comments__5_8_0 = value; }
		}
		////========== properties ==========

		#endregion properties
	}

}
