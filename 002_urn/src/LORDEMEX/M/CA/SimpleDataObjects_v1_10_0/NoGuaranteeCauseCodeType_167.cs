/*
 * Holds, as text, a code for the ground on which no guarantee is given, with the identifier of its
 * list. The properties simply read and write private string fields. AlbProperty maps codeListId to
 * an XML attribute and the code to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "NoGuaranteeCauseCode")]
	[System.ComponentModel.Description(@"Код основания для непредоставления обеспечения в соответствии с классификатором оснований для непредоставления обеспечения")]
	public class NoGuaranteeCauseCodeType_167 : AlbModel.AlbModelBase
	{
		private string m_codeListId;
		private string m_Value;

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
		/// Input is stored unchanged. Null, empty or repeated settings just overwrite the field, so
		/// the last value wins.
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
