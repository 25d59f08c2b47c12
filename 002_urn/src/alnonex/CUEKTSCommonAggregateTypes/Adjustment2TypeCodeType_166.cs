/*
 * Holds four independent adjustment flags as text and tags the type and each property with
 * metadata for the AlbModel layer. The class-level AlbClass attributes pair each supported schema
 * version with a namespace URI. Every property repeats those same pairs, adding its element name,
 * a running position, the XmlElement kind and the type name Decimal. The Serializable attribute
 * marks instances as serializable by the .NET runtime. No member depends on another and no call
 * order is required: each property is a plain get/set over its own private string field, and none
 * of the checking implied by the facet and type attributes happens inside this class.
 */
namespace urn.alnonex.CUEKTSCommonAggregateTypes
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	// The 26 AlbClass entries list version strings from 5.8.0 to 5.26.0, and several point at an
	// earlier namespace instead of their own. 5.9.1 uses the 5.9.0 URI, 5.13.0 through 5.13.4 use
	// 5.12.0, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses
	// 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Versions such as 5.10.0 or 5.14.1 have no entry at
	// all, and the third argument is null on every entry.
	[AlbClass("5.8.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[Serializable]
	[Description("Тип корректировки - блок 2")]
	public class Adjustment2TypeCodeType_166 : AlbModelBase
	{
		// Backing store for BasisCalculating. With no initializer it starts as null, so a freshly
		// constructed object reports null for this flag, which is distinct from the text "0" that
		// the facets would allow.
		private 
		string m_BasisCalculating;

		// Each AlbProperty line repeats one AlbClass entry's version and namespace unchanged,
		// adding the string catEKTS_cu, the element name BasisCalculating, false, the position 1,
		// the XmlElement kind and the type name Decimal. The position rises by one per property in
		// declaration order, from 1 here to 4 on BasisCompilationGALNEREL. The three facet
		// attributes below are the same on all four properties. Under XML Schema facet rules,
		// minInclusive 0 with totalDigits 1 and fractionDigits 0 describes only the whole numbers
		// 0 through 9: one digit, no fraction, no sign.
		[AlbProperty("5.8.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catEKTS_cu", "BasisCalculating", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[Description("Признак корректировки основы для расчета таможенной стоимости товаров")]
		public string BasisCalculating
		{
			// Returns the stored text exactly as set. No parsing to a number happens here, so a
			// value of 3 comes back as the string "3", not as a Decimal.
			get { return m_BasisCalculating; }
			// Stores the value with no check against the facets above. "5" fits them, but "12",
			// "-1", "1.5", an empty string or null are kept just the same, and nothing in this
			// class rejects them.
			set { m_BasisCalculating = value; }
		}
		// Backing store for AddAccrual, independent of the other three fields; like them it starts
		// as null.
		private 
		string m_AddAccrual;

		// Same version-to-namespace pairs as the class and as BasisCalculating, with element name
		// AddAccrual and position 2. A schema version added to the class list without a matching
		// line here would leave this property with no entry for that version. The class list and
		// all four property lists are the same length, 26 lines each, and line up entry for entry.
		[AlbProperty("5.8.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catEKTS_cu", "AddAccrual", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[Description("Признак корректировки дополнительных начислений к основе для расчета таможенной стоимости")]
		public string AddAccrual
		{
			// Returns the raw string; this class offers no numeric view of it, despite the Decimal
			// type name in the attributes.
			get { return m_AddAccrual; }
			// Plain assignment that calls nothing else, so setting AddAccrual never changes or
			// checks BasisCalculating, Cost or BasisCompilationGALNEREL. Any combination of the
			// four flags, including all null, can be held.
			set { m_AddAccrual = value; }
		}
		// Backing store for Cost. It is null until assigned, and a null here sits alongside
		// whatever values the other fields hold.
		private 
		string m_Cost;

		// Position 3 in the running sequence, between AddAccrual at 2 and BasisCompilationGALNEREL
		// at 4. The namespace column matches the class list entry for entry; for example, 5.14.5
		// again resolves to the 5.14.3 URI and 5.26.0 to the 5.24.0 URI.
		[AlbProperty("5.8.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catEKTS_cu", "Cost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[Description("Признак корректировки величины затрат, разрешенных к вычету из основы для расчета таможенной стоимости")]
		public string Cost
		{
			// Returns m_Cost unchanged, so reading Cost right after setting it to "0" gives "0"
			// back, not 0 as a number and not null.
			get { return m_Cost; }
			// Accepts any string. With totalDigits 1 in the facets, a two-digit text such as "10"
			// falls outside the described range, yet it is stored here without error.
			set { m_Cost = value; }
		}
		// Backing store for BasisCompilationGALNEREL, the last of the four fields; it starts as
		// null like the others.
		private 
		string m_BasisCompilationGALNEREL;

		// Final property list, at position 4. Its facet set is identical to the three earlier
		// properties, so the same single-digit range 0 to 9 is described for it. Only the
		// Description text and the element name, which here equals the property name, set this
		// list apart from the other three.
		[AlbProperty("5.8.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catEKTS_cu", "BasisCompilationGALNEREL", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[Description("Признак обстоятельств, послуживших основанием для составления КТС")]
		public string BasisCompilationGALNEREL
		{
			// Returns the field as stored; an unset property yields null rather than an empty
			// string or "0".
			get { return m_BasisCompilationGALNEREL; }
			// Stores the given text directly into m_BasisCompilationGALNEREL. A new value simply
			// overwrites the earlier one, and assigning null returns the field to the unset state
			// the getter reports.
			set { m_BasisCompilationGALNEREL = value; }
		}
	}
}
