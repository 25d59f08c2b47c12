/*
 * Holds three decimal-typed values (named NetWeightQuantity2, InvoicedCost and CustomsCost) as
 * plain strings, each tied by WelvavioProperty attributes to an XML element with the catESAD_cu
 * prefix, with one attribute per listed schema version. The class is partial and derives from
 * LorvaVel.LorvaVelBase, so these properties sit beside the type's other members, and the
 * accessors only move text in and out of backing fields. In every listed version the element name
 * stays the same, while the namespace and the integer argument of each attribute change from
 * version to version. Digit limits are recorded as facet attributes, and nothing in the accessors
 * checks them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
	#region Classes

	/// <summary>
	/// КТС. Сведения о корректируемых товарах
	/// </summary>
	public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase
	{
		#region Public Properties

		/// <summary>
		/// Вес товара, нетто без учета всех видов упаковки. Гр.38
		/// </summary>
		[System.ComponentModel.Description("Вес товара, нетто без учета всех видов упаковки. Гр.38")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catESAD_cu", @"NetWeightQuantity2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet(@"0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		public string NetWeightQuantity2
		{
			// Returns the stored text exactly as it was set, with no parsing or normalising: if
			// "12.500000" was assigned, "12.500000" comes back, not "12.5". A caller that needs
			// arithmetic must parse the string itself. A null that was stored comes back as null.
			get
			{
				// In the attributes above, the integer argument is 7 for versions 5.8.0 through
				// 5.14.5 and 6 from 5.15.0 on. Namespaces can trail the version: 5.13.0 to 5.13.4
				// use the 5.12.0 namespace, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
				// 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1
				// uses 5.9.0. The attributes are listed in string order, so 5.8.0 and 5.9.x come
				// last, and a new version needs its own attribute on each of the three properties.
				return m_NetWeightQuantity2;
			}
			// Stores the text without checking the MinInclusive 0, FractionDigits 6 and
			// TotalDigits 24 attributes. Read as the XML Schema facets they name, these allow at
			// most 24 digits, of which at most 6 follow the point, which leaves up to 18 before
			// it; "123.456789" fits with 9 digits in all. Text such as "0.1234567", which has 7
			// fractional digits, or "-1", which is below the minimum, is still stored unchanged by
			// this setter.
			set
			{
				// Overwrites the earlier value. This accessor raises no change notification and
				// touches no other state.
				m_NetWeightQuantity2 = value;
			}
		}

		/// <summary>
		/// Цена/ стоимость товара. Гр 42
		/// </summary>
		[System.ComponentModel.Description("Цена/ стоимость товара. Гр 42")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catESAD_cu", @"InvoicedCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		public string InvoicedCost
		{
			// Pass-through read of the stored text, like NetWeightQuantity2's getter. In every
			// listed version the attribute integer here is one more than NetWeightQuantity2's: 8
			// against 7 for 5.8.0 through 5.14.5, and 7 against 6 from 5.15.0 on. Each version
			// also uses the same namespace as NetWeightQuantity2, so an edit to one property's
			// attributes for a version usually has to be matched on the other to keep the two in
			// step.
			get
			{
				// Returns the string as stored, so formatting such as trailing zeros or the
				// decimal separator is whatever the setter received, and null stays null.
				return m_InvoicedCost;
			}
			// Stores the text without checking the FractionDigits 2 and TotalDigits 20 attributes.
			// Read as XML Schema facets, they allow up to 18 digits before the point and 2 after
			// it: "1500.75" fits, while "1500.755" has one fractional digit too many. Unlike
			// NetWeightQuantity2, this property carries no MinInclusive attribute, so this
			// metadata records no lower bound.
			set
			{
				// Replaces the earlier value outright, with no other side effect in this accessor.
				m_InvoicedCost = value;
			}
		}

		/// <summary>
		/// Таможенная стоимость товара. Гр.45
		/// </summary>
		[System.ComponentModel.Description("Таможенная стоимость товара. Гр.45")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catESAD_cu", @"CustomsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		public string CustomsCost
		{
			// Pass-through read, like the other two getters. The attribute integer here does not
			// keep a fixed distance from InvoicedCost's. It is 9 for 5.8.0 through 5.14.2, then 12
			// for 5.14.3 and 5.14.5, 11 for 5.15.0, and 12 again from 5.16.0 through 5.26.0. The
			// gap from InvoicedCost therefore goes from 1 up to 2.14.2, to 4 for 5.14.3 to 5.15.0,
			// and to 5 from 5.16.0, so each version's value must be copied exactly rather than
			// derived.
			get
			{
				// Returns exactly what was last assigned, for example "98765.40" stays "98765.40",
				// with no rounding to the two fractional digits that the attribute records.
				return m_CustomsCost;
			}
			// Same digit attributes as InvoicedCost, FractionDigits 2 and TotalDigits 20, and
			// likewise no MinInclusive. The setter checks none of them: "0.005" with three
			// fractional digits, or a non-numeric string, is stored as given.
			set
			{
				// Overwrites the earlier value. The three properties keep separate backing fields,
				// and setting one never changes another.
				m_CustomsCost = value;
			}
		}

		#endregion
	}

	#endregion
}
