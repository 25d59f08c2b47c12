/*
 * Holds the data that describes one document in the export inventory: its name, number and date,
 * an order number, a submission sign, a document code, two identifiers and a sheet count. Each
 * public property reads and writes its own private field with no checks, conversion or side
 * effects, so callers may set them in any order. Every value is kept as text, including those
 * tagged DateTime, Decimal or Boolean in the attributes. Length and digit limits are declared only
 * as attributes, and the accessors never apply them.
 */
using System;
using System.Xml;
using System.ComponentModel; 
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportInventory {
	/// <summary>
	/// Both class attributes name the same namespace URI ending in 5.25.0, one for version 5.25.0
	/// and one for 5.26.0, so the type maps to one XML namespace under either version.
	/// </summary>
	[System.Serializable, Description("Сведения о документе")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
	public class AllDocDetailsType_230 : LorvaVelBase
	{
		///<summary>
		///Наименование документа
		///AllDocDetailsType_230.0.PrDocumentName [1..1] : PrDocumentNameType 
		///</summary>
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			// The first three properties carry the cat_ru prefix and the CommonAggregateTypes
			// 5.24.0 namespace, and the other six use invdoc and the inventory namespace. The
			// integer argument, 1 to 9, follows the order in which the properties are declared.
			get
			{
				return this.m_PrDocumentName;
			}
			set
			{
				// No length check is made here: an empty string, or one longer than 250
				// characters, is stored unchanged even though the attributes give 1 to 250.
				this.m_PrDocumentName = value;
			}
		}
		
		///<summary>
		///Номер документа
		///AllDocDetailsType_230.1.PrDocumentNumber [1..1] : PrDocumentNumberType 
		///</summary>
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			get
			{
				return this.m_PrDocumentNumber;
			}
			set
			{
				// The value is kept as given, so text longer than the 50-character limit in the
				// attributes still ends up in the field.
				this.m_PrDocumentNumber = value;
			}
		}
		
		///<summary>
		///Дата документа
		///AllDocDetailsType_230.2.PrDocumentDate [1..1] : PrDocumentDateType 
		///</summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			get
			{
				// The attribute tags this element as DateTime, but the getter returns whatever
				// text was set. No format is parsed or checked, so the date format is whatever the
				// caller stored.
				return this.m_PrDocumentDate;
			}
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		
		///<summary>
		///Порядковый номер документа
		///AllDocDetailsType_230.3.DocOrder [0..1] : DocOrderType [Zeroable] 
		///</summary>
		[Description("Порядковый номер документа")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.25.0", "invdoc", "DocOrder", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "invdoc", "DocOrder", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocOrder
		{
			get
			{
				return this.m_DocOrder;
			}
			set
			{
				// The facets allow at most three digits with a floor of "0", so "999" fits while
				// "1000" and "-1" fall outside them. This setter still stores either one as text.
				this.m_DocOrder = value;
			}
		}
		
		///<summary>
		///Информация о представлении документа ранее в уполномоченный таможенный орган: 1 - документ предоставлялся ранее; 0 - документ не предоставлялся
		///AllDocDetailsType_230.4.DocSubmissionSign [0..1] : DocSubmissionSignType [Zeroable] 
		///</summary>
		[Description("Информация о представлении документа ранее в уполномоченный таможенный орган: 1 - документ предоставлялся ранее; 0 - документ не предоставлялся")]
		[WelvavioProperty("5.25.0", "invdoc", "DocSubmissionSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "invdoc", "DocSubmissionSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DocSubmissionSign
		{
			get
			{
				// The attribute tags this element as Boolean, but it is kept as a string, so the
				// getter returns exactly the text that was set, whether "1", "0" or anything else.
				return this.m_DocSubmissionSign;
			}
			set
			{
				this.m_DocSubmissionSign = value;
			}
		}
		
		///<summary>
		///Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
		///AllDocDetailsType_230.5.CustomsDocumentCode [0..1] : CustomsDocumentCodeType [Zeroable] 
		///</summary>
		[Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
		[StringLength(5)]
		[WelvavioProperty("5.25.0", "invdoc", "CustomsDocumentCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "invdoc", "CustomsDocumentCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentCode
		{
			get
			{
				return this.m_CustomsDocumentCode;
			}
			set
			{
				// StringLength(5) from System.ComponentModel.DataAnnotations sets a five-character
				// maximum: validating "12345" passes and "123456" fails, yet this setter stores
				// both.
				this.m_CustomsDocumentCode = value;
			}
		}
		
		///<summary>
		///Идентификационный номер документа
		///AllDocDetailsType_230.6.ElectronicDocumentID [0..1] : ElectronicDocumentIDType [Zeroable] 
		///</summary>
		[Description("Идентификационный номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "invdoc", "ElectronicDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "invdoc", "ElectronicDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicDocumentID
		{
			get
			{
				return this.m_ElectronicDocumentID;
			}
			set
			{
				// The 36-character ceiling in the attributes is not applied here, so a longer
				// identifier is stored whole.
				this.m_ElectronicDocumentID = value;
			}
		}
		
		///<summary>
		///Номер идентификатора электронного архива декларанта
		///AllDocDetailsType_230.7.ElectronicArchID [0..1] : ElectronicArchIDType [Zeroable] 
		///</summary>
		[Description("Номер идентификатора электронного архива декларанта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "invdoc", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "invdoc", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicArchID
		{
			// It has the same 1 to 36 character limits as ElectronicDocumentID but is held
			// separately in its own field.
			get
			{
				return this.m_ElectronicArchID;
			}
			set
			{
				this.m_ElectronicArchID = value;
			}
		}
		
		///<summary>
		///Количество листов документа
		///AllDocDetailsType_230.8.DocNumSheets [0..1] : DocNumSheetsType [Zeroable] 
		///</summary>
		[Description("Количество листов документа")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.25.0", "invdoc", "DocNumSheets", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "invdoc", "DocNumSheets", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocNumSheets
		{
			// It has the same three-digit, zero-floor facets as DocOrder and is kept as text in
			// the same way.
			get
			{
				return this.m_DocNumSheets;
			}
			set
			{
				this.m_DocNumSheets = value;
			}
		}
		
		/// <summary>
		/// Backing fields start as null, so each getter returns null until its setter runs. With
		/// [System.Serializable], runtime serialization stores these fields rather than the
		/// properties.
		/// </summary>
		private string m_PrDocumentName;
		
		private string m_PrDocumentNumber;
		
		private string m_PrDocumentDate;
		
		private string m_DocOrder;
		
		private string m_DocSubmissionSign;
		
		private string m_CustomsDocumentCode;
		
		private string m_ElectronicDocumentID;
		
		private string m_ElectronicArchID;
		
		private string m_DocNumSheets;
		
	}

}
