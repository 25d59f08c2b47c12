namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System.ComponentModel.DataAnnotations;  // для проверки значений свойств
	using System.Xml.Serialization;  // для сериализации
	using System.Xml;  // для сериализации
	using System;  // для тривиальных типов, например, string
	using AlbModel;  // это и все следующие прописаны для наследования типа
	
	/// <summary>
	/// Компоненты, представляющие сведения о члене экипажа воздушного судна
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARCrewMemberDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARCrewMemberDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARCrewMemberDetails")]
	[SerializableAttribute()]
	public class PIPersonOnBoardMainDetailsType_0 : AlbModelBase
	{
		/// <summary>
		/// The class is registered under the element name PIARCrewMemberDetails, yet the commander
		/// and passenger properties use it as well; their own element names come from the
		/// properties that hold them.
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails { get; set; }

		/// <summary>
		/// The parameterless constructor is kept so instances can be created empty during
		/// deserialization.
		/// </summary>
		public PIPersonOnBoardMainDetailsType_0()
		{
		}
	}
}
