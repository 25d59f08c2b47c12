/*
 * Holds one entry of a currency rate list as three text values: a currency name, a currency code
 * and a rate. Each value sits in a private field and is read or written through a plain property
 * with no logic of its own. The class attributes pair each of 26 version labels with a namespace,
 * and several labels share an earlier namespace; for example, 5.13.0 through 5.14.2 all point to
 * the 5.12.0 namespace. Each property repeats that version list with the prefix asw, an element
 * name and a position of 1, 2 or 3, which fixes the element order as name, code, rate. Length and
 * digit limits live only in attributes; the setters check none of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill {
	///<summary>
	///Список курсов валют
	///</summary>
	[Description(@"Список курсов валют")] 
	[Serializable()]

	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", null)]


	public class RateListCurrencyType_7 : LorvaVelBase {
	
		// Backing store for CurrencyName. It starts as null and stays null until the setter runs,
		// so code that reads the name must allow for a missing value. Nothing here trims, copies
		// or checks the text. The property attributes declare a minimum length of 1 and a maximum
		// of 250 characters, but these are only declarations. For example, an empty string has
		// length 0, below the minimum of 1, and a 251-character name is one over the maximum, yet
		// both are stored here unchanged.
		private string m_CurrencyName;
		// Backing store for Currency, the code element. It is null until assigned. The
		// DataAnnotations StringLength(3) on the property sets a maximum of three characters and
		// no minimum. That check only runs when a validator such as Validator.TryValidateObject is
		// asked to validate all properties, and the attribute treats null as valid. So "USD", "US"
		// and even "" pass it, while a four-character value like "USDT" fails it. Assigning
		// through the property never triggers the check by itself.
		private string m_Currency;
		// Backing store for CurrencyRate. It is a string, although the property attributes tag the
		// element with the type token Decimal, so the rate is kept exactly as the caller wrote it
		// and is never parsed. For example, "75.5" and "75.5000" are stored as two different texts
		// even though they name the same amount. Any numeric formatting, such as the decimal
		// separator or the number of trailing zeros, is therefore the assigning code's choice, not
		// this class's.
		private string m_CurrencyRate;
	

		///<summary>
		///Наименование валюты
		///</summary>
		[Description(@"Наименование валюты")] 
		[WelvavioMinLength(1, null, null, null)]
		[WelvavioMaxLength(250, null, null, null)]
		[WelvavioProperty(@"5.11.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.12.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.1", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.2", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.3", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.4", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.2", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.3", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.5", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.15.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.16.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.17.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.18.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.19.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.20.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.21.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.22.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.23.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.24.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.25.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.26.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.8.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.9.0", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.9.1", @"asw", @"CurrencyName", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		public string CurrencyName {
			// Returns the stored name as it is, with no default, fallback or copy logic. A new
			// instance yields null here. The element name CurrencyName in the attributes above is
			// a literal string, separate from the C# property name. Renaming the property in code
			// leaves the element name in the attributes unchanged, so the two must be edited
			// together if the serialized name is meant to follow.
			get { return this.m_CurrencyName; }
			// Overwrites the stored name with whatever is passed, null included. Assigning the
			// same value twice just writes it again, because nothing here tracks changes or raises
			// events. In every version attribute this property has position 1, so it comes before
			// Currency (2) and CurrencyRate (3). Changing one of these position numbers, or adding
			// a new property between them, means editing the number in every one of the 26 version
			// entries, not just one.
			set { this.m_CurrencyName = value; } 
		}
	

		///<summary>
		///Валюта
		///</summary>
		[Description(@"Валюта")] 
		[StringLength(3)]
		[WelvavioProperty(@"5.11.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.12.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.1", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.2", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.3", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.4", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.2", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.3", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.5", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.15.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.16.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.17.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.18.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.19.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.20.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.21.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.22.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.23.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.24.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.25.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.26.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.8.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.9.0", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.9.1", @"asw", @"Currency", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String", false, false, false, null, null, null, null, null, null, null, null)]
		public string Currency {
			// Returns the stored code unchanged; it is null on a fresh instance. The
			// three-character limit comes only from the StringLength attribute, so a value read
			// here can be longer if it was set directly and never validated. Code that depends on
			// the code being at most three characters should run validation first rather than
			// assume the getter enforces it.
			get { return this.m_Currency; }
			// Stores the given code without checking its length, case or characters, so "usd",
			// "USD " and "" are all kept as written. The version list above matches the
			// class-level list version for version, namespace included; for instance, 5.25.0 and
			// 5.26.0 both reuse the 5.24.0 namespace here and on the class. When a version label
			// is added or remapped, the class attribute and the matching entry on each of the
			// three properties are kept in step by hand.
			set { this.m_Currency = value; } 
		}
	

		///<summary>
		///Курс валюты
		///</summary>
		[Description(@"Курс валюты")] 
		[WelvavioTotalDigitsFacet(11, null, null, null, null)]
		[WelvavioMinInclusiveFacet(@"0", null, null, null)]
		[WelvavioFractionDigitsFacet(4, null, null, null)]
		[WelvavioProperty(@"5.11.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.12.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.1", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.2", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.3", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.13.4", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.2", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.3", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.14.5", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.15.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.16.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.17.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.18.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.19.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.20.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.21.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.22.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.23.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.24.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.25.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.26.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.8.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.9.0", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		[WelvavioProperty(@"5.9.1", @"asw", @"CurrencyRate", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal", false, false, false, null, null, null, null, null, null, null, null)]
		public string CurrencyRate {
			// Returns the rate text exactly as stored, or null if it was never set. Callers who
			// need a number must parse it themselves and decide which culture's decimal separator
			// to expect, since nothing here converts the text. The facets above declare at most 11
			// digits in all, at most 4 digits after the decimal point, and a lower bound of 0. For
			// example, "1234567.8901" has 11 digits with 4 after the point and stays within every
			// limit.
			get { return this.m_CurrencyRate; }
			// Stores any text with no numeric check, so "abc", "-1" and "0.12345" are all accepted
			// here. Against the declared facets, "-1" is below the minimum of 0, and "0.12345" has
			// five fraction digits, one more than the 4 allowed. "123456789012" is twelve digits,
			// one over the total of 11. Enforcing these limits is left to whatever reads the facet
			// attributes. Position 3 in every version entry makes the rate the last of the three
			// elements.
			set { this.m_CurrencyRate = value; } 
		}
	
	}
}
