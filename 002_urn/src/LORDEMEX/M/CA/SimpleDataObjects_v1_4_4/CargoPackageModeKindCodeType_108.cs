namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;
	
	/// <summary>
	/// строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов 
	/// в соответствии с классификатором видов груза, упаковки и упаковочных материалов
	/// </summary>
	[Description( "строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CargoPackageKindCode" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CargoPackageKindCode" )]
	[SerializableAttribute()]
	public class CargoPackageModeKindCodeType_108 : AlbModelBase
	{
		/// <summary>
		/// Attribute order 0 means this code list id is written as an attribute on the same element
		/// as the code text.
		/// </summary>
		private string m_codeListId;
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[AlbProperty( "5.14.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty( "5.14.2", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description( "Обозначение справочника (классификатора), в соответствии с которым указан код" )]
		public string codeListId
		{
			get { return m_codeListId; }
			set { m_codeListId = value; }
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[AlbProperty( "5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[AlbProperty( "5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[Description( "Текстовый узел типа" )]
		public string Value
		{
			// Value becomes the element text; a null value yields an element with no content.
			get { return m_Value; }
			set { m_Value = value; }
		}
	}
}
