/*
 * Holds one reference to a transit document as three independent values: a transit declaration
 * number, a TIR book number and an ATA carnet number, each kept in a private field behind a plain
 * get/set property. The class and property attributes pair many version strings with namespace
 * URIs and give each property an XML element name, the "tdld" prefix and a position (TD 1,
 * MDPNumber 2, CarnetNumber 3), for whatever reads this metadata from the LorvaVelBase-derived
 * type. Several versions share one namespace: 5.25.0 and 5.26.0 both map to the 5.24.0 URI, and
 * 5.14.5 maps to 5.14.3. No member checks or links the values, so any mix of the three can be set,
 * including none.
 */
using System.ComponentModel;

#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using urn.alnonex.CommonAggregateTypes;

	
	/// <summary>
	/// Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА
	/// </summary>
		[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
		[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", null)]
		[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
		[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", null)]
		[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", null)]
		[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", null)]
		[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", null)]
		[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
		[Serializable()]
	[Description(@"Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
	public class TransportDocType : LorvaVelBase
	{
		
				// Backing store for TD. It stays at the default of GTDIDType until TD is assigned,
				// and only the TD accessors read or write it.
				private GTDIDType _TD;
				
		// Backing store for MDPNumber, the second element in each version's order. It holds the
		// default of TIRIDType until the setter runs and is touched by nothing else in this class.
		private TIRIDType _MDPNumber;
				
				// Backing store for CarnetNumber. It is null until set and keeps whatever string
				// the setter receives: the MinLength(1) and MaxLength(20) limits exist only as
				// attributes on the property, not as checks on this field.
				private string _CarnetNumber;
				
		/// <summary>
				/// Регистрационный номер транзитной декларации
		/// </summary>
		[Description(@"Регистрационный номер транзитной декларации")]
		[WelvavioProperty("5.22.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
				public GTDIDType TD
		{
			// Returns the stored value with no fallback or copy step, so an unset TD comes back as
			// the type's default.
			get
			{
				// The same instance that was last assigned is handed back, so the result matches
				// the last value passed to the setter.
				return this._TD;
			}
			// Accepts any value, the default included, and raises no change notice. Setting TD
			// leaves MDPNumber and CarnetNumber as they were, so a caller that wants only one of
			// the three filled must clear the others itself.
			set
			{
				// Plain overwrite; the earlier value is dropped without any comparison.
				this._TD = value;
			}
		}

		/// <summary>
		/// Номер книжки МДП
		/// </summary>
		[Description(@"Номер книжки МДП")]
		[WelvavioProperty("5.22.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
				public TIRIDType MDPNumber
		{
			// Returns the stored TIR book number as is; when nothing was assigned the result is
			// the default of TIRIDType.
			get
			{
				// No conversion happens on the way out, so the value read equals the value last
				// written.
				return this._MDPNumber;
			}
			// Stores the TIR book number without touching TD or CarnetNumber. Setting both TD and
			// MDPNumber is allowed here even though the class description presents them as
			// alternatives.
			set
			{
				// Direct assignment with no validation, so the attribute metadata alone describes
				// this element.
				this._MDPNumber = value;
			}
		}

		/// <summary>
		/// Номер карнета АТА
		/// </summary>
		[Description(@"Номер карнета АТА")]
		[WelvavioProperty("5.22.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tdld", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
				[WelvavioMaxLength(20)]
				public string CarnetNumber
		{
			// Returns the raw string. For example, if a 25-character number was set earlier, the
			// getter returns all 25 characters, because the MaxLength(20) attribute is not checked
			// anywhere in this class.
			get
			{
				// Null is returned when the property was never set. Whatever reads these
				// attributes sees that null rather than an empty element.
				return this._CarnetNumber;
			}
			// Takes the string without trimming or length checks. An empty string passes here even
			// though MinLength(1) is declared, and so does a string of 21 or more characters
			// despite MaxLength(20).
			set
			{
				// Overwrites the previous number. TD and MDPNumber keep their values, so all three
				// references can end up filled at once.
				this._CarnetNumber = value;
			}
		}
	}
}
#pragma warning restore 1591
