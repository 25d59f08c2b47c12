/*
 * Holds one entry of prohibited or restricted goods, weapons or narcotics details as a plain data
 * object with three members: a list of description strings, a single goods code string and a list
 * of document objects. Each member sits in a private field and is exposed through a property whose
 * getter and setter read and write that field directly, with no checks and no calls between
 * members. The class attributes and each property's attributes list the same 23 schema versions
 * with the same namespace URNs, and several versions share one URN. For example, 5.13.0 through
 * 5.13.4 all point at the 5.12.0 URN, and 5.24.0, 5.25.0 and 5.26.0 all point at the 5.24.0 URN.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;
	using urn.alnonex.CommonAggregateTypes;
	/// <summary>
	///Сведения о товарах, запрещенных или ограниченных к перемещению / об оружии и боеприпасах / о наркотических веществах
	///</summary>
	[Serializable]
	[Description("Сведения о товарах, запрещенных или ограниченных к перемещению / об оружии и боеприпасах / о наркотических веществах")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	public class DangerousGoodsDetailsType_135 : AlbModelBase 
	{
		// Backing array for GoodsDescription. Nothing in the class initializes it, so it stays
		// null until a caller assigns it, and readers must handle both a null array and an empty
		// one. Because arrays are reference types, the array held here is the same instance that
		// the last setter call received.
		private System.String[] m_GoodsDescription;
		// Backing string for DangerousGoodsCode, null by default. Its bounds of 1 to 10 characters
		// appear only in the attributes on the property. An eleven-character string assigned
		// through the setter is stored here unchanged.
		private System.String m_DangerousGoodsCode;
		// Backing array of DocumentBaseType_214 entries for DangerousDocument, null until set. Its
		// property has no AlbMinLength or AlbMaxLength attributes. Unlike the two string members,
		// its mapping attributes also carry no trailing type name string.
		private DocumentBaseType_214[] m_DangerousDocument;

		#region Свойства
		/// <summary>
		/// Описание товара
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание товара")]
		public System.String[] GoodsDescription
		{
			// Getter for the description list. It hands back the stored array reference rather
			// than a copy. Changing an element through the returned array therefore changes this
			// object's data as well, and a value that was never set comes back as null.
			get
			{
				// Returns exactly what the last set stored, with nothing added or filtered. Code
				// that reads this property to build XML sees the same array, including any null
				// elements a caller placed in it.
				return m_GoodsDescription;
			}
			// Setter for the description list. It accepts the caller's array as is: assigning null
			// clears the list. The 1 and 250 limits declared by the AlbMinLength and AlbMaxLength
			// attributes are not tested here, so any checking against them rests on code that
			// reads those attributes.
			set
			{
				// After this assignment, the object and the caller share one array instance. Later
				// edits the caller makes to its elements show up here without another call to the
				// setter. Replacing the whole array requires a new set.
				m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Код товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.11.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pia", "DangerousGoodsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код товара в соответствии с ТН ВЭД ЕАЭС")]
		public System.String DangerousGoodsCode
		{
			// Getter for the single goods code. It returns the stored string, or null if the code
			// was never set. Strings are immutable, so unlike the two array properties, a caller
			// cannot alter this object's value through the returned reference.
			get
			{
				// The value comes back exactly as assigned, with no trimming, padding or case
				// change. A code set with leading or trailing spaces is returned with those
				// spaces, and they count toward the declared 10-character limit.
				return m_DangerousGoodsCode;
			}
			// Setter for the goods code. It accepts any string, including null or empty. The
			// declared bounds of 1 to 10 characters are not enforced here. A 12-character value is
			// kept as is, and an empty string is kept even though it falls below the declared
			// minimum of 1.
			set
			{
				// Overwrites the previous code and keeps no record of the old value. A second
				// assignment fully replaces the first, and no event or flag in this class marks
				// the change.
				m_DangerousGoodsCode = value;
			}
		}

		/// <summary>
		/// Сведения о документе, устанавливающем запреты и ограничения на ввоз товаров
		/// </summary>
		[AlbProperty("5.11.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pia", "DangerousDocument", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе, устанавливающем запреты и ограничения на ввоз товаров")]
		public DocumentBaseType_214[] DangerousDocument
		{
			// Getter for the related documents. It returns the stored array reference, or null
			// when the array was never assigned. For example, after a two-element array is set,
			// the getter yields that same array, and replacing element 0 in it replaces the
			// document held here.
			get
			{
				// The elements are DocumentBaseType_214 objects held by reference. Changing a
				// field on one of the returned documents also changes the document seen through
				// this object, since no copy is made at any level.
				return m_DangerousDocument;
			}
			// Setter for the related documents. It takes the caller's array unchanged: null clears
			// the list, and an array containing null elements is stored with those nulls in place.
			// Unlike the two string properties, no length attributes are declared for this
			// property.
			set
			{
				// Stores the reference, so this object and the caller share one array from here
				// on. Sharing one array between two DangerousGoodsDetailsType_135 instances means
				// an element change made through either instance is visible in both.
				m_DangerousDocument = value;
			}
		}
		#endregion
	}
}
