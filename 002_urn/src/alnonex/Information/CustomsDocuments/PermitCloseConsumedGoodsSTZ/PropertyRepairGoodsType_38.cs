/*
 * Holds one position of data about goods placed under the STZ procedure and consumed while
 * repairing, rebuilding or upgrading a real-estate object. It is a serializable bag of eleven
 * properties, each backed by a private field. Attributes tie every property to schema versions
 * from 5.18.0 to 5.26.0, to an element name under the "pccg_stz" prefix, to a namespace and to an
 * ordinal from 1 to 11 that follows declaration order. Version 5.19.0 reuses the 5.18.0 namespace,
 * and versions 5.25.0 and 5.26.0 reuse the 5.24.0 one. The accessors only store and return field
 * values. The length, digit and range limits appear only as attributes, and nothing in this class
 * checks them.
 */
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
	/// <summary>Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	public class PropertyRepairGoodsType_38 : LorvaVelBase
	{
		/// <summary>
		/// Backs Position. It is null until a setter runs, since no constructor or initializer
		/// assigns any field here.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Backs PropertyName. It holds the caller's array itself, so the object and the caller
		/// share one array.
		/// </summary>
		private string[] m_PropertyName;
		/// <summary>
		/// Backs PropertyLocation. It is a single address object, not an array like most fields
		/// here.
		/// </summary>
		private RUAddressType_225 m_PropertyLocation;
		/// <summary>
		/// Backs ProcessingOperations. It shares the caller's array in the same way as
		/// m_PropertyName.
		/// </summary>
		private string[] m_ProcessingOperations;
		/// <summary>
		/// Backs TechDoc. Its element type is the same as m_AcceptanceWork's, so one document
		/// object may sit in both arrays.
		/// </summary>
		private DocumentBaseType_214[] m_TechDoc;
		/// <summary>
		/// Backs AcceptanceWork. Its element type matches m_TechDoc.
		/// </summary>
		private DocumentBaseType_214[] m_AcceptanceWork;
		/// <summary>
		/// Backs Comment. It is a string array with the same 1 to 250 length attributes as the name
		/// and operations arrays.
		/// </summary>
		private string[] m_Comment;
		/// <summary>
		/// Backs RepairGoodsSTZ. It holds records for goods consumed as placed, kept apart from
		/// m_RepairProceccingGoods.
		/// </summary>
		private RepairGoodsSTZType_170[] m_RepairGoodsSTZ;
		/// <summary>
		/// Backs RepairProceccingGoods. Keep the spelling of the name when referring to it, because
		/// the element name in its attributes uses the same spelling.
		/// </summary>
		private RepairProceccingGoodsType_44[] m_RepairProceccingGoods;
		/// <summary>
		/// Backs Decision. Only versions 5.22.0 and later carry attributes for its property.
		/// </summary>
		private string m_Decision;
		/// <summary>
		/// Backs RejectionReason. Like m_Decision, its property is tagged only from 5.22.0 onward.
		/// </summary>
		private string m_RejectionReason;
		/// <summary>Порядковый номер позиции</summary>
		[System.ComponentModel.Description("Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the position number as text, exactly as stored. A caller that needs a number
			// must parse it, and gets null if nothing was set.
			get {return m_Position;}
			// Accepts any string, including null, empty or non-numeric text. Read as XML Schema
			// facets, three total digits and a minimum of 0 allow whole numbers from "0" to "999".
			// So "1000" or "-1" fall outside the limits, yet the setter stores them anyway.
			set {m_Position = value;}
		}
		/// <summary>Наименование объекта недвижимости</summary>
		[System.ComponentModel.Description("Наименование объекта недвижимости")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PropertyName
		{
			// Returns the stored array itself, not a copy. Changing an element through the result
			// changes this object's name list as well.
			get {return m_PropertyName;}
			// Stores the given reference as is, and null is accepted. Each element is limited to
			// between 1 and 250 characters by its attributes. For example, a 300-character name
			// exceeds the limit but is still kept here untouched.
			set {m_PropertyName = value;}
		}
		/// <summary>Местонахождение объекта недвижимости</summary>
		[System.ComponentModel.Description("Местонахождение объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225 PropertyLocation
		{
			// Returns the address object by reference, so later edits to it are seen through this
			// property. Unlike the string properties, its attributes pass null instead of a type
			// name and set no length limits.
			get {return m_PropertyLocation;}
			// Replaces the whole address reference in one step, with no copy made. Assigning null
			// clears the location.
			set {m_PropertyLocation = value;}
		}
		/// <summary>Операции по ремонту (реконструкции, модернизации) объекта недвижимости, при совершении которых были потреблены товары </summary>
		[System.ComponentModel.Description("Операции по ремонту (реконструкции, модернизации) объекта недвижимости, при совершении которых были потреблены товары ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProcessingOperations
		{
			// Returns the operations array exactly as last assigned. Null and an empty array stay
			// distinct, since nothing here turns one into the other.
			get {return m_ProcessingOperations;}
			// Takes the caller's array without copying or checking it. Each operation string
			// carries the same 1 to 250 character limits as the property name, but these are only
			// attributes here.
			set {m_ProcessingOperations = value;}
		}
		/// <summary>Сведения о технической документации</summary>
		[System.ComponentModel.Description("Сведения о технической документации")]
		[WelvavioProperty("5.18.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] TechDoc
		{
			// Returns the technical document array as held. Each element is a DocumentBaseType_214
			// object and is shared with whoever else holds it.
			get {return m_TechDoc;}
			// Stores the reference directly. If the same array or element is also assigned to
			// AcceptanceWork, a change made through either property shows up in both.
			set {m_TechDoc = value;}
		}
		/// <summary>Сведения о документах, свидетельствующих о приеме-сдаче отремонтированного объекта недвижимости</summary>
		[System.ComponentModel.Description("Сведения о документах, свидетельствующих о приеме-сдаче отремонтированного объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] AcceptanceWork
		{
			// Returns the acceptance document array uncopied. Its ordinal is 6, directly after
			// TechDoc's 5, in every version listed.
			get {return m_AcceptanceWork;}
			// Assigns without validation, so null, empty or partly null arrays are all kept as
			// given.
			set {m_AcceptanceWork = value;}
		}
		/// <summary>Примечание</summary>
		[System.ComponentModel.Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comment
		{
			// Returns the comment lines as stored. A comment made of several strings stays as
			// separate array elements and is not joined into one string.
			get {return m_Comment;}
			// Stores the array as is. Each comment string is limited to between 1 and 250
			// characters by its attributes, so an empty string in the array falls below the
			// minimum but is still accepted here.
			set {m_Comment = value;}
		}
		/// <summary>Товары, помещенные под СТЗ и потребленные при ремонте объекта недвижимости</summary>
		[System.ComponentModel.Description("Товары, помещенные под СТЗ и потребленные при ремонте объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "RepairGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RepairGoodsSTZType_170[] RepairGoodsSTZ
		{
			// Returns the consumed-goods records as held. Their element type is
			// RepairGoodsSTZType_170, which is distinct from the processed-goods element type.
			get {return m_RepairGoodsSTZ;}
			// Keeps the reference, and no count or content rule is applied. Its ordinal is 8,
			// placed before RepairProceccingGoods at 9.
			set {m_RepairGoodsSTZ = value;}
		}
		/// <summary>Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, потребленные при ремонте объекта недвижимости</summary>
		[System.ComponentModel.Description("Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, потребленные при ремонте объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "RepairProceccingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RepairProceccingGoodsType_44[] RepairProceccingGoods
		{
			// Returns the processed-goods records uncopied. Editing an element changes what this
			// object later yields.
			get {return m_RepairProceccingGoods;}
			// Stores the given array. This property and RepairGoodsSTZ are set independently, and
			// nothing here requires either one to be filled.
			set {m_RepairProceccingGoods = value;}
		}
		/// <summary>Решение по товару: 1 - разрешено, 2 - отказано</summary>
		[System.ComponentModel.Description("Решение по товару: 1 - разрешено, 2 - отказано")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.22.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Decision
		{
			// Returns the decision code as text. Its description gives "1" for allowed and "2" for
			// refused. Versions 5.18.0 to 5.21.0 have no attribute for this property.
			get {return m_Decision;}
			// The DataAnnotations StringLength(1) attribute caps the value at one character, so
			// "12" exceeds it. Only a validator that reads the attribute would catch this, because
			// the setter stores any string, including null. Setting "2" does not set or require
			// RejectionReason.
			set {m_Decision = value;}
		}
		/// <summary>Причина отказа</summary>
		[System.ComponentModel.Description("Причина отказа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.22.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RejectionReason
		{
			// Returns the rejection text as stored, or null. Nothing here ties it to Decision
			// holding "2".
			get {return m_RejectionReason;}
			// Stores any string. Its attributes allow 1 to 500 characters, twice the 250 allowed
			// for the array strings, so a 400-character reason fits but a 600-character one does
			// not.
			set {m_RejectionReason = value;}
		}
	}
}
