/*
 * Describes one document that a declaration is based on: an identifier plus its name, number and
 * date, all held as strings behind unchecked properties. The descriptive properties are at
 * positions 2 to 4 and pass true as the fifth attribute argument, while DOC_ID passes false.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>
	/// Информация о документе, являющемся основанием для принятия декларации (или ссылка на электронный документ)
	/// </summary>
	[Serializable]
  [Description(null)]
  [WelvavioClass("1.0.0", "", null)]
	public class DECLCNFDeclDocs_ITEM_132 : EdDocBaseBl {
		private string m_DOC_ID;
		private string m_DocName;
		private string m_DocNumber;
		private string m_DocDate;
			
		/// <summary>
		/// As in the other item classes, DOC_ID is declared Decimal but kept as text, with no
		/// conversion or validation on set.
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
    [WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:DeclCnf", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName {
			get { return m_DocName; }
			// DocName is limited to 250 characters and DocNumber to 50 only by attribute. Neither
			// setter truncates or rejects longer text.
			set { m_DocName = value; }
		}
		/// <summary>
		/// Номер предъявляемого документа
		/// </summary>
		[Description("Номер предъявляемого документа")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "DocNumber", "priledor:docs:DeclCnf", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocNumber {
			get { return m_DocNumber; }
			set { m_DocNumber = value; }
		}
		/// <summary>
		/// Дата предъявляемого документа
		/// </summary>
		[Description("Дата предъявляемого документа")]
    [WelvavioProperty("1.0.0", "", "DocDate", "priledor:docs:DeclCnf", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocDate {
			// DocDate is declared DateTime but stored as a string, so its format is whatever the
			// caller supplies. No parsing happens here.
			get { return m_DocDate; }
			set { m_DocDate = value; }
		}
  }
}
