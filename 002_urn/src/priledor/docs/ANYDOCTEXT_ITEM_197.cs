/*
 * Holds one text block of the AnyDoc document, and ANYDOCTEXT_TABLE_132 gathers these blocks in an
 * array. Each block has a reference DOC_ID, a section name and the block text, all plain strings
 * whose accessors store values without checks.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.Xml;

namespace priledor.docs
{    
	// ====================================================================================================
	[Serializable]
	[Description(null)]
	[AlbClass(Ver, "", null)]
	public class ANYDOCTEXT_ITEM_197 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		const string Ns = "priledor:docs:AnyDoc";

		#region Поля

        /// <summary>
        /// DOC_ID is labelled "Decimal" but kept as a string, so no numeric parsing happens when it
        /// is set.
        /// </summary>
        private string m_DOC_ID;
        private string m_SectionName;
        /// <summary>
        /// By its attribute, DocText allows up to 600000 characters, far more than SectionName's
        /// 32767; all three elements pass the false flag.
        /// </summary>
        private string m_DocText;

		#endregion

        /// <summary>
        /// ссылка на заголовочную часть
        /// </summary>
        [Description(null)]
        [AlbProperty(Ver, "", "DOC_ID", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Заголовок секции
        /// </summary>
        [Description("Заголовок блока")]
        [AlbProperty(Ver, "", "SectionName", Ns, false,  2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(32767)]
        public string SectionName { get { return m_SectionName; } set { m_SectionName = value; } }

        /// <summary>
        /// Текст секции
        /// </summary>
        [Description("Текст блока")]
        [AlbProperty(Ver, "", "DocText", Ns, false,  3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(600000)]
        public string DocText { get { return m_DocText; } set { m_DocText = value; } }

	} // class ANYDOCTEXT_ITEM_197

} // namespace priledor.docs
