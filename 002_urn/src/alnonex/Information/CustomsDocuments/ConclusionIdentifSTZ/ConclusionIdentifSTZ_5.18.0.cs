/*
 * Holds customs-document data in three plain model classes that derive from AlbModelBase.
 * ConfirmDocType_53 groups an array of ComfirmDocInfoType_29 entries with an array of
 * DeclnfoType_6. ComfirmDocInfoType_29 holds goods numbers plus a document name, number and date.
 * SupportUsedGoodsGoods_161 holds three independent string arrays for operations, goods
 * descriptions and TechID. Each class and property carries one attribute per version string from
 * 5.18.0 to 5.26.0, naming a namespace URN and, for properties, an element name, the prefix
 * "ci_stz" and an ordinal that follows declaration order; 5.19.0 reuses the 5.18.0 URN, and 5.25.0
 * and 5.26.0 reuse the 5.24.0 URN. Properties only read and write their backing fields, with no
 * shared state and no required call order, while the length, digit and type limits sit only in the
 * attributes.
 */
using AlbModel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {

	/// <summary>Документ</summary>
	[System.Serializable]
	[Description("Сведения о документе, подтверждающем статус товара как товара ЕАЭС")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	public class ConfirmDocType_53: AlbModelBase 
	{
		/// <summary>Подтверждающий документ</summary>
		private ComfirmDocInfoType_29[] m_ConfirmDocInfo;
		/// <summary>Подтверждающий документ</summary>
		[Description("Подтверждающий документ")]
		[AlbProperty("5.18.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0",  "ci_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public ComfirmDocInfoType_29[] ConfirmDocInfo {
			// Returns the stored array reference itself, not a copy, so changing an element
			// through the result also changes what this object holds. The field has no initializer
			// in this class, so the result is null until something assigns it.
			get {
				return this.m_ConfirmDocInfo;
			}
			// Stores the given reference as is: null, an empty array, or an array the caller keeps
			// modifying are all accepted, and no element count is checked. The ordinal 1 in the
			// attributes is lower than GoodsDeclaration's 2, matching declaration order.
			set {
				this.m_ConfirmDocInfo = value;
			}
		}

		/// <summary>Сведения о ДТ</summary>
		private DeclnfoType_6[] m_GoodsDeclaration;
		/// <summary>Сведения о ДТ</summary>
		[Description("Сведения о ДТ")]
		[AlbProperty("5.18.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0",  "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public DeclnfoType_6[] GoodsDeclaration {
			// Returns the DeclnfoType_6 array exactly as stored, so its elements are shared with
			// whoever assigned it, and null comes back when nothing was assigned. Its attributes
			// pair the versions with the same URNs as ConfirmDocInfo, so 5.25.0, for example,
			// resolves to the 5.24.0 URN.
			get {
				return this.m_GoodsDeclaration;
			}
			// Replaces the whole array in one assignment, with no merge with the previous contents
			// and no notification. Code still holding the old array keeps seeing the old elements.
			set {
				this.m_GoodsDeclaration = value;
			}
		}
	}


	/// <summary>Документ</summary>
	[System.Serializable]
	[Description("Сведения о документе, подтверждающем статус товара ЕАЭС")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	public class ComfirmDocInfoType_29: AlbModelBase 
	{
		/// <summary>Номер товара</summary>
		private string[] m_GoodsNumber;
		/// <summary>Номер товара</summary>
		[Description("Номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.19.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.20.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.21.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.22.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.23.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.24.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.25.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.26.0",  "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] GoodsNumber {
			// Goods numbers are kept as strings even though the attributes name the type
			// "Decimal[]". The getter returns the stored array with no conversion, so any caller
			// that needs numeric values must parse each element itself.
			get {
				return this.m_GoodsNumber;
			}
			// Checks nothing on assignment. The attributes carry a total-digits value of 3 and a
			// minimum of "0", yet "1000", "-1" or "abc" would be stored unchanged. A value such as
			// "42" has two digits and is not below 0, so it fits both recorded limits.
			set {
				this.m_GoodsNumber = value;
			}
		}

		/// <summary>Наименование документа</summary>
		private string m_PrDocumentName;
		/// <summary>Наименование документа</summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0",  "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName {
			// Returns the stored name string, or null if none was ever set. Its ordinal 2 follows
			// GoodsNumber's 1 in every version attribute.
			get {
				return this.m_PrDocumentName;
			}
			// Accepts any string. The attribute limits of 1 to 250 characters are not applied
			// here, so an empty string of length 0 or a 300-character name passes straight
			// through. A 250-character name is the longest one that fits those recorded limits.
			set {
				this.m_PrDocumentName = value;
			}
		}

		/// <summary>Номер документа</summary>
		private string m_PrDocumentNumber;
		/// <summary>Номер документа</summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0",  "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber {
			// Returns the stored number text unchanged. Its ordinal 3 sits between the name's 2
			// and the date's 4, matching declaration order.
			get {
				return this.m_PrDocumentNumber;
			}
			// Performs no trimming and no length check. The recorded bounds are 1 to 50
			// characters, so a 51-character number only exceeds the limit stated in the
			// attributes; this assignment still succeeds.
			set {
				this.m_PrDocumentNumber = value;
			}
		}

		/// <summary>Дата документа</summary>
		private string m_PrDocumentDate;
		/// <summary>Дата документа</summary>
		[Description("Дата документа")]
		[AlbProperty("5.18.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0",  "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			// The date is held as text even though each attribute names "DateTime" as its type.
			// The getter returns that text without parsing, so its format is whatever the setter
			// last received.
			get {
				return this.m_PrDocumentDate;
			}
			// Takes any string, including one that is not a date at all. Unlike the name and
			// number, this property carries no length-limit attributes. Its ordinal 4 makes it the
			// last of the four properties in this class.
			set {
				this.m_PrDocumentDate = value;
			}
		}
	}


	/// <summary>Информация о товаре</summary>
	[System.Serializable]
	[Description("Сведения о товарах, потребленных при совершении вспомогательных операций")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	public class SupportUsedGoodsGoods_161: AlbModelBase 
	{
		/// <summary>Описание вспомогательной операции</summary>
		private string[] m_Operation;
		/// <summary>Описание вспомогательной операции</summary>
		[Description("Описание вспомогательной технологической операции")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0",  "ci_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Operation {
			// Returns the stored array reference. Its ordinal 1 makes it the first of the three
			// arrays in this class. Nothing links its length to GoodsDescription or TechID, so the
			// three arrays can differ in size, and an index in one need not match an index in
			// another.
			get {
				return this.m_Operation;
			}
			// Keeps the array exactly as given. The 1-to-250 length limits in the attributes are
			// not checked against the array or any of its elements, so an element that is empty or
			// null is stored as well.
			set {
				this.m_Operation = value;
			}
		}

		/// <summary>Наименование товара</summary>
		private string[] m_GoodsDescription;
		/// <summary>Наименование товара</summary>
		[Description("Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0",  "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// Returns the stored description array with ordinal 2. It carries the same recorded
			// 1-to-250 length limits as Operation, and those limits are not enforced on read
			// either.
			get {
				return this.m_GoodsDescription;
			}
			// Stores the reference without copying it. Later changes the caller makes to the
			// array's elements therefore show up through this property too.
			set {
				this.m_GoodsDescription = value;
			}
		}

		/// <summary>Технические идентификаторы</summary>
		private string[] m_TechID;
		/// <summary>Технические идентификаторы</summary>
		[Description("Технические идентификаторы")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0",  "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID {
			// Returns the stored identifier array. Its ordinal 3 makes it the last property of
			// this class, and its recorded maximum length of 50 is shorter than the 250 used by
			// the other two arrays.
			get {
				return this.m_TechID;
			}
			// Assigns without validation, so an identifier longer than the recorded 50-character
			// limit is kept unchanged. Assigning null clears the array, and the getter then
			// returns null.
			set {
				this.m_TechID = value;
			}
		}
	}
}
