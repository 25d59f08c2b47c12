/*
 * Holds two plain values for a transit prolongation, a date limit kept as text and a list of
 * rationale strings, together with attributes that tie each value to an XML element name and
 * namespace URN for sixteen schema version strings, 5.14.0 through 5.26.0. The same
 * version-to-namespace pairs appear on the class and on each property, so adding or changing a
 * version means editing all three attribute lists in this file together. A version without a
 * namespace of its own reuses the latest earlier one: 5.14.2 maps to the 5.14.0 namespace, and
 * 5.17.0, 5.18.0 and 5.19.0 all map to the 5.16.0 namespace. The accessors only store and return
 * their fields and do no checking, parsing or copying.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimit 
{
	/// <summary>
	/// Предполагаемый срок, в течение которого товары будут доставлены до таможенного органа назначения
	/// </summary>

	[Serializable()]
	[System.ComponentModel.Description("Предполагаемый срок, в течение которого товары будут доставлены до таможенного органа назначения")]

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
	public class ProlongDateType_68 : LorvaVelBase
	{

		// Backing text for DateLimit. The property metadata names DateTime as the type, yet the
		// field is a plain string, so whatever text is assigned, including null or text that is
		// not a date, is kept unchanged until something else reads it.
		string m_DateLimit;
		// Backing array for Rationale, held by reference: the setter keeps the caller's own array,
		// so later edits to its elements through either reference are seen by both. It starts as
		// null until something assigns it.
		string[] m_Rationale;

		/// <summary>
		/// Срок продления таможенного транзита
		/// </summary>
		[System.ComponentModel.Description("Срок продления таможенного транзита")]

		[WelvavioProperty("5.14.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tdl", "DateLimit", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateLimit
		{
			// Returns the stored text exactly as assigned; no date formatting or conversion is
			// applied, so two writers using different date layouts leave different strings here.
			get { return this.m_DateLimit; }
			// Accepts any string without checking it against the DateTime type named in the
			// metadata. The attributes give this property the number 1 and Rationale the number 2
			// in the same argument position, matching their declaration order.
			set { this.m_DateLimit = value; }
		}

		/// <summary>
		/// Обоснование срока
		/// </summary>
		[System.ComponentModel.Description("Обоснование срока")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "tdl", "Rationale", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Rationale
		{
			// Returns the same array instance that was last assigned, not a copy, so a caller that
			// changes an element changes this object's data too.
			get { return this.m_Rationale; }
			// Stores the array as given. The limits of 1 and 250 declared above are not enforced
			// by this setter, so any array, including null or an empty one, is accepted at
			// assignment.
			set { this.m_Rationale = value; }
		}

	}
}
