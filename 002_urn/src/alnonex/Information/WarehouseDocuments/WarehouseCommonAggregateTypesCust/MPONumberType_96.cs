/*
 * Holds an MPO number for a serializable model based on AlbModelBase, as a plain string and, from
 * schema version 5.18.0 on, also as a nested MPONumberComplexType_50 value. The AlbClass
 * attributes pair each supported schema version with the namespace URN used for it, and several
 * versions share one namespace: 5.11.0, 5.12.0 and 5.13.0 all resolve to the 5.10.0 URN, and
 * 5.13.2 through 5.14.2 reuse 5.13.1. Each property repeats this table in its AlbProperty
 * attributes with the same version-to-namespace pairs as the class. Both properties are plain
 * get/set wrappers over private fields, and nothing in the class reads one from the other or
 * validates either value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	/// <summary>
	/// Номер МПО
	/// </summary>
	[Description("Номер МПО")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0")]
	[AlbClass("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[Serializable]
	public class MPONumberType_96 : AlbModelBase
	{
		
		// Backing field for Number, null until assigned. Because the class is marked
		// [Serializable], runtime serialization stores this field rather than the property. The
		// AlbMaxLength(20) on Number declares a 20-character limit, but nothing in this class
		// trims or rejects a longer string.
		private string m_Number;
		
		// Backing field for MPONumberComplex, null until assigned. The property's AlbProperty
		// attributes list only versions 5.18.0 through 5.26.0. For an earlier version such as
		// 5.17.0, this value therefore has no entry in the metadata shown here, even though the
		// field still exists on the object.
		private MPONumberComplexType_50 m_MPONumberComplex;
		
		/// <summary>
		/// Номер МПО в формате строки
		/// </summary>
		[Description("Номер МПО в формате строки")]
		[AlbMaxLength(20)]
		[AlbProperty("5.8.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "Number", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			// Returns the stored number unchanged. In the AlbProperty attributes above, the
			// numeric argument is 1 for every version up to 5.17.0 and 2 from 5.18.0 on. That
			// switch happens in the same version where MPONumberComplex first appears with the
			// value 1, so an edit to either property's version list should keep both lists in
			// step.
			get
			{
				// Reads the field directly, with no default substituted, so a number that was
				// never set comes back as null rather than an empty string.
				return m_Number;
			}
			// Accepts any string, including null, an empty string or one longer than the declared
			// 20 characters. This setter does not apply the AlbMaxLength limit itself, so a
			// 25-character value is stored as given.
			set
			{
				// Plain assignment: a later set replaces the earlier value. Setting Number does
				// not touch MPONumberComplex, so the two forms can hold different numbers at the
				// same time.
				m_Number = value;
			}
		}
		
		/// <summary>
		/// Номер МПО в форме комплексного типа
		/// </summary>
		[Description("Номер МПО в форме комплексного типа")]
		[AlbProperty("5.18.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "MPONumberComplex", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public MPONumberComplexType_50 MPONumberComplex
		{
			// Returns the complex form of the number exactly as it was last assigned. Where
			// Number's attributes pass "String" as the last argument, this property's attributes
			// pass null. Its version list starts at 5.18.0 and, like the class list, maps 5.19.0
			// to the 5.18.0 namespace and 5.25.0 and 5.26.0 to the 5.24.0 namespace.
			get
			{
				// Returns the field as held, with no fallback built from Number when only the
				// string form was filled.
				return m_MPONumberComplex;
			}
			// Stores whatever value is supplied, without checks. Nothing here derives Number from
			// the complex value or clears Number when this is set, so callers decide which of the
			// two forms to fill for a given schema version.
			set
			{
				// Overwrites the previous value. No validation or change notification runs, and
				// the version metadata above is not consulted at assignment time.
				m_MPONumberComplex = value;
			}
		}
	}
}
