/*
 * Holds up to three identifiers for a transit document: one object from the common aggregate
 * types, one TIRIDType_115 object and one string. Each is tied by attributes to an XML element and
 * a namespace URN for the same sixteen schema version strings, 5.14.0 through 5.26.0. A version
 * without a namespace of its own reuses the latest earlier one; for example, 5.25.0 and 5.26.0
 * both map to the 5.24.0 namespace, and 5.23.0 maps to the 5.22.0 namespace. The three properties
 * carry the numbers 1, 2 and 3 in the same attribute position, following declaration order.
 * Nothing in the class links the three values, so setting one leaves the others untouched and any
 * combination can be held at once. The class's Serializable attribute applies to these private
 * fields, which are what runtime formatters honoring it copy.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimit 
{
	/// <summary>
	/// Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА
	/// </summary>

	[Serializable()]
	[System.ComponentModel.Description("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]

	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", null)]
	public class TransportDocType_139 : LorvaVelBase
	{

		// Field of type GTDIDType_178, named with its full namespace because this file imports
		// only System, System.Xml, System.Xml.Serialization and LorvaVel. Its property metadata
		// passes a null type name, as MDPNumber does, whereas CarnetNumber gives String.
		urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TD;
		// Field of type TIRIDType_115, named without a namespace, so the compiler resolves it from
		// this namespace, an enclosing one or an imported one.
		TIRIDType_115 m_MDPNumber;
		// Backing text for CarnetNumber. The declared length limits of 1 and 20 are metadata only
		// and are not applied when this field is set.
		string m_CarnetNumber;

		/// <summary>
		/// Регистрационный номер транзитной декларации
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер транзитной декларации")]

		[WelvavioProperty("5.14.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tdl", "TD", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD
		{
			// Returns the field as last assigned. The getter creates nothing on first read, so an
			// unassigned value comes back as the field's default and callers must allow for that.
			get { return this.m_TD; }
			// Assigns without looking at MDPNumber or CarnetNumber, so one record can carry more
			// than one identifier at the same time.
			set { this.m_TD = value; }
		}

		/// <summary>
		/// Номер книжки МДП
		/// </summary>
		[System.ComponentModel.Description("Номер книжки МДП")]

		[WelvavioProperty("5.14.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tdl", "MDPNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public TIRIDType_115 MDPNumber
		{
			// Returns the stored TIRIDType_115 value as it is, with no lazy creation, so an unset
			// value reads back as the field's default.
			get { return this.m_MDPNumber; }
			// Stores the value without validation. The attributes give this property the number 2,
			// between TD at 1 and CarnetNumber at 3, in every listed version.
			set { this.m_MDPNumber = value; }
		}

		/// <summary>
		/// Номер карнета АТА
		/// </summary>
		[System.ComponentModel.Description("Номер карнета АТА")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tdl", "CarnetNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarnetNumber
		{
			// Returns the stored carnet text unchanged, with no trimming or case change.
			get { return this.m_CarnetNumber; }
			// Accepts any string, so the 1 to 20 length limits declared above are not enforced
			// here. A 25-character value, or null, is stored as given, and any length check has to
			// be done outside this setter.
			set { this.m_CarnetNumber = value; }
		}

	}
}
