using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Дополнительное описание федеральных  документов, устанавливающих требования для военной продукций</summary>
	[Serializable, Description(null), WelvavioClass("1.0.0", "", null)]
	public class SERTIFCNFFederalDoc_ITEM_245 : EdDocBaseBl
	{
		/// <summary>
		/// Same Decimal-as-string convention as the other DOC_ID fields; the value is never
		/// validated or converted in this class.
		/// </summary>
		string m_DOC_ID;
		///<summary>Идентификатор документа "Описание документов федеральных  органов, устанавливающих  требования для военной продукции"</summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		/// <summary>
		/// Shares the 250-character cap and the DocsDescription element name with the
		/// normative-document item, but belongs to the federal-document table.
		/// </summary>
		string m_DocsDescription;
		///<summary>Описание документов федеральных  органов, устанавливающих  требования для военной продукции( обозначение, наименование)</summary>
		[WelvavioMaxLength(250), WelvavioProperty("1.0.0", "", "DocsDescription", "priledor:docs:SertifCNF", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Обозначение нормативных документов")]
		public string DocsDescription
		{
			get { return m_DocsDescription; }
			set { m_DocsDescription = value; }
		}
	}
}
