/*
 * Holds one appendix entry of a conformity certificate as three strings, each a plain get/set over
 * its own private field with no parsing or checks. The WelvavioProperty attributes give the
 * element names, the priledor:docs:SertifCNF namespace and positions 1 to 3.
 * SERTIFCNFAppend_TABLE_251 carries these entries as an array.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Информация о приложениях к сертификату соответствия</summary>
	[Serializable, Description(null), WelvavioClass("1.0.0", "", null)]
	public class SERTIFCNFAppend_ITEM_199 : EdDocBaseBl
	{
		string m_DOC_ID;
		///<summary>Идентификатор документа "Сведения о приложениях"</summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		/// <summary>
		/// AppendNum is declared Decimal with a total-digits facet of 3 but is kept as text, and
		/// the setter stores whatever string it gets, so a four-digit value such as "1000" is kept
		/// too.
		/// </summary>
		string m_AppendNum;
		///<summary>Порядковый номер приложения к сертификату</summary>
		[WelvavioTotalDigitsFacet(3), WelvavioProperty("1.0.0", "", "AppendNum", "priledor:docs:SertifCNF", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер приложения")]
		public string AppendNum
		{
			get { return m_AppendNum; }
			set { m_AppendNum = value; }
		}
		string m_AppendFormNumber;
		///<summary>Номер бланка приложения к сертификату</summary>
		[WelvavioMaxLength(10), WelvavioProperty("1.0.0", "", "AppendFormNumber", "priledor:docs:SertifCNF", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер бланка приложения (заполняется в случае наличия приложения)")]
		public string AppendFormNumber
		{
			get { return m_AppendFormNumber; }
			set { m_AppendFormNumber = value; }
		}
	}
}
