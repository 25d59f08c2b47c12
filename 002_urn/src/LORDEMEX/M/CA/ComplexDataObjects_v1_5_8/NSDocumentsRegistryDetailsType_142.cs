using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о перечне документов, содержащихся в наыигационной пломбе
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о перечне документов, содержащихся в наыигационной пломбе")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NSDocumentsRegistryDetails")]
	public class NSDocumentsRegistryDetailsType_142 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Сведения о реквизитах документа
		/// </summary>
		private NSDocumentsDetailsType_170[] m_NSDocumentsDetails;
		/// <summary>
		/// Сведения о реквизитах документа
		/// </summary>
		[Description("Сведения о реквизитах документа")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "NSDocumentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public NSDocumentsDetailsType_170[] NSDocumentsDetails
		{
			// Holds the list of document entries in element order; null leaves the element out and
			// is not replaced by an empty array.
			get { return this.m_NSDocumentsDetails; }
			set { this.m_NSDocumentsDetails = value; }
		}
		/// <summary>
		/// The array is not created here, so callers must assign it before indexing.
		/// </summary>
		public NSDocumentsRegistryDetailsType_142()
		{
		}
	}
}
