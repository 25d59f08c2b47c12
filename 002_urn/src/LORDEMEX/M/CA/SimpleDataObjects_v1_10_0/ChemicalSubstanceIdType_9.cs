/*
 * Holds a chemical substance identifier as text, with the identifier of the registry that assigned
 * it. The two properties just read and write private string fields. Their AlbProperty attributes
 * place codeRegistryId in an XML attribute and the identifier in the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "ChemicalSubstanceId")]
	[System.ComponentModel.Description(@"строка символов, идентифицирующая химическое вещество по реестру")]
	public class ChemicalSubstanceIdType_9 : AlbModel.AlbModelBase
	{
		private string m_codeRegistryId;
		private string m_Value;

		/// <summary>
		/// The code types beside this one use codeListId, but this attribute is named
		/// codeRegistryId. Handling that finds list identifiers by the name codeListId will not
		/// match it.
		/// </summary>
		[AlbModel.AlbProperty("5.26.0", "", "codeRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Обозначение реестра, в соответствии с которым присвоен идентификатор")]
		public string codeRegistryId
		{
			get
			{
				return this.m_codeRegistryId;
			}
			set
			{
				this.m_codeRegistryId = value;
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
