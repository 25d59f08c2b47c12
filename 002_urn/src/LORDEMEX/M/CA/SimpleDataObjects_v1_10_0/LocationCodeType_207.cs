/*
 * Holds a location code as text, with the identifier of the list it belongs to. The two properties
 * are direct wrappers over private string fields. AlbProperty maps codeListId to an XML attribute
 * and the code to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "LocationCode")]
	[System.ComponentModel.Description(@"Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)")]
	public class LocationCodeType_207 : AlbModel.AlbModelBase
	{
		private string m_codeListId;
		private string m_Value;

		/// <summary>
		/// Both fields stay null until they are set. A code without a codeListId is stored just the
		/// same, since nothing here links the two.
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
