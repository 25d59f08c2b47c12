/*
 * Describes a negotiable instrument through six values written as XML elements in order 1 to 6: a
 * name, an issuer name, an issue date, a nominal amount with currency, one or more identifying
 * numbers and a quantity. Every value except the amount is held as a string or string array, even
 * where the AlbProperty attribute names DateTime or Decimal, so any conversion to those types
 * happens outside these accessors. The issuer name and issue date use the v0.4.11 simple-object
 * namespace; the other four use the CA one.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о денежном инструменте
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о денежном инструменте")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NegotiableInstrumentDetails")]
	public class NegotiableInstrumentDetailsType_145 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Наименование денежного инструмента
		/// </summary>
		private string m_NegotiableInstrumentName;
		/// <summary>
		/// Наименование денежного инструмента
		/// </summary>
		[Description("Наименование денежного инструмента")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string NegotiableInstrumentName
		{
			// Declared limits are 1 to 120 characters; the setter stores any value, including
			// null, without checking.
			get { return this.m_NegotiableInstrumentName; }
			set { this.m_NegotiableInstrumentName = value; }
		}
		/// <summary>
		/// Наименование эмитента
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// Наименование эмитента
		/// </summary>
		[Description("Наименование эмитента")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			// The issuer name allows up to 300 characters per its attributes, also unchecked here.
			get { return this.m_SubjectName; }
			set { this.m_SubjectName = value; }
		}
		/// <summary>
		/// Дата выпуска
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Дата выпуска
		/// </summary>
		[Description("Дата выпуска")]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// Holds the date as text; the DateTime tag in the attribute is not applied by this
			// getter or setter, so a string that is not a valid date is kept as given.
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}
		/// <summary>
		/// Номинальная стоимость или сумма
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		/// <summary>
		/// Номинальная стоимость или сумма
		/// </summary>
		[Description("Номинальная стоимость или сумма")]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
		{
			// Amount and currency travel together as one PaymentAmountWithCurrencyType_123 value,
			// returned as set.
			get { return this.m_CAValueAmount; }
			set { this.m_CAValueAmount = value; }
		}
		/// <summary>
		/// Идентифицирующий номер денежного инструмента
		/// </summary>
		private string[] m_NegotiableInstrumentId;
		/// <summary>
		/// Идентифицирующий номер денежного инструмента
		/// </summary>
		[Description("Идентифицирующий номер денежного инструмента")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NegotiableInstrumentId
		{
			// An array, so several identifiers can be held; the 1 to 40 length attributes sit on
			// the array property as a whole, and the same array instance is returned, so element
			// changes show through.
			get { return this.m_NegotiableInstrumentId; }
			set { this.m_NegotiableInstrumentId = value; }
		}
		/// <summary>
		/// Количество денежных инструментов
		/// </summary>
		private string m_ItemQuantity;
		/// <summary>
		/// Количество денежных инструментов
		/// </summary>
		[Description("Количество денежных инструментов")]
		[AlbModel.AlbTotalDigitsFacet(4)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ItemQuantity
		{
			// The quantity is text tagged Decimal with AlbTotalDigitsFacet(4); nothing here
			// converts it or counts its digits.
			get { return this.m_ItemQuantity; }
			set { this.m_ItemQuantity = value; }
		}
		/// <summary>
		/// All six properties start null.
		/// </summary>
		public NegotiableInstrumentDetailsType_145()
		{
		}
	}
}
