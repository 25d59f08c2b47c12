/*
 * Carries a money amount as plain text, with its currency code and the identifier of the currency
 * list, and does no parsing or checks itself. Each of the three properties reads or writes its own
 * private string field. Their AlbProperty attributes map the two codes to XML attributes and the
 * amount to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	/// <summary>
	/// The AlbClass name, CAInvoiceValueAmount, differs from the class name, so search for both
	/// when tracing where this type is used.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CAInvoiceValueAmount")]
	[System.ComponentModel.Description(@"Количество денежных единиц")]
	public class CAAmountWithCurrencyType_233 : AlbModel.AlbModelBase
	{
		private string m_currencyCode;
		private string m_currencyCodeListId;
		/// <summary>
		/// Value stays null until it is set, since string fields default to null. The amount is
		/// kept as text, so no rounding or numeric range applies here.
		/// </summary>
		private string m_Value;

		[AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Кодовое обозначение валюты")]
		public string currencyCode
		{
			get
			{
				return this.m_currencyCode;
			}
			set
			{
				this.m_currencyCode = value;
			}
		}
		[AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Идентификатор справочника (классификатора)")]
		public string currencyCodeListId
		{
			get
			{
				return this.m_currencyCodeListId;
			}
			set
			{
				this.m_currencyCodeListId = value;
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
