/*
 * Pairs a reference line identifier with an XML document body. The identifier is element 1, with
 * AlbMinLength(1) and AlbMaxLength(40) carrying its length limits. The body is element 2, an
 * AnyDetailsType_0 from the v0.4.11 complex-object namespace.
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
	/// Тело формализованного документа, содержащегося в навигационной пломбе
	/// </summary>
	[Serializable()]
	[Description("Тело формализованного документа, содержащегося в навигационной пломбе")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NSFormalizedDocumentDetails")]
	public class NSFormalizedDocumentDetailsType_160 : AlbModel.AlbModelBase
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
			// The 1 to 40 character limits are metadata only; this getter and setter do no
			// checking, so an empty, longer or null value is stored and returned.
			get { return this.m_ReferenceLineId; }
			set { this.m_ReferenceLineId = value; }
		}
		/// <summary>
		/// Документ в формате XML
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AnyDetailsType_0 m_AnyDetails;
		/// <summary>
		/// Документ в формате XML
		/// </summary>
		[Description("Документ в формате XML")]
		

	[AlbModel.AlbProperty("5.21.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AnyDetailsType_0 AnyDetails
		{
			// Returned exactly as set, including null.
			get { return this.m_AnyDetails; }
			set { this.m_AnyDetails = value; }
		}
		/// <summary>
		/// Leaves both properties null until a caller sets them.
		/// </summary>
		public NSFormalizedDocumentDetailsType_160()
		{
		}
	}
}
