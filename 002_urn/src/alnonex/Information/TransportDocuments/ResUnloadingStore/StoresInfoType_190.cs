/*
 * Holds one record about stores being unloaded or handed over, as a plain serializable object
 * whose seven properties each wrap a private field with no logic of their own. Every property
 * carries one AlbProperty attribute per listed version, pairing that version with the element
 * name, the "res_us" prefix, a namespace URN, a number that runs 1 to 7 in declaration order, and
 * a type name. Several versions reuse an earlier namespace: 5.14.2 points at the 5.14.0 namespace,
 * and 5.17.0 through 5.19.0 point at 5.16.0. Length and pattern limits exist only as attributes,
 * and the accessors never check them.
 */
namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using LorvaVel;

	///<remarks>5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 
	///5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0</remarks>
	[Description("Информация о выгружаемых (передаваемых) припасах")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[Serializable()]
	public class StoresInfoType_190 : LorvaVelBase
	{
		/// <summary>№ п/п </summary>
		private string m_NumPP;
		// Sequence number of the item, kept as a string rather than a number, so leading zeros or
		// non-digit text pass through unchanged. AlbMinLength(1) and AlbMaxLength(10) declare a 1
		// to 10 character range, but the accessors below do not enforce it. It is mapped with
		// number 1 and type name "String" in all seventeen versions, from 5.13.4 to 5.26.0.
		[Description("№ п/п ")]
		[AlbProperty("5.13.4", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "res_us", "NumPP", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		public string NumPP
		{
			// Returns the stored value as is. It is null until something assigns it, because no
			// initializer or constructor here sets the field.
			get { return this.m_NumPP; }
			// Stores the value without trimming or length checks, so an 11-character string or an
			// empty string is accepted even though the declared range is 1 to 10.
			set { this.m_NumPP = value; }
		}

		/// <summary>Наименование припасов</summary>
		private System.String[] m_NameStores;
		// Names of the stores, held as a string array rather than a single string. It is the only
		// property whose type-name argument is "String[]". Bounds of 1 and 250 are declared
		// through AlbMinLength and AlbMaxLength, and, as with the other properties, the accessors
		// do not apply them. It carries number 2 in every version.
		[Description("Наименование припасов")]
		[AlbProperty("5.13.4", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "res_us", "NameStores", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public System.String[] NameStores
		{
			// Hands back the same array instance that is stored, not a copy. A caller that changes
			// an element therefore changes this record's data too.
			get { return this.m_NameStores; }
			// Keeps a reference to the caller's array, so later changes the caller makes to that
			// array show up here. Null and zero-length arrays are both stored as given and remain
			// distinguishable.
			set { this.m_NameStores = value; }
		}

		/// <summary>Количество припасов в основной единице измерения</summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_StoresQuantity;
		// Quantity of stores in the main unit of measure, held as a SupplementaryQuantityType_189
		// object. Its AlbProperty entries pass null as the type name, unlike the "String" entries
		// on the text properties. It carries number 3 in every version. No length or pattern
		// attributes are declared on it.
		[Description("Количество припасов в основной единице измерения")]
		[AlbProperty("5.13.4", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "res_us", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 StoresQuantity
		{
			// Returns the stored quantity object itself, so edits made through the returned
			// reference change this record directly.
			get { return this.m_StoresQuantity; }
			// Assigning the same object to both this property and SupplementaryQuantity makes the
			// two properties share one instance. A change made through one then shows in the
			// other.
			set { this.m_StoresQuantity = value; }
		}

		/// <summary>Количество припасов в дополнительной единице измерения</summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
		// Quantity in the additional unit of measure, using the same type as StoresQuantity. The
		// two differ only in element name and in number: 4 here against 3 there. Both are mapped
		// in the same seventeen versions.
		[Description("Количество припасов в дополнительной единице измерения")]
		[AlbProperty("5.13.4", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "res_us", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
			// Null until set. The class ties no rule to StoresQuantity, so either quantity can be
			// present without the other, and their units or amounts are never compared.
			get { return this.m_SupplementaryQuantity; }
			set { this.m_SupplementaryQuantity = value; }
		}

		/// <summary>Код товара по ТН ВЭД ЕАЭС</summary>
		private string m_GoodsNomenclatureCode;
		// Commodity code under the EAEU foreign trade nomenclature, held as text so leading zeros
		// survive. The DataAnnotations RegularExpression attribute requires the whole value to be
		// 4 to 10 digits when validated. For example, "8703" and "8703231981" pass, "870" fails
		// with only three digits, and "8703 23" fails on the space. That attribute treats null and
		// empty strings as valid.
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[AlbProperty("5.13.4", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "res_us", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{4,10}")]
		public string GoodsNomenclatureCode
		{
			// Returns the text exactly as stored. No spaces, dots or other separators are stripped
			// on the way out.
			get { return this.m_GoodsNomenclatureCode; }
			// Accepts any string, including ones the pattern rejects. A bad code only surfaces
			// when DataAnnotations validation is run against this object.
			set { this.m_GoodsNomenclatureCode = value; }
		}

		/// <summary>Принятое решение: 1 - Разрешение на выгрузку (передачу) припасов, 2 - Отказ в выдаче разрешения на выгрузку (передачу) припасов</summary>
		private string m_DecisionKind;
		// Decision code as a single character: "1" grants permission to unload or hand over the
		// stores, and "2" refuses it. StringLength(1) caps the length at one character when
		// validated, so "12" fails while null passes. The attribute does not restrict which
		// character is used. Only versions 5.24.0, 5.25.0 and 5.26.0 map this property, all to the
		// 5.24.0 namespace, so earlier versions have no AlbProperty entry for it.
		[Description("Принятое решение: 1 - Разрешение на выгрузку (передачу) припасов, 2 - Отказ в выдаче разрешения на выгрузку (передачу) припасов")]
		[AlbProperty("5.24.0", "res_us", "DecisionKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "res_us", "DecisionKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "res_us", "DecisionKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string DecisionKind
		{
			// The value is a string, so comparisons against the decision codes have to use the
			// text "1" and "2" rather than integers.
			get { return this.m_DecisionKind; }
			// Any string is accepted here, including values other than "1" or "2", and a value
			// longer than one character.
			set { this.m_DecisionKind = value; }
		}

		/// <summary>Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
		///законодательные акты Российской Федерации», в соответствии с которой принято решение</summary>
		private ReasonsType_96[] m_Reason;
		// Refusal reasons, each a ReasonsType_96 entry tied to the customs law article under which
		// the decision was taken. Like DecisionKind, it is mapped only in versions 5.24.0 to
		// 5.26.0, with number 7, the highest in the class. Nothing here links its presence to
		// DecisionKind being "2". A record with decision "1" can still hold reasons, and a refusal
		// can have none.
		[Description("Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которой принято решение")]
		[AlbProperty("5.24.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public ReasonsType_96[] Reason
		{
			// Returns the stored array itself, so element changes by a caller affect this record.
			get { return this.m_Reason; }
			// Null and empty arrays are both kept as given and stay distinct values. No element is
			// checked for null.
			set { this.m_Reason = value; }
		}
	}
}
