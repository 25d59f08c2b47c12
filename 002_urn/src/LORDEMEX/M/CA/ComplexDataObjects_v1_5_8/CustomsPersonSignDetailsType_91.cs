/*
 * Pairs a customs officer's details object with the date and time the document was signed. The
 * class maps to the element CustomsPersonSignDetails in the CA ComplexDataObjects v1.5.8
 * namespace, and its two properties, numbered 1 and 2, only store what is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsPersonSignDetails")]
	[Serializable()]
	[Description("Сведения о должностном лице таможенного органа, подписавшем документ")]
	public class CustomsPersonSignDetailsType_91 : AlbModelBase
	{
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		
		private global::System.String m_SigningDateTime;
		
		[AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 CustomsPersonDetails
		{
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// The signing moment is text with a DateTime hint. It is neither parsed nor compared with
		/// any other date, and null is stored as null.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата и время заполнения (подписи) документа")]
		public global::System.String SigningDateTime
		{
			get
			{
				return this.m_SigningDateTime;
			}
			set
			{
				this.m_SigningDateTime = value;
			}
		}
	}
}
