/*
 * Holds a money amount as text, with two attribute-kind strings for the currency code and the
 * currency classifier identifier. It is registered under the element name
 * AddProductionValueAmount, not under a name matching the class, for versions 5.24.0, 5.25.0 and
 * 5.26.0 in the v1.9.3 namespace. Value uses the XmlText kind and both currency fields use the
 * XmlAttribute kind. All three are plain field wrappers that start out null.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
	/// <summary>
	/// Количество денежных единиц[Класс]
	/// </summary>
	[Serializable]
	[Description("Количество денежных единиц")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "AddProductionValueAmount")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "AddProductionValueAmount")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "AddProductionValueAmount")]
	public class PaymentAmountWithCurrencyType_138:AlbModelBase
	{
		/// <summary>
		/// Currency code. It is read together with currencyCodeListId to tell which classifier it
		/// belongs to.
		/// </summary>
		private	string	m_currencyCode;
		/// <summary>
		/// Identifier of the currency classifier.
		/// </summary>
		private	string	m_currencyCodeListId;
		/// <summary>
		/// The amount is kept as text, so this class does no floating-point rounding: "100.10" is
		/// returned as "100.10".
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Кодовое обозначение валюты[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Кодовое обозначение валюты")]
		[AlbProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	currencyCode
		{
			get { return m_currencyCode; } 
			// Changing the currency does not convert or alter the amount held in Value.
			set { m_currencyCode = value; }
		} 
		/// <summary>
		/// Идентификатор классификатора валют[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Идентификатор классификатора валют")]
		[AlbProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	currencyCodeListId
		{
			get { return m_currencyCodeListId; } 
			set { m_currencyCodeListId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			get { return m_Value; } 
			// There is no numeric check. A non-numeric string is accepted and returned unchanged.
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public PaymentAmountWithCurrencyType_138()
		{
		}
		#endregion
	}
}
