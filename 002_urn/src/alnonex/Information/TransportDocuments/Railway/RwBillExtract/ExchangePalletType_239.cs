/*
 * Holds the exchange pallet details of a railway bill extract as three plain string values: a flat
 * pallet count, a box pallet count and a three-character exchange mode code. The class has no
 * logic of its own. Each property is a direct get/set over its private field. The attributes on
 * the class and on each property pair version labels with namespace strings, and several labels
 * share one namespace: 5.11.0 names the 5.10.0 namespace, and 5.13.0 through 5.14.0 all name
 * 5.12.0. No call order is needed, and a fresh instance starts with all three values null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract {
	/// <summary>
	/// Сведения об обменных поддонах
	/// </summary>
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0")]
	[Serializable]
	[Description("Сведения об обменных поддонах")]
	public class ExchangePalletType_239 : LorvaVelBase {
		// Backing value for FlatPalletQuantity, kept as a string even though the property
		// attributes label the type "Decimal". Nothing in this class converts it to a number or
		// checks it, so leading zeros, spaces or a fractional part survive exactly as given. It is
		// null until the setter runs.
		private string m_FlatPalletQuantity;
		// Backing value for BoxPalletQuantity, with the same string-not-number handling as the
		// flat pallet field. It is stored and returned untouched and is null until assigned. The
		// flat and box counts are independent: setting one never changes or checks the other, so
		// any pair, including both null, is a valid object state.
		private string m_BoxPalletQuantity;
		// Backing value for ExchangeMode. The three-character pattern lives only in the
		// RegularExpression attribute on the property, so this field can hold any string, or null,
		// whenever that attribute has not been checked.
		private string m_ExchangeMode;

		/// <summary>
		/// Количество плоских поддонов 
		/// Длина: 11
		/// Минимальное значение: 0
		/// </summary>
		[WelvavioProperty("5.9.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rwbe", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество плоских поддонов ")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet("0")]
		public string FlatPalletQuantity {
			// Returns the stored string exactly as it was set, with no parsing or defaulting. A
			// count set as "007" comes back as "007", not 7, and a count that was never set comes
			// back as null rather than "0". Code that needs the number must parse it and handle
			// both the null case and text that is not a number.
			get { return m_FlatPalletQuantity; }
			// Stores the incoming string with no check. The TotalDigitsFacet(11) and
			// MinInclusiveFacet("0") attributes describe the limits, but this setter does not
			// apply them. For example, "-1" and the 12-digit "123456789012" are both accepted
			// here, even though the attributes allow nothing below 0 and at most 11 digits, whose
			// largest whole number is 99999999999. Assigning null clears the value.
			set { m_FlatPalletQuantity = value; }
		}

		/// <summary>
		/// Количество поддонов ящичного типа
		/// Длина: 11
		/// Минимальное значение: 0
		/// </summary>
		[WelvavioProperty("5.9.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rwbe", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество поддонов ящичного типа")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet("0")]
		public string BoxPalletQuantity {
			// Returns the stored box pallet count unchanged, in the same way as the flat pallet
			// getter. The value may be null or any text, so callers that add the two counts
			// together must parse each one and decide for themselves how to treat a missing or
			// non-numeric side.
			get { return m_BoxPalletQuantity; }
			// Stores the box pallet count as given, and its limits are again only attribute
			// metadata. Its WelvavioProperty attributes carry 2 as the sixth argument, where the
			// flat count carries 1 and the exchange mode carries 3. These numbers follow the
			// declaration order, so moving or inserting a property means keeping that numbering
			// consistent by hand for every version line.
			set { m_BoxPalletQuantity = value; }
		}

		/// <summary>
		/// Код режим обмена поддонов. 
		/// Шаблон: \w{3}
		/// </summary>
		[WelvavioProperty("5.9.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbe", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код режим обмена поддонов. ")]
		[RegularExpression("\\w{3}")]
		public string ExchangeMode {
			// Returns the stored exchange mode code unchanged, and the pattern is not applied on
			// read. Under DataAnnotations, RegularExpressionAttribute must match the whole string,
			// not just part of it, and \w accepts letters, digits and underscore. So "ABC" and
			// "A1_" pass, while "AB", "ABCD" and "A-1" fail. That attribute treats a null or empty
			// string as valid, so an unset code passes validation.
			get { return m_ExchangeMode; }
			// Stores any string, including one that breaks the \w{3} pattern. A RegularExpression
			// attribute from DataAnnotations is only evaluated when validation is run explicitly
			// over the object, for example through Validator.TryValidateObject with
			// validateAllProperties set to true. Until then, a value such as "AB" or "ABCD" is
			// held without error.
			set { m_ExchangeMode = value; }
		}


		// Creates an empty instance with all three properties null. It is the only constructor and
		// takes nothing, so callers fill the values through the property setters afterwards. No
		// property depends on another being set first, and leaving any of them unset is an allowed
		// state.
		public ExchangePalletType_239() { }
	}

}
