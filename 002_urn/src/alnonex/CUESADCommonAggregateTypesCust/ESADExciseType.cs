/*
 * Holds the data of one excise-stamp block as plain mutable properties and does nothing beyond
 * storing and returning values. Its WelvavioProperty attributes declare two element layouts, each
 * keyed by version string; the integer argument in each entry is called its slot in the comments
 * below. For the 5.0.x to 5.13.x, 5.4.x, 5.6.x, 5.8.0 and 5.9.x versions, the layout is series,
 * first number, last number and quantity. From 5.14.0 through 5.26.0, the layout is quantity,
 * series, one list object and an array of ranges. The WelvavioClass entries pair each version with
 * a namespace, and several versions share one namespace; for example, 5.13.0 to 5.13.4 all point
 * at 5.12.0. Each field backs exactly one property, and no member reads another's field, so values
 * can be assigned in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	/// <summary>
	/// Сведения об акцизных марках
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Сведения об акцизных марках")]
	[WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
	[WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
	[WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	public class ESADExciseType : LorvaVelBase {
		
		// Series text behind ExciseSerieses. Nothing in this class assigns it except the property
		// setter, so it reads as null until that setter runs. It is one of two fields listed for
		// every version in the class attributes. It sits at slot 1 in the older layout and at slot
		// 2 from 5.14.0 on, so a change to its type affects every version at once.
		private string m_ExciseSerieses;
		
		// First number, held as text even though its attributes name the type "Decimal". With
		// MinInclusive 1, FractionDigits 0 and TotalDigits 8, the facets describe whole numbers
		// from 1 to 99999999. Only the older version entries list it, always at slot 2: 5.0.x
		// through 5.13.x plus 5.4.x, 5.6.x, 5.8.0 and 5.9.x. No entry from 5.14.0 onward names it.
		private string m_ExciseFirstNumber;
		
		// Counterpart of m_ExciseFirstNumber, with the same three facets and the same set of
		// versions, at slot 3. Nothing in this class compares the two values, so a last number
		// smaller than the first is kept exactly as given.
		private string m_ExciseLastNumber;
		
		// Quantity text, and with the series the only field listed for every version. It moves
		// from slot 4 in the older layout to slot 1 from 5.14.0 on. Its facets allow at most 8
		// digits and a minimum of 0, so unlike the two number fields "0" falls inside the facet
		// range. No fraction-digits facet is declared for it.
		private string m_ExciseQuantity;
		
		// Single list object, listed only in the 5.14.0 to 5.26.0 entries at slot 3. Its default
		// is null, and no member of this class creates an instance of it.
		private ESADExciseListType m_ExciseList;
		
		// Ranges held as an array, listed only in the 5.14.0 to 5.26.0 entries at slot 4. Being an
		// array, it can hold several range objects. The older layout describes one first/last pair
		// in two scalar fields instead.
		private ESADExciseRangeType[] m_ExciseRange;
		
		/// <summary>
		/// Номер серии акцизных марок
		/// </summary>
		[DescriptionAttribute("Номер серии акцизных марок")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "ExciseSerieses", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ExciseSerieses {
			// The getter does no formatting or defaulting, so an unset series reads back as null
			// rather than as an empty string. Code that builds output from it has to handle null
			// itself.
			get {
				// String is immutable, so handing out the stored reference cannot let a caller
				// change the series held here; only the setter can replace it.
				return this.m_ExciseSerieses;
			}
			// The setter accepts any string, including null, an empty string or text longer than
			// nine characters. The MinLength 1 and MaxLength 9 attributes sit on the property as
			// metadata and are not checked in this body. For example, a ten-character "ABCDEFGHIJ"
			// is stored unchanged.
			set {
				// The assignment replaces the previous series outright, with no notification or
				// flag raised. Any reader sees the new value on its next call to the getter.
				this.m_ExciseSerieses = value;
			}
		}
		
		/// <summary>
		/// Первый номер диапазона номеров акцизных марок
		/// </summary>
		[DescriptionAttribute("Первый номер диапазона номеров акцизных марок")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExciseFirstNumber {
			// The getter hands back the stored text unparsed, so a value like "00012" keeps its
			// leading zeros. Converting it to a number is left to the caller, and a non-numeric
			// string stored earlier comes back as it was.
			get {
				// Reads only m_ExciseFirstNumber and never looks at ExciseRange or ExciseList. The
				// two ways of describing stamp numbers therefore stay independent of each other
				// inside this object.
				return this.m_ExciseFirstNumber;
			}
			// The setter does not enforce the facets on this property. They describe the range 1
			// to 99999999, yet "0", "1.5" or the nine-digit "123456789" are all stored here
			// without error.
			set {
				// Stores the new reference without touching m_ExciseLastNumber or
				// m_ExciseQuantity. Setting a first number of "100" leaves a previously stored
				// quantity as it was, even if it no longer matches.
				this.m_ExciseFirstNumber = value;
			}
		}
		
		/// <summary>
		/// Последний номер диапазона номеров акцизных марок
		/// </summary>
		[DescriptionAttribute("Последний номер диапазона номеров акцизных марок")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExciseLastNumber {
			// Returns the last number as stored text, or null if never assigned. Like the first
			// number, it appears only in the older version entries, at slot 3, directly after the
			// first number at slot 2.
			get {
				// Any string is returned exactly as it was set, including a value below the first
				// number. No ordering between the first and last numbers is kept by this class.
				return this.m_ExciseLastNumber;
			}
			// The setter stores whatever arrives. The facets give the same 1 to 99999999
			// whole-number range as the first number, but a value such as "-5" passes through this
			// body unchecked.
			set {
				// Each number is set by its own call, so a caller updating a range should assign
				// both the first and the last number. Assigning only one leaves a pair whose other
				// half comes from an earlier state.
				this.m_ExciseLastNumber = value;
			}
		}
		
		/// <summary>
		/// Количество акцизных марок
		/// </summary>
		[DescriptionAttribute("Количество акцизных марок")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.0.10", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "ExciseQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExciseQuantity {
			// The getter returns null until a value is assigned. Both layouts include this
			// element, so code that handles several versions can read the count through the same
			// property either way.
			get {
				// Returns the exact text stored, so "0" and "000" are distinct values here even
				// though both meet the minimum of 0 in the facets.
				return this.m_ExciseQuantity;
			}
			// The setter performs no range check. The TotalDigits 8 and MinInclusive 0 facets
			// describe "0" through "99999999". No fraction-digits facet is declared on this
			// property, so a value like "2.5" is not excluded by its facets either.
			set {
				// Stores the reference only. The count is not checked against the entries of
				// ExciseList or ExciseRange, or against the first and last numbers, so keeping
				// these consistent is up to the caller.
				this.m_ExciseQuantity = value;
			}
		}
		
		/// <summary>
		/// Перечень номеров (идентификаторов) акцизных марок
		/// </summary>
		[DescriptionAttribute("Перечень номеров (идентификаторов) акцизных марок")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ExciseList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ESADExciseListType ExciseList {
			// Returns the list object by reference, so changes made through the returned object
			// alter the data held by this instance. The result is null until a list is assigned.
			get {
				// The same object comes back on every call until the setter replaces it. The
				// getter never creates an empty list on demand, so code that writes into the list
				// must assign one first.
				return this.m_ExciseList;
			}
			// The setter takes any ESADExciseListType or null, and assigning null removes the
			// list. Only the 5.14.0 to 5.26.0 entries list this property, at slot 3.
			set {
				// Stores the caller's reference directly, so the caller and this instance share
				// one object. Later changes the caller makes through its own reference show up
				// here as well.
				this.m_ExciseList = value;
			}
		}
		
		/// <summary>
		/// Диапазон номеров акцизных марок
		/// </summary>
		[DescriptionAttribute("Диапазон номеров акцизных марок")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ExciseRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ESADExciseRangeType[] ExciseRange {
			// Returns the array itself rather than a copy. A caller can replace elements in place,
			// for example by assigning result[0] = otherRange, and that change is visible through
			// this property afterwards.
			get {
				// The result is null until set, and null and an empty array are different states
				// here. Code that loops over the ranges must guard against null, because no empty
				// array is supplied by default.
				return this.m_ExciseRange;
			}
			// The setter rejects nothing: it accepts null, an empty array or an array containing
			// null elements. Only the 5.14.0 to 5.26.0 entries list this property, at slot 4.
			set {
				// Keeps the caller's array reference, so the array's length is fixed by whoever
				// created it. To add a range, a caller builds a new array, for example one of
				// length 3 from an existing one of length 2, and assigns it through this setter.
				this.m_ExciseRange = value;
			}
		}
	}
}
