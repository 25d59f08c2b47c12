/*
 * Holds the data for one monetary instrument entry of a passenger declaration, other than
 * traveller's cheques, as six independent properties: name, issuer, release date, amount,
 * identifying numbers and quantity. Each property is a private field behind a plain getter and
 * setter, so values pass in and out unchanged and no call order is required. The attributes on
 * each property repeat its schema metadata once for each of ten version strings, 5.17.0 through
 * 5.26.0. Each of those entries gives a prefix, an element name, a namespace, and an integer that
 * runs 1 to 6 in declaration order. Length, digit and minimum limits appear only as attributes,
 * and nothing in this class checks them when a value is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml.Schema;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	#region MonetaryInstrumentsDetailsType_170
	/// <summary>
	/// Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное)
	/// </summary>
	[Serializable]
	[Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное)")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
	public class MonetaryInstrumentsDetailsType_170 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for MonetaryInstrumentName; it stays null until the setter runs, so a
		/// fresh instance returns null from the getter.
		/// </summary>
		private string m_MonetaryInstrumentName;

		/// <summary>
		/// Наименование денежного инструмента
		/// </summary>
		[Description("Наименование денежного инструмента")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.17.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MonetaryInstrumentName
		{
			// Returns the stored reference as it is, with no trimming, defaulting or copying.
			get { return m_MonetaryInstrumentName; }
			// Assigns without checking the 1 to 150 length range declared above, so a
			// 200-character name is kept whole here. Any enforcement of those limits has to come
			// from code that reads the attributes.
			set
			{ m_MonetaryInstrumentName=value;}
		}

		/// <summary>
		/// Backing store for Issuer; it holds null until a value is assigned.
		/// </summary>
		private string m_Issuer;

		/// <summary>
		/// Эмитент
		/// </summary>
		[Description("Эмитент")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.17.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pas_d", "Issuer", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Issuer
		{
			// Hands back exactly the value the last call to the setter stored, or null if the
			// setter never ran.
			get { return m_Issuer; }
			// Accepts any string, including null or one longer than the declared 300-character
			// maximum. At this point the WelvavioMinLength and WelvavioMaxLength values are
			// metadata only, so a 301-character issuer is stored unchanged.
			set
			{ m_Issuer=value;}
		}

		/// <summary>
		/// The release date is kept as text even though every version attribute on the property
		/// names DateTime as the value type. As a result, the class itself never parses or formats
		/// a date.
		/// </summary>
		private string m_DateReleased;

		/// <summary>
		/// Дата выпуска
		/// </summary>
		[Description("Дата выпуска")]
		[WelvavioProperty("5.17.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pas_d", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateReleased
		{
			// Returns the raw text; a caller that wants a DateTime must convert it and handle null
			// or badly formed text itself.
			get { return m_DateReleased; }
			// Stores the string unparsed, so text that is not a valid date is held here without
			// error. Anything that needs a real date must check it later.
			set
			{ m_DateReleased=value;}
		}

		/// <summary>
		/// Holds a reference to an AmountType_12 instance. Unlike the other five properties, its
		/// version attributes pass null in the last argument rather than a type name string.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Amount;

		/// <summary>
		/// Номинальная стоимость или сумма
		/// </summary>
		[Description("Номинальная стоимость или сумма")]
		[WelvavioProperty("5.17.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Amount
		{
			// Returns the same object that was stored, so changes made through the returned
			// reference also alter this instance's amount.
			get { return m_Amount; }
			// Keeps the caller's reference rather than a copy, so the caller and this instance
			// share one object afterwards; assigning null clears the amount.
			set
			{ m_Amount=value;}
		}

		/// <summary>
		/// Holds several identifying numbers as one array. The version attributes give "String[]"
		/// as its type, and the length attributes declare limits of 1 and 40.
		/// </summary>
		private string[] m_NegotiableInstrumentId;

		/// <summary>
		/// Идентифицирующий номер денежного инструмента
		/// </summary>
		[Description("Идентифицирующий номер денежного инструмента")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.17.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pas_d", "NegotiableInstrumentId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NegotiableInstrumentId
		{
			// Returns the stored array itself. Because arrays are reference types, writing to an
			// element of the result changes the identifiers this instance holds.
			get { return m_NegotiableInstrumentId; }
			// Stores the array reference without copying it or inspecting its elements, so null
			// elements or a 41-character number are accepted here. Later edits that the caller
			// makes to the same array also show through the getter.
			set
			{ m_NegotiableInstrumentId=value;}
		}

		/// <summary>
		/// Quantity is kept as a string, although its attributes describe a Decimal with at most
		/// four total digits and a minimum inclusive value of 0.
		/// </summary>
		private string m_Quantity;

		/// <summary>
		/// Количество денежных инструментов
		/// </summary>
		[Description("Количество денежных инструментов")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.17.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity
		{
			// Returns the text as stored, with no numeric conversion; an unset quantity comes back
			// as null.
			get { return m_Quantity; }
			// No range or digit check happens on assignment. Under the declared facets, "9999"
			// (four digits, not below 0) fits, while "12345" (five digits) and "-1" (below 0) do
			// not, yet the setter keeps any of them unchanged.
			set
			{ m_Quantity=value;}
		}
	}
	#endregion
}
