/*
 * Holds who owns declared cash or monetary instruments in a passenger declaration: a name, an
 * address, an amount, an instrument name and a quantity. Each is a plain field behind a get/set
 * property with no logic of its own. The class and every property carry one attribute per schema
 * version from 5.17.0 to 5.26.0, and in each the element kind is XmlElement, the prefix is pas_d,
 * and the 5.25.0 entry uses the 5.24.0 namespace. The address and amount are object references to
 * types from the RUSCommonAggregateTypes namespace, while the other three values are strings.
 * Length and numeric limits appear only as attributes, so the accessors store whatever they are
 * given and leave any enforcement to code that reads those attributes.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;
using System.ComponentModel;


namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	/// <summary>
	/// Ten class entries mirror the property entries below. The 5.25.0 version is paired with the
	/// 5.24.0 namespace string, so a reader looking up either version finds the same namespace.
	/// </summary>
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
	[Serializable()]
	[Description(@"Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
	public class OwnerMoneyType_96 : LorvaVelBase
	{
		
		/// <summary>
		/// Owner name text, null until set. Its limits of 1 to 300 characters are recorded only in
		/// the attributes on OwnerMoneyName.
		/// </summary>
		private string m_OwnerMoneyName;
		
		/// <summary>
		/// Reference to an address object, null until set. This class never creates one itself.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_OwnerMoneyAddress;
		
		/// <summary>
		/// Reference to an amount object, null until set. Like the address, it is shared with
		/// whoever passed it in, not copied.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Amount;
		
		/// <summary>
		/// Instrument name text, null until set. Its limits of 1 to 150 characters sit on the
		/// MonetaryInstrumentName attributes.
		/// </summary>
		private string m_MonetaryInstrumentName;
		
		/// <summary>
		/// Quantity held as text, although its attributes name Decimal as the type. Any string,
		/// including a non-number, can be stored here.
		/// </summary>
		private string m_Quantity;

		/// <summary>
		/// The integer in sixth position runs 1, 2, 3, 4, 5 across the five properties in
		/// declaration order. This one has 1 and the type name String. The length attributes record
		/// a range of 1 to 300 characters.
		/// </summary>
		[WelvavioProperty("5.17.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pas_d", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(300)]
		[WelvavioMinLength(1)]
		[Description(@"Фамилия, имя для физических лиц/Наименование иного лица")]
		public string OwnerMoneyName
		{
			// Returns the stored name, which may be null if it was never set.
			get
			{
				return m_OwnerMoneyName;
			}
			// Stores any string unchanged, so an empty name or one of 301 characters is accepted
			// here even though the attributes give 1 to 300.
			set
			{
				m_OwnerMoneyName = value;
			}
		}
		
		/// <summary>
		/// Unlike the string properties, these entries have no trailing type name argument. The
		/// property type is the address class itself, and the position integer is 2.
		/// </summary>
		[WelvavioProperty("5.17.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pas_d", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[Description(@"Адрес местожительства для физического лица/Адрес местонахождения (юридический адрес) для иных лиц")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 OwnerMoneyAddress
		{
			// Returns the same address object that was stored, so changes made through it show up
			// in this owner record.
			get
			{
				return m_OwnerMoneyAddress;
			}
			// Keeps the caller's address reference, or null, without copying it.
			set
			{
				m_OwnerMoneyAddress = value;
			}
		}
		
		/// <summary>
		/// These entries also omit a type name and have position 3. The value is an amount object,
		/// not a number, so its own members hold the actual figures.
		/// </summary>
		[WelvavioProperty("5.17.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pas_d", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[Description(@"Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Amount
		{
			// Returns the stored amount reference, null if none was set.
			get
			{
				return m_Amount;
			}
			// Stores the reference unchanged, so two owner records given the same amount object
			// share it.
			set
			{
				m_Amount = value;
			}
		}
		
		/// <summary>
		/// Position 4 with type name String. The length attributes record a range of 1 to 150
		/// characters.
		/// </summary>
		[WelvavioProperty("5.17.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pas_d", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[WelvavioMinLength(1)]
		[Description(@"Наименование денежного инструмента")]
		public string MonetaryInstrumentName
		{
			// Returns the stored instrument name as is.
			get
			{
				return m_MonetaryInstrumentName;
			}
			// Performs no length check: a 200-character name is stored just like a 10-character
			// one.
			set
			{
				m_MonetaryInstrumentName = value;
			}
		}
		
		/// <summary>
		/// Position 5 with type name Decimal, while the property itself is a string. The facet
		/// attributes carry a minimum of "0" and a digit count of 4, so "9999" fits four digits and
		/// "12345" has five.
		/// </summary>
		[WelvavioProperty("5.17.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pas_d", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(4)]
		[Description(@"Количество денежных инструментов")]
		public string Quantity
		{
			// Returns the raw text, with no parsing into a number.
			get
			{
				return m_Quantity;
			}
			// Stores the text unchanged. Neither the minimum of 0 nor the four-digit limit is
			// checked here, so "-1" or "abc" is kept as given.
			set
			{
				m_Quantity = value;
			}
		}
	}
}
