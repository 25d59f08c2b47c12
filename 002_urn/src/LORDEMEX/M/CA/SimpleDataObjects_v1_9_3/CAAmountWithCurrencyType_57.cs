/*
 * Holds a money amount for the urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3 namespace as three
 * strings: the amount text, a currency code, and the identifier of the code list that code comes
 * from. Each property only reads or writes its own private field. There is no parsing, checking or
 * cross-field rule, so callers may fill and read the properties in any order. The WelvavioClass
 * attributes give the element name CAInvoiceValueAmount once for each version string 5.24.0,
 * 5.25.0 and 5.26.0. The WelvavioProperty attributes tag the two codes as XmlAttribute and the
 * amount as XmlText.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	[Description("Количество денежных единиц")]
	[WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CAInvoiceValueAmount")]
	[WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CAInvoiceValueAmount")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CAInvoiceValueAmount")]
	[Serializable]
	public class CAAmountWithCurrencyType_57 : LorvaVelBase
	{
		/// <summary>
		/// Starts as null and stays null until something is assigned. The setter takes null, empty
		/// or any other text as given, and nothing links this value to m_currencyCodeListId.
		/// </summary>
		private string m_currencyCode;
		[Description("Кодовое обозначение валюты")]
		[WelvavioProperty("5.24.0","","currencyCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","currencyCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","currencyCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string currencyCode
		{
			get { return this.m_currencyCode; }
			set { this.m_currencyCode = value; }
		}
		
		/// <summary>
		/// Kept separate from the currency code so the code and its code list can be set
		/// independently. Nothing here requires both to be set together.
		/// </summary>
		private string m_currencyCodeListId;
		[Description("Идентификатор справочника (классификатора)")]
		[WelvavioProperty("5.24.0","","currencyCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","currencyCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","currencyCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string currencyCodeListId
		{
			get { return this.m_currencyCodeListId; }
			set { this.m_currencyCodeListId = value; }
		}
		
		/// <summary>
		/// The amount is never converted to a number. A value such as "1500.25" is returned exactly
		/// as it was set, so formatting, rounding and decimal separators are left to whoever fills
		/// this field.
		/// </summary>
		private string m_Value;
		[Description("Текстовый узел типа")]
		[WelvavioProperty("5.24.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		[WelvavioProperty("5.25.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		[WelvavioProperty("5.26.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		public string Value
		{
			get { return this.m_Value; }
			set { this.m_Value = value; }
		}
		
	}
}
