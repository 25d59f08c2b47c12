using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDCorrectionDetails")]
	public class PDCorrectionDetailsType_129 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)
		/// </summary>
		private PassengerDeclarationIdDetailsType_154 m_RefPassengerDeclarationIdDetails;
		/// <summary>
		/// Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)
		/// </summary>
		[Description("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public PassengerDeclarationIdDetailsType_154 RefPassengerDeclarationIdDetails
		{
			// Identifies the declaration being corrected; it is serialized first, ahead of the
			// justification text.
			get { return this.m_RefPassengerDeclarationIdDetails; }
			set { this.m_RefPassengerDeclarationIdDetails = value; }
		}
		/// <summary>
		/// Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию
		/// </summary>
		private string[] m_DescriptionText;
		/// <summary>
		/// Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию
		/// </summary>
		[Description("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			// Each justification string is bounded to 1 to 4000 characters by the attributes; the
			// array length is not limited here, and the setter checks nothing.
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}
		/// <summary>
		/// Both elements start out null.
		/// </summary>
		public PDCorrectionDetailsType_129()
		{
		}
	}
}
