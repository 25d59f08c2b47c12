/*
 * Keeps one document record of the goods-identification data as seven string fields, each exposed
 * through a property whose attributes give its element name, the priledor:docs:AppGoodsIdentify
 * namespace string, an ordinal from 1 to 7, the XmlElement kind and a type name. The accessors
 * store and return values unchanged, so the length limits and type names in the attributes are not
 * applied by the class itself. AppGoodsIdentify_Docs_TABLE_2 collects these records in an array.
 */
namespace priledor.docs {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data.SqlTypes;
	using AlbModel;
	
	
	/// <summary>
	/// App goods identify Docs item 
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClassAttribute("1.0.0", "", null)]
	public class AppGoodsIdentify_Docs_ITEM_56 : AlbModel.Priledor.EdDocBaseBl {
		
		/// <summary>
		/// Every backing field is a plain string that reads back as null until set, whatever type
		/// name its property's attribute declares.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_DocumentKind;
		
		private string m_DocumentName;
		
		private string m_DocumentNumber;
		
		private string m_DocumentDate;
		
		private string m_ArchID;
		
		private string m_ArchDocID;
		
		/// <summary>
		/// DOC_ID is tagged with the type name Decimal but is kept as text, so a value such as
		/// "12.5" is neither parsed nor checked here; it and DocumentKind are the only two
		/// properties in this class with false as the boolean attribute argument.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsIdentify", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return this.m_DOC_ID;
			}
			set {
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// The attribute limits DocumentKind to 5 characters, but the setter takes any length, so a
		/// six-character code passes through unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида документа")]
		[AlbMaxLengthAttribute(5)]
		[AlbPropertyAttribute("1.0.0", "", "DocumentKind", "priledor:docs:AppGoodsIdentify", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentKind {
			get {
				return this.m_DocumentKind;
			}
			set {
				this.m_DocumentKind = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("1.0.0", "", "DocumentName", "priledor:docs:AppGoodsIdentify", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName {
			get {
				return this.m_DocumentName;
			}
			set {
				this.m_DocumentName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("1.0.0", "", "DocumentNumber", "priledor:docs:AppGoodsIdentify", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber {
			get {
				return this.m_DocumentNumber;
			}
			set {
				this.m_DocumentNumber = value;
			}
		}
		
		/// <summary>
		/// DocumentDate carries the type name DateTime and has no length attribute; its string is
		/// neither parsed nor formatted here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата документа")]
		[AlbPropertyAttribute("1.0.0", "", "DocumentDate", "priledor:docs:AppGoodsIdentify", true, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate {
			get {
				return this.m_DocumentDate;
			}
			set {
				this.m_DocumentDate = value;
			}
		}
		
		/// <summary>
		/// ArchID and ArchDocID share the same 36-character limit and take the last two ordinals, 6
		/// and 7.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор архива")]
		[AlbMaxLengthAttribute(36)]
		[AlbPropertyAttribute("1.0.0", "", "ArchID", "priledor:docs:AppGoodsIdentify", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ArchID {
			get {
				return this.m_ArchID;
			}
			set {
				this.m_ArchID = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Идентификатор документа в архиве")]
		[AlbMaxLengthAttribute(36)]
		[AlbPropertyAttribute("1.0.0", "", "ArchDocID", "priledor:docs:AppGoodsIdentify", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID {
			get {
				return this.m_ArchDocID;
			}
			set {
				this.m_ArchDocID = value;
			}
		}
	}
}
