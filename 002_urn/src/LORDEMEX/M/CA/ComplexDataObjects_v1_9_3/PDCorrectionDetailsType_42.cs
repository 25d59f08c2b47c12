/*
 * Describes a request to correct a passenger customs declaration by pairing a reference to the
 * declaration being changed with the text that justifies the change. The reference is a nested
 * PassengerDeclarationIdDetailsType_100 object mapped as an element at position 1. The
 * justification is a string array mapped at position 2. The class and both properties declare the
 * same three version strings, so the per-version lines must be kept in step whenever a mapping
 * changes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[Serializable]
	[Description("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDCorrectionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDCorrectionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDCorrectionDetails")]
	public  class PDCorrectionDetailsType_42 : AlbModelBase
	{
		/// <summary>
		/// Position 1, in the cacdo namespace. The last AlbProperty argument is null here, while
		/// the text properties give a type name such as "String[]". The setter stores the reference
		/// as passed, so later edits to that object show through this property.
		/// </summary>
		[Description("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)")]
		[AlbProperty("5.24.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PassengerDeclarationIdDetailsType_100 RefPassengerDeclarationIdDetails
		{
			get {
				return m_RefPassengerDeclarationIdDetails;
			}
			set {
				m_RefPassengerDeclarationIdDetails = value;
			}
		}

		/// <summary>
		/// Position 2, after the declaration reference. The 1–4000 range is declared metadata and
		/// is not checked by the setter.
		/// </summary>
		[Description("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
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
		/// Both fields start null. A null reference or a null array is stored and returned without
		/// any check.
		/// </summary>
		private PassengerDeclarationIdDetailsType_100 m_RefPassengerDeclarationIdDetails;
		private string[] m_DescriptionText;
	}
}
