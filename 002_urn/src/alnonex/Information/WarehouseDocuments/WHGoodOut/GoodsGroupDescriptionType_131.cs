/*
 * Holds one group of same-named goods for the WHGoodOut warehouse document: an array of
 * description strings and an array of group characteristic records, each exposed as a plain
 * read/write property over a private field with no logic of its own. The Welvavio attributes on
 * the class and on each property tie every supported schema version label to a namespace URI, and
 * several labels reuse an earlier namespace: 5.11.0, 5.12.0 and 5.13.0 all point at the 5.10.0
 * namespace, while 5.13.1 opens a new one that 5.13.2 through 5.14.2 reuse. Both properties are
 * marked as XML elements under the "whgou" prefix, with order values 1 for GoodsDescription and 2
 * for GoodsGroupInformation in every version entry. The object keeps no state beyond the two
 * fields and needs no particular order of calls, so either property may be set first, read at any
 * time or set again.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut
{
	/// <summary>
	/// Описание группы товаров одного наименования с отличающимися от других групп характеристиками
	/// </summary>
	
	[Serializable]
	[Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]

	[WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1")]
	public class GoodsGroupDescriptionType_131 : LorvaVelBase
	{
		
		// Поля класса GoodsGroupDescriptionType_131
		private String[] m_GoodsDescription;
		// Backing store for GoodsGroupInformation. Like m_GoodsDescription just above, it has no
		// initializer and no constructor assigns it, so on a new instance it is null until the
		// setter runs. Code that reads the property before anything has been assigned must
		// therefore handle null, not only an empty array. The two fields are independent of each
		// other: nothing in this class requires the number of descriptions to match the number of
		// group records, or either array to be present when the other is.
		private GoodsGroupInformationType_124[] m_GoodsGroupInformation;

		/// <summary>
		/// Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости. В случае отсутствия описания группы товаров указывается символ «:» (двоеточие). Гр. 31 первый подраздел
		/// </summary>
		[WelvavioProperty("5.11.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "whgou", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости. В случае отсутствия описания группы товаров указывается символ «:» (двоеточие). Гр. 31 первый подраздел")]
		public String[] GoodsDescription
		{
			// Stores the caller's array reference directly, with no copy, no null check and no
			// check of its contents. The setter itself does nothing with the WelvavioMinLength(1)
			// and WelvavioMaxLength(250) attributes declared above, so null, an empty array, or an
			// array holding a null or overlong string are all accepted at this point. For example,
			// assigning new String[] { "" } succeeds here even though the attributes declare a
			// minimum length of 1. Assigning again simply replaces the previous reference, and the
			// old array is no longer held by this object.
			set {this.m_GoodsDescription=value;}
			// Returns the very array that was stored, not a copy, so a caller that changes an
			// element, for example writing a new string into GoodsDescription[0], changes what
			// this object holds, and the change is also seen by any other code still holding the
			// array it originally passed to the setter. Returns null when nothing has been
			// assigned yet or when null was assigned last. Because an array cannot grow in place,
			// adding a description means building a longer array and passing it back through the
			// setter.
			get {return this.m_GoodsDescription;}
		}

		/// <summary>
		/// Характеристика товаров в группе
		/// </summary>
		[WelvavioProperty("5.11.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "whgou", "GoodsGroupInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Характеристика товаров в группе")]
		public GoodsGroupInformationType_124[] GoodsGroupInformation
		{
			// Same pattern as GoodsDescription: the caller's array is kept by reference, with no
			// copy and no check for null, for an empty array or for null elements. Assigning a
			// two-element array and later assigning null drops both records from this object at
			// once, while the records themselves stay reachable through any other reference the
			// caller still holds. Unlike the GoodsDescription entries, these version attributes
			// carry no explicit type name argument and no length attributes are declared for this
			// property, so nothing here limits how many group records the array may hold.
			set {this.m_GoodsGroupInformation=value;}
			// Hands back the stored array itself, so editing one of its
			// GoodsGroupInformationType_124 elements or replacing an element in the array alters
			// the data held by this group without calling the setter. A caller that needs to add
			// or remove a group record must create a new array of the new size, copy the records
			// it wants to keep, and assign the result through the setter. When nothing has been
			// assigned, the getter returns null rather than an empty array, so loops over the
			// result need a null check first.
			get {return this.m_GoodsGroupInformation;}
		}

	 }
}
