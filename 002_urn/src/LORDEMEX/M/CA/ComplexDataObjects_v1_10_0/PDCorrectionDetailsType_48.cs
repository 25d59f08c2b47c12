using LorvaVel;
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDCorrectionDetails")]
	public class PDCorrectionDetailsType_48: LorvaVelBase
	{
		/// <summary>
		/// The reference to the declaration being corrected is written first (order 1), ahead of
		/// the justification texts.
		/// </summary>
		private PassengerDeclarationIdDetailsType_184 m_RefPassengerDeclarationIdDetails;
		/// <summary>
		/// Each justification item holds 1 to 4000 characters, and the array maps to repeated
		/// elements.
		/// </summary>
		private string[] m_DescriptionText;

		/// <summary>
		/// Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)
		/// </summary>
		[Description("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)")]
		[WelvavioProperty("5.26.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public PassengerDeclarationIdDetailsType_184 RefPassengerDeclarationIdDetails
		{
			set { m_RefPassengerDeclarationIdDetails = value; }
			get { return m_RefPassengerDeclarationIdDetails; }
		}

		/// <summary>
		/// Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию
		/// </summary>
		[Description("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию")]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string[] DescriptionText
		{
			set { m_DescriptionText = value; }
			get { return m_DescriptionText; }
		}

	}
}
