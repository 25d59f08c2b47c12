/*
 * Holds a numeric transport type code as text, with the identifier of its list. Both properties
 * read and write private string fields without checks. AlbProperty maps codeListId to an XML
 * attribute and the code to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "TransportTypeCode")]
	[System.ComponentModel.Description(@"строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки")]
	public class TransportTypeCodeType_19 : AlbModel.AlbModelBase
	{
		private string m_codeListId;
		private string m_Value;

		/// <summary>
		/// The list identifier and the code are independent fields, so setting one never clears or
		/// changes the other.
		/// </summary>
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			get
			{
				return this.m_codeListId;
			}
			set
			{
				this.m_codeListId = value;
			}
		}
		/// <summary>
		/// As a string, the code keeps any leading zeros exactly as set.
		/// </summary>
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}

	}
}
#pragma warning restore 1591
