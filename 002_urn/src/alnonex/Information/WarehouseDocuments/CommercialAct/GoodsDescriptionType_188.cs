/*
 * Holds two parallel string arrays that describe how goods were named in the accompanying
 * documents versus what was actually found, for a commercial act. The class has no logic of its
 * own: each property reads and writes its own private field, and all mapping data lives in
 * attributes. The class-level tags and both property-level tag lists cover the same 26 version
 * strings, each paired with a namespace, so code that reads these tags can choose the namespace
 * for the schema version in use. Several versions share a namespace: 5.19.0 reuses the 5.18.0
 * namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The list has no entry for version 5.10.0 itself,
 * even though versions 5.11.0 through 5.13.0 point at a namespace ending in 5.10.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
	/// <summary>
	/// Описание несоответствия наименования (описания) товара сведениям, заявленным в товаросопроводительных документах
	/// </summary>
	[Serializable]
	[Description("Описание несоответствия наименования (описания) товара сведениям, заявленным в товаросопроводительных документах")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", null)]
	public class GoodsDescriptionType_188 : LorvaVelBase
	{
		// Backing store for GoodsDescriptionByDocs. It has no initializer and the class declares
		// no constructor, so a new instance returns null from the getter until the setter runs.
		// The class is marked Serializable, so any serializer that works on fields rather than
		// properties saves this field under its own name, and renaming it changes that stored
		// form.
		private string[] m_GoodsDescriptionByDocs;
        // Backing store for GoodsDescriptionByFact. It is independent of the field above, so
        // nothing keeps the two arrays the same length or matches their items by index. One array
        // may be set while the other stays null or empty, and no code here links their contents.
        private string[] m_GoodsDescriptionByFact;
		/// <summary>
		/// Описание товара согласно товаросопроводительным документам
		/// </summary>
		[Description("Описание товара согласно товаросопроводительным документам")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "ca", "GoodsDescriptionByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionByDocs
		{
			// In each tag above, the first argument is the version, the second is the prefix "ca",
			// and the third is the element name. The fourth argument is the namespace, and only it
			// varies from tag to tag. For example, version 5.13.2 maps to the namespace ending
			// 5.13.1, while 5.13.0 maps to the one ending 5.10.0. The tags are listed in plain
			// text order of the version string, which is why 5.8.0 through 5.9.1 come after
			// 5.26.0. Adding a version means adding a matching tag on the class and on both
			// properties.
			get
			{
				// Returns the stored array itself, not a copy, so editing its items changes this
				// object. The order value 1 in every WelvavioProperty above puts this element
				// before GoodsDescriptionByFact, which has order 2, in each schema version.
				// Swapping these numbers changes the element order for every mapped version.
				return this.m_GoodsDescriptionByDocs;
			}
			// Stores whatever array the caller passes, with no checks. Null, an empty array, or a
			// value that breaks the bounds of 1 and 250 declared by WelvavioMinLength and
			// WelvavioMaxLength are all accepted. These accessors enforce none of those declared
			// limits themselves.
			set
			{
				// Only the reference is assigned, so the caller and this object share one array
				// afterward. Items the caller changes later show through this property, and
				// reassigning the property does not affect earlier readers who still hold the old
				// array.
				this.m_GoodsDescriptionByDocs = value;
			}
		}

		/// <summary>
		/// Описание товара фактическое
		/// </summary>
		[Description("Описание товара фактическое")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "ca", "GoodsDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionByFact
		{
			// Except for the element name and the order value, each tag on this property matches
			// its twin on GoodsDescriptionByDocs, including the namespace chosen for each version.
			// For any one version, both elements therefore get the same prefix and namespace. For
			// example, both map 5.14.5 to the namespace ending 5.14.3. Any namespace change for a
			// version has to be made on both properties and on the class so the three stay in
			// step.
			get
			{
				// Returns the field reference directly and makes no copy, so a caller that edits
				// an item in the returned array edits this object. The result is null on a fresh
				// instance, because neither the field nor a constructor sets a starting value.
				return this.m_GoodsDescriptionByFact;
			}
			// Like the other setter, it takes the value as given without checking length, count or
			// null. That lets a caller build a partly filled object and set the two arrays in any
			// order, but it also means an out-of-range value is kept here unchanged.
			set
			{
				// Assigning null returns the property to its starting state. The two setters do
				// not affect each other, so setting this array leaves GoodsDescriptionByDocs
				// exactly as it was. The class also does not require both arrays to be present at
				// the same time.
				this.m_GoodsDescriptionByFact = value;
			}
		}
	}
}
