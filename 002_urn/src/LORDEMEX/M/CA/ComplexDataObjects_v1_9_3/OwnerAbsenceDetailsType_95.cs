/*
 * Holds a case where customs action was taken while the person with authority over the goods was
 * absent, as two string arrays: free-text descriptions and short codes. The class-level attributes
 * map it to the OwnerAbsenceDetails element for three version strings, 5.24.0, 5.25.0 and 5.26.0.
 * Each property repeats its element mapping once per version with identical arguments, so adding a
 * version means one more attribute line on the class and on every property. The properties only
 * wrap their fields, and every length limit exists only as attribute metadata.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[Serializable]
	[Description("компоненты, представляющие сведения о случае (причине) проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля в отсутствие лица, обладающего полномочиями в отношении товаров")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OwnerAbsenceDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OwnerAbsenceDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OwnerAbsenceDetails")]
	public  class OwnerAbsenceDetailsType_95 : AlbModelBase
	{
		/// <summary>
		/// Maps to DescriptionText in the csdo namespace at position 1, typed "String[]". The
		/// 1–4000 length bounds are declared only; the setter accepts null, an empty array or
		/// over-long strings unchanged.
		/// </summary>
		[Description("описание случая отсутствия лица, обладающего полномочиями в отношении товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}

		/// <summary>
		/// Position 2, after DescriptionText, and taken from the casdo namespace rather than csdo.
		/// Codes are bounded to 1–20 characters by attribute only.
		/// </summary>
		[Description("Кодовое обозначение случая отсутствия лица, обладающего полномочиями в отношении товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] OwnerAbsenceCode
		{
			get {
				return m_OwnerAbsenceCode;
			}
			set {
				m_OwnerAbsenceCode = value;
			}
		}


		/// <summary>
		/// Nothing in this class initialises these fields, so both arrays read as null until their
		/// setters are called.
		/// </summary>
		private string[] m_DescriptionText;
		private string[] m_OwnerAbsenceCode;
	}
}
