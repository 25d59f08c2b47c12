using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Неформализованные документы, содержащиеся в навигационной пломбе
	/// </summary>
	[Serializable()]
	[Description("Неформализованные документы, содержащиеся в навигационной пломбе")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NSNonFormalizedDocumentListDetails")]
	public class NSNonFormalizedDocumentListDetailsType_239 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Тело неформализованного документа или приложения к документу, содержащегося в навигационной пломбе
		/// </summary>
		private NSNonFormalizedDocumentDetailsType_76[] m_NSNonFormalizedDocumentDetails;
		/// <summary>
		/// Тело неформализованного документа или приложения к документу, содержащегося в навигационной пломбе
		/// </summary>
		[Description("Тело неформализованного документа или приложения к документу, содержащегося в навигационной пломбе")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "NSNonFormalizedDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public NSNonFormalizedDocumentDetailsType_76[] NSNonFormalizedDocumentDetails
		{
			// Each entry is one document or attachment body; the order follows the array order.
			get { return this.m_NSNonFormalizedDocumentDetails; }
			set { this.m_NSNonFormalizedDocumentDetails = value; }
		}
		/// <summary>
		/// The array is left null until set, so callers must check before enumerating.
		/// </summary>
		public NSNonFormalizedDocumentListDetailsType_239()
		{
		}
	}
}
