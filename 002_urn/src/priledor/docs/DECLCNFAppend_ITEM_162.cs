/*
 * Holds one application entry as three strings (an identifier, the ordinal number and the form
 * number), each kept in a private field behind a property with no checks. The property attributes
 * place them as elements 1 to 3 in namespace priledor:docs:DeclCnf.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>
	/// Информация о приложении
	/// </summary>
	[Serializable]
  [Description(null)]
  [WelvavioClass("1.0.0", "", null)]
	public class DECLCNFAppend_ITEM_162 : EdDocBaseBl {
		private string m_DOC_ID;
		private string m_AppendNumber;
		private string m_AppendFormNumber;
			
		/// <summary>
		/// DOC_ID is tagged with type Decimal but is stored as a string. The setter accepts any
		/// text, including null or non-numeric input.
		/// </summary>
		[Description(null)]
    [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclCnf", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		/// <summary>
		/// Порядковый номер приложения
		/// </summary>
		[Description("Порядковый номер приложения")]
    [WelvavioMaxLength(3)]
    [WelvavioProperty("1.0.0", "", "AppendNumber", "priledor:docs:DeclCnf", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AppendNumber {
			get { return m_AppendNumber; }
			// The setter does not enforce the WelvavioMaxLength limit of 3, so a value such as
			// "1234" is stored unchanged.
			set { m_AppendNumber = value; }
		}
		/// <summary>
		/// Номер бланка приложения (заполняется в случае наличия приложения)
		/// </summary>
		[Description("Номер бланка приложения (заполняется в случае наличия приложения)")]
    [WelvavioMaxLength(10)]
    [WelvavioProperty("1.0.0", "", "AppendFormNumber", "priledor:docs:DeclCnf", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AppendFormNumber {
			get { return m_AppendFormNumber; }
			set { m_AppendFormNumber = value; }
		}
  }
}
