/*
 * Pairs a reference line identifier with a document body. The identifier is element 1, with a
 * declared length of 1 to 40 characters. The body is element 2, of type BinaryTextType_87, and
 * comes from the v0.4.11 simple-object namespace rather than the CA one used by the identifier.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Тело неформализованного документа, содержащегося в навигационной пломбе
	/// </summary>
	[Serializable()]
	[Description("Тело неформализованного документа, содержащегося в навигационной пломбе")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NSNonFormalizedDocumentDetails")]
	public class NSNonFormalizedDocumentDetailsType_76 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Ссылочный идентификатор записи
		/// </summary>
		private string m_ReferenceLineId;
		/// <summary>
		/// Ссылочный идентификатор записи
		/// </summary>
		[Description("Ссылочный идентификатор записи")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId
		{
			// Stores and returns the identifier without trimming it or checking it against the
			// declared length range.
			get { return this.m_ReferenceLineId; }
			set { this.m_ReferenceLineId = value; }
		}
		/// <summary>
		/// Документ в бинарном текстовом формате
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 m_DocBinaryText;
		/// <summary>
		/// Документ в бинарном текстовом формате
		/// </summary>
		[Description("Документ в бинарном текстовом формате")]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 DocBinaryText
		{
			// The body's AlbProperty attribute has no trailing type-name string, unlike the
			// identifier's, whose attribute ends with String.
			get { return this.m_DocBinaryText; }
			set { this.m_DocBinaryText = value; }
		}
		/// <summary>
		/// Both properties stay null until assigned.
		/// </summary>
		public NSNonFormalizedDocumentDetailsType_76()
		{
		}
	}
}
