using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Формализованные документы, содержащиеся в навигационной пломбе
	/// </summary>
	[Serializable()]
	[Description("Формализованные документы, содержащиеся в навигационной пломбе")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NSFormalizedDocumentListDetails")]
	public class NSFormalizedDocumentListDetailsType_108 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Тело формализованного документа, содержащегося в навигационной пломбе
		/// </summary>
		private NSFormalizedDocumentDetailsType_160[] m_NSFormalizedDocumentDetails;
		/// <summary>
		/// Тело формализованного документа, содержащегося в навигационной пломбе
		/// </summary>
		[Description("Тело формализованного документа, содержащегося в навигационной пломбе")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "NSFormalizedDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public NSFormalizedDocumentDetailsType_160[] NSFormalizedDocumentDetails
		{
			// Repeated body element in the cacdo namespace; null and empty arrays are not told
			// apart by this class.
			get { return this.m_NSFormalizedDocumentDetails; }
			set { this.m_NSFormalizedDocumentDetails = value; }
		}
		/// <summary>
		/// The array is left null until assigned.
		/// </summary>
		public NSFormalizedDocumentListDetailsType_108()
		{
		}
	}
}
