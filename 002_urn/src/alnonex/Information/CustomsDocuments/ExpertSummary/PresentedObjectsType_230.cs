/*
 * Holds one entry describing presented objects (samples and materials with attached documents) as
 * a sequence number kept as text plus an array of description strings. Each property is a plain
 * pass-through to its private field, so the object stores whatever callers set and does nothing
 * else with it. The class and both properties carry one attribute per version string, 26 in all,
 * from 5.8.0 to 5.26.0. Each version is paired with a namespace URI, and several versions share
 * one: 5.12.0 and 5.13.0 both name the 5.11.0 namespace, and 5.9.0 and 5.9.1 both name the 5.8.0
 * one. Across all 26 entries the two property attribute lists repeat the same version-to-namespace
 * pairs, with prefix "exs" and the XmlElement kind. Because the class is marked Serializable,
 * these two private fields are the state that runtime serialization captures.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
    /// <summary>
    /// Пробы и материалы с прилагаемыми документами
    /// </summary>
    [System.ComponentModel.Description(@"Пробы и материалы с прилагаемыми документами")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [Serializable()]

    public class PresentedObjectsType_230 : LorvaVelBase
    {
		
		// Backing store for the sequence number, kept as a string even though its attributes label
		// the value "Decimal" and attach digit facets. Read as XML Schema facets, three total
		// digits with an inclusive minimum of "0" describe whole values from 0 to 999: "12" fits,
		// while "1000" has four digits and falls outside. Nothing in this class parses or compares
		// the text, so any string, including null or non-numeric text, is held exactly as
		// assigned. It stays null until something sets it.
		private string m_ObjectNumber;
		
		// Backing store for the description entries, held as a single array reference. It starts
		// as null rather than an empty array, and the class never replaces it on its own. A null
		// array and a zero-length array therefore stay distinct states, and code that reads the
		// notes must handle both.
		private string[] m_ObjectNote;
		
		/// <summary>
		/// Номер по порядку
		/// </summary>
		[System.ComponentModel.Description(@"Номер по порядку")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.11.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "exs", "ObjectNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectNumber
		{
			// Returns the field directly, with no conversion from text to a number and no default.
			// If the number was never assigned, the result is null rather than "0" or an empty
			// string.
			get { return this.m_ObjectNumber; }
			// Stores the incoming value unchanged, with no trimming, parsing or range check. The
			// digit and minimum facets declared on the property are not consulted here, so an
			// out-of-range value such as "1000" is accepted and kept. Assigning null clears a
			// previously set number.
			set { this.m_ObjectNumber = value; }
		}
		
		/// <summary>
		/// Описание
		/// </summary>
		[System.ComponentModel.Description(@"Описание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.12.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.1", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.2", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.3", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.4", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.2", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.3", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.5", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.15.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.16.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.17.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.18.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.19.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.20.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.21.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.22.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.23.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.24.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.25.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.26.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.8.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.9.0", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.9.1", "exs", "ObjectNote", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ObjectNote
		{
			// Hands out the same array instance the object holds rather than a copy. Writing to an
			// element of the returned array, for example replacing index 0, changes this object's
			// notes directly without going through the setter. The length bounds of 1 and 250
			// declared on the property are not applied to anything returned here.
			get { return this.m_ObjectNote; }
			// Keeps the caller's array reference as is. Later changes the caller makes to that
			// array's elements therefore show up in this object, and the reverse also holds.
			// Passing null clears the notes, and passing a zero-length array is stored as an empty
			// but non-null set of notes. No element is checked, so null entries or strings of any
			// length inside the array are accepted.
			set { this.m_ObjectNote = value; }
		}
    }
}
