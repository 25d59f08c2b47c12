/*
 * Holds a monetary amount as text together with a currency code, the identifier of the currency
 * classifier, and a power-of-ten scale. Its AlbClass entries name it GenericValueAmount for
 * versions 5.24.0 through 5.26.0. Every member, including the amount and the scale, is a string,
 * so this class neither parses, rounds nor validates numbers. The four properties are independent
 * field wrappers, and a consumer that needs the numeric amount has to read Value and scaleNumber
 * together and convert them itself.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// строка символов, представляющая цифровое обозначение количества денежных единиц. 20 знаков
	/// </summary>
	[System.ComponentModel.Description(@"строка символов, представляющая цифровое обозначение количества денежных единиц. 20 знаков")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericValueAmount")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericValueAmount")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericValueAmount")]
	public class UnifiedAmountType_16: AlbModelBase
	{
		/// <summary>
		/// Backing field for currencyCode. It belongs with currencyCodeListId in meaning, but the
		/// code does not require both to be set.
		/// </summary>
		private System.String m_currencyCode;
		private System.String m_currencyCodeListId;
		/// <summary>
		/// Backing field for scaleNumber. It is declared as a string while its AlbProperty entries
		/// give the type name Decimal, so the text is kept exactly as written, such as "2" or "-3",
		/// and is not parsed here.
		/// </summary>
		private System.String m_scaleNumber;
		/// <summary>
		/// Backing field for the amount text, the only XmlText member of this class.
		/// </summary>
		private System.String m_Value;
		/// <summary>
		/// Кодовое обозначение валюты
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение валюты")]
		[AlbProperty(@"5.24.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String currencyCode
		{
			get
			{
				return m_currencyCode;
			}
			set
			{
				m_currencyCode = value;
			}
		}
		/// <summary>
		/// Идентификатор классификатора валют
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор классификатора валют")]
		[AlbProperty(@"5.24.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String currencyCodeListId
		{
			get
			{
				return m_currencyCodeListId;
			}
			set
			{
				m_currencyCodeListId = value;
			}
		}
		/// <summary>
		/// Масштаб денежной суммы, представленный в виде показателя степени числа 10
		/// </summary>
		[System.ComponentModel.Description(@"Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
		[AlbProperty(@"5.24.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Decimal")]
		[AlbProperty(@"5.25.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Decimal")]
		[AlbProperty(@"5.26.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Decimal")]
		public System.String scaleNumber
		{
			get
			{
				return m_scaleNumber;
			}
			set
			{
				// Assigning a non-numeric string such as "x" succeeds, because this setter
				// performs no conversion to the Decimal type named in the attributes.
				m_scaleNumber = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public System.String Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				// The amount is kept as text, so "10.50" and "10.5" remain different values here.
				m_Value = value;
			}
		}
	}
}
