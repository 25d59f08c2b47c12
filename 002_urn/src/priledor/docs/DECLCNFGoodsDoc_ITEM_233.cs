/*
 * Records one document that accompanies declared goods and is registered on paper: an identifier
 * with a name, number and date, all as strings. It mirrors DECLCNFDeclDocs_ITEM_132 field for
 * field. Its element names are DocumentName, DocumentNumber and DocumentDate instead of DocName,
 * DocNumber and DocDate.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>
	/// Сведения о документе, сопровождающем декларируемый товар и регистрируемом как документ на бумажном носителе
	/// </summary>
	[Serializable]
  [Description(null)]
  [WelvavioClass("1.0.0", "", null)]
	public class DECLCNFGoodsDoc_ITEM_233 : EdDocBaseBl {
		private string m_DOC_ID;
		private string m_DocumentName;
		private string m_DocumentNumber;
		private string m_DocumentDate;
			
		/// <summary>
		/// DOC_ID sits at position 1 and is tagged Decimal but held as a string. The setter stores
		/// any value, including null.
		/// </summary>
		[Description(null)]
    [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclCnf", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:DeclCnf", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName {
			get { return m_DocumentName; }
			set { m_DocumentName = value; }
		}
		/// <summary>
		/// Номер  документа
		/// </summary>
		[Description("Номер  документа")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:DeclCnf", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber {
			// The attributes allow 50 characters for DocumentNumber and 250 for DocumentName.
			// Neither setter checks the length.
			get { return m_DocumentNumber; }
			set { m_DocumentNumber = value; }
		}
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
    [WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:DeclCnf", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate {
			get { return m_DocumentDate; }
			// The date stays a string despite its DateTime tag. Nothing here parses it or checks
			// its format.
			set { m_DocumentDate = value; }
		}
  }
}
