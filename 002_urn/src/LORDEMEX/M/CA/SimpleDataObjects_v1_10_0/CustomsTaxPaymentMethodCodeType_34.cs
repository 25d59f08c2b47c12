/*
 * Holds a letter code for a customs payment method, together with the identifier of its list. The
 * properties are direct wrappers over private string fields. AlbProperty maps codeListId to an XML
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
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CustomsTaxPaymentMethodCode")]
	[System.ComponentModel.Description(@"строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы")]
	public class CustomsTaxPaymentMethodCodeType_34 : AlbModel.AlbModelBase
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
		/// Values are stored as given, so case, whitespace, null or empty input all pass through
		/// unchanged. Matching against the list is left to the caller.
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
