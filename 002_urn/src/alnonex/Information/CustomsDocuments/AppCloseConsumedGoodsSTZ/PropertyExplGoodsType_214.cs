/*
 * Holds one record about a property object: a position number, names, an address, ownership
 * documents, comments and two lists of consumed goods, all as plain get/set pairs over private
 * fields. Attributes bind each property to an XML element for schema versions 5.18.0 through
 * 5.26.0. The class and each of its seven properties list the same nine versions. Versions map to
 * namespaces with some reuse: 5.19.0 points at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point
 * at the 5.24.0 namespace. No accessor copies or checks its value, so all facets are declarative
 * only.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
  /// <summary>
  /// Сведения о товарах, потребленных при эксплуатации (содержании) объекта недвижимости
  /// </summary>
  [Serializable]
	[Description("Сведения о товарах, потребленных при эксплуатации (содержании) объекта недвижимости")]
[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
  public class PropertyExplGoodsType_214 : AlbModelBase
  {
		/// <summary>
		/// Kept as a string even though every AlbProperty entry on Position gives the type marker
		/// Decimal, so any text can be stored, including an empty string or non-numeric text. The
		/// field is null until assigned. Its order argument is 1, the first of the seven
		/// properties, which are numbered 1 to 7 in the order they are declared.
		/// </summary>
		private string m_Position;
	  
    /// <summary>
		/// Порядковый номер позиции
    /// </summary>
		[Description("Порядковый номер позиции")]
		[AlbProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string Position
		{
		  // Returns the stored text exactly as set, with no numeric parsing, trimming or
		  // formatting, so "007" and "7" stay distinct.
		  get { return m_Position; }
		  // Stores the value unchanged, and nothing in this setter checks the declared facets
		  // (total digits 3, minimum inclusive "0"). For example, "42" and "999" fit those facets,
		  // "1000" has four digits, and "-1" is below the minimum, yet the setter accepts all
		  // three.
		  set { m_Position = value; }
		}
	  
	  /// <summary>
	  /// Backing array for the names, null until set. The setter has no count check, so an empty
	  /// array can also be stored, as can an array holding null entries.
	  /// </summary>
	  private string[] m_PropertyName;
	  
    /// <summary>
		/// Наименование объекта недвижимости
    /// </summary>
		[Description("Наименование объекта недвижимости")]
		[AlbProperty("5.18.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] PropertyName
		{
		  // Returns the stored array reference itself, not a copy, so a caller that replaces an
		  // element changes this object's data too.
		  get { return m_PropertyName; }
		  // Keeps the caller's array reference, so later changes the caller makes to that array
		  // show through this property. The length facets 1 and 250 and the String[] type marker
		  // are attached to the property, but this setter does not apply them.
		  set { m_PropertyName = value; }
		}
	  
	  /// <summary>
	  /// Holds a single address object rather than an array, unlike the other model-typed members.
	  /// It is null until assigned. Like every property whose type is a model class, its
	  /// AlbProperty entries pass null as the type marker, while only the string-typed properties
	  /// name one (Decimal or String[]).
	  /// </summary>
	  private RUAddressType_225 m_PropertyLocation;
	  
    /// <summary>
		/// Местонахождение объекта недвижимости
    /// </summary>
		[Description("Местонахождение объекта недвижимости")]
		[AlbProperty("5.18.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225 PropertyLocation
		{
		  // Returns the same RUAddressType_225 instance that was stored, so edits made through the
		  // returned reference change this record's address.
		  get { return m_PropertyLocation; }
		  // Replaces the reference with no copy and no null check. Assigning null clears the
		  // location.
		  set { m_PropertyLocation = value; }
		}
	  
	  /// <summary>
	  /// Array of DocumentBaseType_214 entries with order 4 in the element sequence. It is null
	  /// until set, and the setter places no lower or upper bound on the number of entries.
	  /// </summary>
	  private DocumentBaseType_214[] m_OwnershipDoc;
	  
    /// <summary>
		/// Сведения о документах, подтверждающих право собственности
    /// </summary>
		[Description("Сведения о документах, подтверждающих право собственности")]
		[AlbProperty("5.18.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] OwnershipDoc
		{
		  // Returns the live array, so callers that fill or reorder its slots change the documents
		  // this record holds.
		  get { return m_OwnershipDoc; }
		  // Stores the given array reference as is. The entries themselves are separate
		  // DocumentBaseType_214 objects that this class never inspects.
		  set { m_OwnershipDoc = value; }
		}
	  
	  /// <summary>
	  /// Has the same shape as the names: a string array with order 5, the String[] type marker,
	  /// and length facets 1 and 250 attached to the property. It is null until set.
	  /// </summary>
	  private string[] m_Comment;
	  
    /// <summary>
		/// Примечание
    /// </summary>
		[Description("Примечание")]
		[AlbProperty("5.18.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] Comment
		{
		  // Returns the stored reference without copying, so the array stays shared with whoever
		  // set or read it.
		  get { return m_Comment; }
		  // Accepts any array, including an empty one or one whose strings are longer than 250
		  // characters. Nothing here enforces the declared facets.
		  set { m_Comment = value; }
		}
	  
	  /// <summary>
	  /// Array of ExploitationGoodsSTZType_27 entries with order 6. This class only holds the
	  /// array, and the goods data lives in the element objects. The field is null until assigned.
	  /// The boolean argument in its AlbProperty entries is false, as it is in every entry in this
	  /// class.
	  /// </summary>
	  private ExploitationGoodsSTZType_27[] m_ExploitationGoodsSTZ;
	  
    /// <summary>
		/// Товары, помещенные под СТЗ и потребленные при эксплуатации объекта недвижимости
    /// </summary>
		[Description("Товары, помещенные под СТЗ и потребленные при эксплуатации объекта недвижимости")]
		[AlbProperty("5.18.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "accg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public ExploitationGoodsSTZType_27[] ExploitationGoodsSTZ
		{
		  // Returns the stored array reference directly, so changes through it affect this record.
		  get { return m_ExploitationGoodsSTZ; }
		  // Stores the caller's array without copying or validation. Setting null removes the list
		  // entirely, which is different from setting an empty array.
		  set { m_ExploitationGoodsSTZ = value; }
		}
	  
	  /// <summary>
	  /// Array of ExploitationProcessingGoodsType_38 entries with order 7, the last in the element
	  /// sequence. It is null until set. Like the other six properties, it repeats the class's nine
	  /// version-to-namespace pairs under the accg_stz prefix.
	  /// </summary>
	  private ExploitationProcessingGoodsType_38[] m_ExploitationProcessingGoods;
	  
    /// <summary>
		/// Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, и потребленные при эксплуатации объекта недвижимости 
    /// </summary>
		[Description("Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, и потребленные при эксплуатации объекта недвижимости ")]
		[AlbProperty("5.18.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "accg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public ExploitationProcessingGoodsType_38[] ExploitationProcessingGoods
		{
		  // Returns the live array reference, not a copy.
		  get { return m_ExploitationProcessingGoods; }
		  // Stores the given reference unchanged, with no check on count or null.
		  set { m_ExploitationProcessingGoods = value; }
		}
  }
}
