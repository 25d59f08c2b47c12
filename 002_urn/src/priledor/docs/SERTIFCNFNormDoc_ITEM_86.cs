/*
 * Describes one normative document used in certification by an identifier and a text description,
 * both held as strings behind pass-through accessors.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Дополнительное описание нормативных документов,  используемых при сертификации</summary>
	[Serializable, Description(null), WelvavioClass("1.0.0", "", null)]
	public class SERTIFCNFNormDoc_ITEM_86 : EdDocBaseBl
	{
		/// <summary>
		/// DOC_ID is declared with type Decimal but kept as a string, so no numeric check or
		/// conversion happens when it is set.
		/// </summary>
		string m_DOC_ID;
		///<summary>Идентификатор описания нормативного документа</summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		/// <summary>
		/// The attribute declares 250 as the maximum length, and the setter does not check it.
		/// </summary>
		string m_DocsDescription;
		///<summary>Описание НД: обозначение, наименование</summary>
		[WelvavioMaxLength(250), WelvavioProperty("1.0.0", "", "DocsDescription", "priledor:docs:SertifCNF", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Обозначение нормативных документов")]
		public string DocsDescription
		{
			get { return m_DocsDescription; }
			set { m_DocsDescription = value; }
		}
	}
}
