/*
 * Holds one item of a record about goods consumed while running or maintaining a real-estate
 * object, as a class whose nine private fields back nine get/set properties with no logic of their
 * own. The attributes carry the XML mapping: each AlbProperty entry ties a property to a schema
 * version, the pccg_stz prefix, an element name, a namespace and an element order from 1 to 9.
 * Versions 5.19.0, 5.25.0 and 5.26.0 reuse the namespaces of 5.18.0, 5.24.0 and 5.24.0. Facet and
 * length attributes record limits, but no setter enforces them, so any value, null included, is
 * stored as given.
 */
using System;
using System.ComponentModel;
using AlbModel;
using DataAnnotations=System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ{
	/// <summary>Сведения о товарах, потребленных при эксплуатации (содержании) объекта недвижимости</summary>
	[Description("Сведения о товарах, потребленных при эксплуатации (содержании) объекта недвижимости")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
	[Serializable]
	public class PropertyExplGoodsType_29 : AlbModelBase {
		/// <summary>
		/// Stored as text even though every AlbProperty entry on Position declares the type
		/// Decimal. Any parsing to a number is left to the caller.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Holds a reference to an array of name strings. Null, an empty array and null elements
		/// can all be stored here, since nothing in this class checks for them.
		/// </summary>
		private string[] m_PropertyName;
		/// <summary>
		/// A single nested address object rather than an array, so one object is mapped at order 3.
		/// It stays null until a caller assigns it.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
		/// <summary>
		/// Holds an array of ownership-document records. The reference is kept exactly as assigned,
		/// so the array and its elements are shared with whoever set them.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;
		/// <summary>
		/// Free-text notes as a string array. It carries the same 1 and 250 length facets as the
		/// name array.
		/// </summary>
		private string[] m_Comment;
		/// <summary>
		/// Goods placed under the STZ procedure and consumed directly, mapped at order 6.
		/// </summary>
		private ExploitationGoodsSTZType_1[] m_ExploitationGoodsSTZ;
		/// <summary>
		/// Goods made from STZ goods and then consumed. They are kept in a separate array from the
		/// directly consumed goods and mapped at order 7, right after them.
		/// </summary>
		private ExploitationProcessingGoodsType_57[] m_ExploitationProcessingGoods;
		/// <summary>
		/// A one-character code that, per the description, is 1 for allowed and 2 for refused.
		/// Unlike fields 20–26, it has AlbProperty entries only for 5.22.0 through 5.26.0, none for
		/// 5.18.0 through 5.21.0.
		/// </summary>
		private string m_Decision;
		/// <summary>
		/// Text of the refusal reason, mapped at order 9. Like the decision field, it is listed
		/// only for 5.22.0 onward.
		/// </summary>
		private string m_RejectionReason;

		/// <summary>Порядковый номер позиции</summary>
	[AlbProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbTotalDigitsFacet(3)]
	[AlbMinInclusiveFacet("0")]
		[Description("Порядковый номер позиции")]
		public string Position {
			// Returns the raw string. The facets declare at most three digits in total and a value
			// not below zero, so "12" or "999" fit, "1000" has four digits and "-1" is below the
			// minimum.
			get { return m_Position; }
			// No parsing or range check happens here, so "abc", "1000" or null is stored
			// unchanged. Any facet check has to act on the value after it is stored.
			set { m_Position = value; }
		}


		/// <summary>Наименование объекта недвижимости</summary>
	[AlbProperty("5.18.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.20.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.21.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.22.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.23.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.24.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.25.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.26.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
		[Description("Наименование объекта недвижимости")]
		public string[] PropertyName {
			// Returns the stored array itself, not a copy, so assigning an element of the result
			// changes the names this object holds.
			get { return m_PropertyName; }
			// Keeps the caller's array reference, so later edits to that array by the caller show
			// through this property too. The 1 and 250 length limits above are not applied by this
			// setter.
			set { m_PropertyName = value; }
		}


		/// <summary>Местонахождение объекта недвижимости</summary>
	[AlbProperty("5.18.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.20.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.21.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.22.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Местонахождение объекта недвижимости")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
			// Returns the same address instance that was assigned, or null if none was. Changes to
			// its members are visible through this object.
			get { return m_PropertyLocation; }
			// Replaces the whole address reference. Passing null clears it, and no copy of the
			// passed object is taken.
			set { m_PropertyLocation = value; }
		}


		/// <summary>Сведения о документах, подтверждающих право собственности</summary>
	[AlbProperty("5.18.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.20.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.21.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.22.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документах, подтверждающих право собственности")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc {
			// Returns the live array of ownership documents. An element replaced in the result is
			// replaced in this object as well.
			get { return m_OwnershipDoc; }
			// Stores the array reference as given. An empty array and null are both accepted and
			// remain distinct values here.
			set { m_OwnershipDoc = value; }
		}


		/// <summary>Примечание</summary>
	[AlbProperty("5.18.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.20.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.21.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.22.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.23.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.24.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.25.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.26.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
		[Description("Примечание")]
		public string[] Comment {
			// Returns the note array itself, so callers share its contents with this object.
			get { return m_Comment; }
			// Assigns without checking the 1 to 250 length facets, so an empty string or a longer
			// one is kept as is.
			set { m_Comment = value; }
		}


		/// <summary>Товары, помещенные под СТЗ и потребленные при эксплуатации объекта недвижимости</summary>
	[AlbProperty("5.18.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.20.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.21.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.22.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "pccg_stz", "ExploitationGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Товары, помещенные под СТЗ и потребленные при эксплуатации объекта недвижимости")]
		public ExploitationGoodsSTZType_1[] ExploitationGoodsSTZ {
			// Returns the stored array of directly consumed goods. Order and count are whatever
			// the last caller set.
			get { return m_ExploitationGoodsSTZ; }
			// Stores the reference without merging, so assigning a new array discards the previous
			// goods list rather than adding to it.
			set { m_ExploitationGoodsSTZ = value; }
		}


		/// <summary>Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, и потребленные при эксплуатации объекта недвижимости </summary>
	[AlbProperty("5.18.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.20.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.21.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.22.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.23.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.24.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.25.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.26.0", "pccg_stz", "ExploitationProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, и потребленные при эксплуатации объекта недвижимости ")]
		public ExploitationProcessingGoodsType_57[] ExploitationProcessingGoods {
			// Returns the array of goods made from STZ goods. It is independent of the directly
			// consumed goods array, and either can be set while the other is null.
			get { return m_ExploitationProcessingGoods; }
			// Replaces the reference outright. Nothing here checks for overlap with the directly
			// consumed goods or sums the two.
			set { m_ExploitationProcessingGoods = value; }
		}


		/// <summary>Решение по товару: 1 - разрешено, 2 - отказано</summary>
	[AlbProperty("5.22.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	[DataAnnotations::StringLength(1)]
		[Description("Решение по товару: 1 - разрешено, 2 - отказано")]
		public string Decision {
			// Returns the stored code unchanged. Nothing maps it to a number or checks that it is
			// "1" or "2".
			get { return m_Decision; }
			// StringLength(1) caps the value at one character under DataAnnotations validation.
			// Assigning the property does not run that validation, so "12" or "x" is stored as
			// given.
			set { m_Decision = value; }
		}


		/// <summary>Причина отказа</summary>
	[AlbProperty("5.22.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbMinLength(1)]
	[AlbMaxLength(500)]
		[Description("Причина отказа")]
		public string RejectionReason {
			// Returns the stored text. Nothing in the class ties it to the decision field, so a
			// reason can be present while the decision is "1" or null.
			get { return m_RejectionReason; }
			// The 1 to 500 length facets on this property are not applied here. An empty string or
			// text of 501 or more characters is kept unchanged until something checks the
			// attributes.
			set { m_RejectionReason = value; }
		}
	}
}
