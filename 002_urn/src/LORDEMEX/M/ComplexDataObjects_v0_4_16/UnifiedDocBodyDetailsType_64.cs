/*
 * Holds a document's content as two arrays, text sections and binary text items, either of which
 * may be null, empty or filled alongside the other.
 */
using AlbModel;
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "UnifiedDocBodyDetails")]
	[Description("Компоненты, представляющие унифицированные сведения о содержимом документа")]
	public class UnifiedDocBodyDetailsType_64 : AlbModelBase
	{
		/// <summary>
		/// Both fields are arrays of generated types; setters store the caller's array itself, so
		/// entries changed later are seen here.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocumentTextSectionDetailsType_204[] m_DocumentTextSectionDetails;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39[] m_DocBinaryText;
		[AlbProperty("5.26.0", "ccdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Содержимое текстового раздела документа")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocumentTextSectionDetailsType_204[] DocumentTextSectionDetails
		{
			get
			{
				return this.m_DocumentTextSectionDetails;
			}
			set
			{
				this.m_DocumentTextSectionDetails = value;
			}
		}
		/// <summary>
		/// Uses csdo because its item type lives in the SimpleDataObjects namespace, while the text
		/// sections above use ccdo.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Документ в бинарном текстовом формате")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39[] DocBinaryText
		{
			get
			{
				return this.m_DocBinaryText;
			}
			set
			{
				this.m_DocBinaryText = value;
			}
		}
	}
}
