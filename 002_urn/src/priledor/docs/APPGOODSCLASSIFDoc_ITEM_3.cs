/*
 * Describes one entry in the inventory of documents attached to a goods-classification
 * application: its name, number, date, paper or electronic form, submission deadline and sheet
 * count. Each is a string property over a private field with no conversion on get or set, and
 * element positions run 1 to 7 in the WelvavioProperty attributes. Instances are collected in the
 * APPGOODSCLASSIFDoc_ITEM array of APPGOODSCLASSIFDoc_TABLE_119.
 */
namespace priledor.docs {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class APPGOODSCLASSIFDoc_ITEM_3 : EdDocBaseBl {
		
		private string m_DOC_ID;
		
		private string m_DocumentName;
		
		private string m_DocumentNumber;
		
		private string m_DocumentDate;
		
		private string m_DocForm;
		
		private string m_Period_Date;
		
		private string m_SheetsNumber;
		
		/// <summary>
		/// DOC_ID sits at position 1 and is typed Decimal, in the same way as DOC_ID in
		/// APPGOODSCLASSIFComponent_ITEM_131.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return this.m_DOC_ID;
			}
			set {
				this.m_DOC_ID = value;
			}
		}
		
		[Description("Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:AppGoodsClassif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName {
			get {
				return this.m_DocumentName;
			}
			set {
				this.m_DocumentName = value;
			}
		}
		
		[Description("Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AppGoodsClassif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber {
			get {
				return this.m_DocumentNumber;
			}
			set {
				this.m_DocumentNumber = value;
			}
		}
		
		/// <summary>
		/// DocumentDate and Period_Date are typed DateTime in their attributes but held as text, so
		/// the setters accept any string as it is.
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:AppGoodsClassif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate {
			get {
				return this.m_DocumentDate;
			}
			set {
				this.m_DocumentDate = value;
			}
		}
		
		/// <summary>
		/// Per its description, 0 means a paper document and 1 an electronic one. The property is a
		/// string, so values other than "0" and "1" are not rejected here.
		/// </summary>
		[Description("Форма документа, представляемого с заявлением о принятии предварительного решения (0 - на бумажном носителе, 1 - в электронной форме) (v.5.0.9)")]
		[WelvavioProperty("1.0.0", "", "DocForm", "priledor:docs:AppGoodsClassif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocForm {
			get {
				return this.m_DocForm;
			}
			set {
				this.m_DocForm = value;
			}
		}
		
		[Description("Срок представления документа (v.5.0.9)")]
		[WelvavioProperty("1.0.0", "", "Period_Date", "priledor:docs:AppGoodsClassif", true, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Period_Date {
			get {
				return this.m_Period_Date;
			}
			set {
				this.m_Period_Date = value;
			}
		}
		
		/// <summary>
		/// TotalDigitsFacet(5) allows up to 99999 sheets: "120" fits, while "100000" has six digits
		/// and does not.
		/// </summary>
		[Description("Количество листов приложения (кроме сброшюрованных приложений)(v.5.0.9)")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "SheetsNumber", "priledor:docs:AppGoodsClassif", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber {
			get {
				return this.m_SheetsNumber;
			}
			set {
				this.m_SheetsNumber = value;
			}
		}
	}
}
