/*
 * Holds three document identifiers and exposes each one through a property whose getter and setter
 * only read and write a private field. The Welvavio attributes map the class and every property
 * onto XML for sixteen version keys, from 5.14.0 to 5.26.0. Those keys resolve to ten distinct
 * namespace URIs, so several keys share one namespace. Every property mapping uses the prefix
 * "gtshd" and a fixed element position: TD is first, MDPNumber second and CarnetNumber third. No
 * member checks the values or links the three properties, so any rule about which of them may be
 * filled belongs to the code that reads the attributes or uses the class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision;
using urn.alnonex.Information.CustomsDocuments;

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision {
	/// <summary>Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА</summary>
	[Serializable]
	[Description("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0")]
	public class TransportDocType_52 : LorvaVelBase {
		// Backing store for TD, which nothing in this class assigns except its setter, so it keeps
		// its default until then. Its type is written with the full CommonAggregateTypes
		// namespace, while the other two field types are named directly through the using
		// directives.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TD;
		// Backing store for MDPNumber. Like m_TD, it starts at its type's default on a new
		// instance and changes only through its setter.
		private TIRIDType_45 m_MDPNumber;
		// Backing store for CarnetNumber. The field has no attributes of its own and holds exactly
		// what the setter was given, including null or an empty string.
		private string m_CarnetNumber;

		/// <summary>Регистрационный номер транзитной декларации</summary>
		[Description("Регистрационный номер транзитной декларации")]
		[WelvavioProperty("5.14.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "gtshd", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD
		{
			// The getter adds no behavior, so both serialization code and callers see the last
			// value given to the setter, or the default if nothing was set.
			get
			{
				// Returns the field directly with no lazy creation. A caller that reads TD on a
				// fresh instance gets the default value and must allow for that before using the
				// result.
				return this.m_TD;
			}
			// In all sixteen version mappings, TD keeps the element name "TD" and position 1, and
			// only the namespace changes. For example, under key "5.19.0" the element is written
			// in the namespace ending in 5.17.0, the same one used by keys "5.17.0" and "5.18.0".
			set
			{
				// Overwrites the previous value with no comparison, validation or change
				// notification, so assigning the default clears the property. Setting TD leaves
				// MDPNumber and CarnetNumber untouched, so all three can hold values at the same
				// time.
				this.m_TD = value;
			}
		}

		/// <summary>Номер книжки МДП</summary>
		[Description("Номер книжки МДП")]
		[WelvavioProperty("5.14.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "gtshd", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRIDType_45 MDPNumber
		{
			// Reads back whatever the MDPNumber setter stored. The mapping uses the element name
			// "MDPNumber", the same as the property name, at position 2 in every version.
			get
			{
				// Returns m_MDPNumber unchanged: the last value assigned, or the type's default on
				// a new instance.
				return this.m_MDPNumber;
			}
			// These mappings pair versions with namespaces exactly as TD does. For example,
			// "5.14.2" reuses the 5.14.0 namespace and "5.14.5" reuses 5.14.3. Changing one
			// property's namespace for a key without changing the matching attributes on the other
			// two would leave the properties of that version pointing at different namespaces.
			set
			{
				// Plain assignment with no checks. Replacing MDPNumber leaves TD and CarnetNumber
				// as they were.
				this.m_MDPNumber = value;
			}
		}

		/// <summary>Номер карнета АТА</summary>
		[Description("Номер карнета АТА")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gtshd", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarnetNumber
		{
			// Returns the stored string exactly as it was given. For example, a 25-character value
			// reads back as 25 characters, and an instance that was never assigned returns null.
			get
			{
				// Plain read of m_CarnetNumber, so null means the carnet number was never set or
				// was set to null.
				return this.m_CarnetNumber;
			}
			// The 1 to 20 length limits on this property are declared only through
			// WelvavioMinLength and WelvavioMaxLength. The setter itself does not enforce them, so
			// any check has to come from code that reads those attributes. CarnetNumber maps to
			// element position 3 and is the only one of the three properties that passes the
			// "String" type name in its mapping.
			set
			{
				// Stores the given string without trimming or normalizing it, so leading and
				// trailing whitespace is kept. A value such as "  AB12 " stays seven characters
				// long.
				this.m_CarnetNumber = value;
			}
		}
	}
}
