/*
 * Holds one goods-information record of the GTDReference customs document as a plain bag of nine
 * values with no behaviour of its own. Each public property only reads or writes its backing
 * field, and nothing is checked, converted or copied on the way. The data's shape lives in the
 * attributes: for each schema version string from 5.8.0 to 5.26.0 they give the XML element name,
 * the "gref" prefix, the versioned namespace and an integer slot. Slots run from 1 to 8, and slot
 * 4, element Manufacturer, is backed by Manufacturer up to 5.14.2 and by Manufacturer__1 from
 * 5.14.3 on. No constructor or initializer is shown, so every property reads null until it is
 * assigned.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.GTDReference
{
	/// <summary>Информация о товаре</summary>
	[Serializable]
	[Description("Информация о товаре")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", null)]
	public class GoodsInformationType_147 : LorvaVelBase
	{
		// Backing store for GoodsDescription, holding the descriptions as one array of strings. It
		// stays null until a caller assigns an array, and an assigned array of length zero is kept
		// as such rather than being turned into null.
		private System.String[] m_GoodsDescription;
		// Backing store for MarkIndicator, kept as text. Whatever string is assigned, including
		// null or an empty string, is stored unchanged, because no parsing or normalising happens
		// in this class.
		private System.String m_MarkIndicator;
		// Backing store for SellPermitionDoc. It has the same type, DocumentBaseType_214, as
		// m_Contract and as the elements of m_NormDocs, so the compiler cannot tell these three
		// apart at assignment; only the property used decides which element a document ends up in.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_SellPermitionDoc;
		// Backing store for the Manufacturer property, typed CUOrganizationType_252, which the
		// attributes list only for the versions up to 5.14.2. It is separate from
		// m_Manufacturer__1, so assigning one leaves the other as it was, and both can hold values
		// at the same time.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Manufacturer;
		// Backing store for NormDocs, an array of DocumentBaseType_214 entries. Null and a
		// zero-length array are both kept as given, and the array's entries themselves may also be
		// null, since nothing here inspects them.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_NormDocs;
		// Backing store for Contract, a single DocumentBaseType_214 reference that stays null
		// until set.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
		// Backing store for GoodsPackingInfo. It has the same type, SupplementaryQuantityType_189,
		// as m_IndividualPackingInfo, so the two can be swapped by mistake without a compile
		// error; only their element names and slots, 7 here and 8 there, keep them apart.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsPackingInfo;
		// Backing store for IndividualPackingInfo, slot 8, sharing its type with
		// m_GoodsPackingInfo; see the note on that field.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_IndividualPackingInfo;
		// Backing store for Manufacturer__1, typed SubjectDetailsType_227 from the
		// RUSCommonAggregateTypes namespace rather than the CommonAggregateTypes one. The
		// attributes list this field's property only for versions 5.14.3 to 5.26.0, where it takes
		// over element Manufacturer.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Manufacturer__1;
		// Descriptor block for GoodsDescription: element "GoodsDescription", slot 1, kind
		// XmlElement, with the type argument "String[]" matching the property's array type.
		// WelvavioMinLength(1) and WelvavioMaxLength(250) attach the bounds 1 and 250, but the
		// setter below does not enforce them; a string of 300 characters or an empty array is
		// stored just the same. The version-to-namespace pairs repeat the class-level ones
		// exactly: for example version 5.18.0 maps to namespace suffix 5.16.0 and version 5.9.1
		// maps to 5.8.0.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "gref", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание товара")]
		public System.String[] GoodsDescription
		{
			// Returns the very array held in the field, not a copy, so writing to an element of
			// the returned array changes this record's descriptions directly.
			get { return m_GoodsDescription; }
			// Stores the caller's array reference as is; later changes the caller makes to that
			// same array are visible through this property, and assigning null clears the value.
			set { m_GoodsDescription = value; }
		}
		
		// Descriptor block for MarkIndicator: element "MarkIndicator", slot 2, kind XmlElement,
		// listed for all 26 version strings that the class itself lists, with the same namespace
		// for each version as the other elements. The version strings appear in string order,
		// which puts 5.8.0, 5.9.0 and 5.9.1 after 5.26.0.
		[WelvavioProperty("5.11.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "gref", "MarkIndicator", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия акцизных марок")]
		public System.String MarkIndicator
		{
			// Returns the stored text unchanged, or null if nothing was assigned.
			get { return m_MarkIndicator; }
			// Stores the given string without trimming, parsing or range checks, so any text can
			// be put here.
			set { m_MarkIndicator = value; }
		}
		
		// Descriptor block for SellPermitionDoc: element "SellPermitionDoc", slot 3, kind
		// XmlElement, and a null type argument, as on every element here whose type is one of the
		// aggregate classes. It appears for all 26 versions.
		[WelvavioProperty("5.11.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gref", "SellPermitionDoc", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, подтверждающий наличие разрешения на реализацию")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 SellPermitionDoc
		{
			// Returns the stored document reference, null until one is assigned.
			get { return m_SellPermitionDoc; }
			// Replaces the stored reference; assigning null removes the document from this record.
			set { m_SellPermitionDoc = value; }
		}
		
		// Descriptor block for the older Manufacturer: element "Manufacturer", slot 4, listed for
		// exactly 12 versions, 5.8.0 through 5.14.2. For 5.14.3 and every later version this
		// property has no descriptor at all, and that element is described by Manufacturer__1
		// instead. Example: version 5.13.2 maps element Manufacturer to this property in namespace
		// suffix 5.10.0, while version 5.15.0 maps it to Manufacturer__1 in suffix 5.15.0.
		[WelvavioProperty("5.11.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о производителе")]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Manufacturer
		{
			// Returns the stored CUOrganizationType_252 value regardless of which version is
			// targeted; the version split lives only in the attributes, not in this accessor.
			get { return m_Manufacturer; }
			// Stores the value without touching m_Manufacturer__1, so a record can carry both
			// manufacturer variants at once; this class does not keep them in step.
			set { m_Manufacturer = value; }
		}
		
		// Descriptor block for NormDocs: element "NormDocs", slot 5, kind XmlElement, null type
		// argument, present for all 26 versions. The property is an array of the same
		// DocumentBaseType_214 type used by SellPermitionDoc and Contract.
		[WelvavioProperty("5.11.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gref", "NormDocs", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, свидетельствующем о подтверждении соответствия продукции требованиям технических регламентов")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] NormDocs
		{
			// Returns the stored array itself, so callers that change its entries change this
			// record.
			get { return m_NormDocs; }
			// Keeps the caller's array reference; null and zero-length arrays are both accepted
			// unchanged.
			set { m_NormDocs = value; }
		}
		
		// Descriptor block for Contract: element "Contract", slot 6, kind XmlElement, null type
		// argument, present for all 26 versions with the same version-to-namespace pairs as the
		// class.
		[WelvavioProperty("5.11.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gref", "Contract", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Реквизиты договора")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract
		{
			// Returns the stored contract document, null until set.
			get { return m_Contract; }
			// Replaces the stored contract document; null is accepted.
			set { m_Contract = value; }
		}
		
		// Descriptor block for GoodsPackingInfo: element "GoodsPackingInfo", slot 7, kind
		// XmlElement, null type argument, present for all 26 versions. Its type matches
		// IndividualPackingInfo, so the element name and slot are the only things that tell the
		// two apart.
		[WelvavioProperty("5.11.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gref", "GoodsPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о количестве товара в индивидуальной упаковке")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsPackingInfo
		{
			// Returns the stored quantity value, null until set.
			get { return m_GoodsPackingInfo; }
			// Stores the given value with no check on its contents.
			set { m_GoodsPackingInfo = value; }
		}
		
		// Descriptor block for IndividualPackingInfo: element "IndividualPackingInfo", slot 8, the
		// highest slot in this class, kind XmlElement, null type argument, present for all 26
		// versions.
		[WelvavioProperty("5.11.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gref", "IndividualPackingInfo", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об индивидуальной упаковке")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 IndividualPackingInfo
		{
			// Returns the stored quantity value, null until set.
			get { return m_IndividualPackingInfo; }
			// Stores the given value with no check on its contents.
			set { m_IndividualPackingInfo = value; }
		}
		
		// Descriptor block for Manufacturer__1, which reuses element name "Manufacturer" and slot
		// 4 from the older property but lists 14 versions, 5.14.3 through 5.26.0. The two version
		// lists are disjoint and together cover all 26 versions the class lists, so for each
		// version element Manufacturer belongs to exactly one property. Adding a version means
		// giving it to only one of the two, or the element and slot would be claimed twice or not
		// at all.
		[WelvavioProperty("5.14.3", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gref", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о производителе")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Manufacturer__1
		{
			// Returns the stored SubjectDetailsType_227 value, independent of the older
			// Manufacturer property.
			get { return m_Manufacturer__1; }
			// Stores the value without touching m_Manufacturer, so both manufacturer fields can
			// hold data at the same time.
			set { m_Manufacturer__1 = value; }
		}
	}
}
