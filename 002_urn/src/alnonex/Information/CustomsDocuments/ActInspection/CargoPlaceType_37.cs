/*
 * Holds one cargo-place description for an inspection act: a kind code plus the length, width and
 * height of the cargo area in metres. Each value is kept as a string in a private field and read
 * or written through a plain property. The XML mapping comes from the attributes, not from code.
 * For each of 26 schema versions, every property names its element, the "ain" prefix, a namespace
 * and an element order from 1 to 4. No member converts, checks or defaults a value, so a getter
 * returns exactly what its setter last stored.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	// Each WelvavioClass entry ties one schema version to the namespace its XML uses. Several
	// versions reuse an earlier namespace rather than their own: 5.13.0 uses 5.12.0; 5.13.2 and
	// 5.13.3 use 5.13.1; 5.14.2 uses 5.14.0; 5.14.5 uses 5.14.3; 5.25.0 and 5.26.0 use 5.24.0.
	// When adding a version, copy the namespace its XML actually carries, not its own number. Each
	// property below lists the same versions with the same namespaces, so every entry added here
	// needs a matching entry on all four properties.
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[Serializable]
	[Description("Характеристика грузового места")]
	public class CargoPlaceType_37 : LorvaVel.LorvaVelBase
	{
		// Backing store for the kind code. No initializer or constructor is declared, so it stays
		// null until the setter runs. It holds the code as text, not as a number, so "10" and
		// "010" count as different values here even though both look like ten.
		private string m_CargoPlaceKind;
		
		// Holds the length as text rather than as a decimal, so the exact written form survives a
		// round trip through this class. For example, "2.50" stays "2.50" instead of becoming 2.5.
		// It is null until the setter is called.
		private string m_Lengthm;
		
		// Holds the width as text. No field refers to another, so setting the width leaves length
		// and height untouched. Any mix of the four fields can be null at the same time, including
		// all four.
		private string m_Widthm;
		
		// Holds the height. By the descriptions, this is the height of a van's cargo compartment,
		// while length and width describe a platform's cargo area. The class does not tie the
		// height to any particular kind code: any kind code can be stored alongside any height.
		private string m_Heightm;

		// The allowed codes are "1" to "13", as listed in the description. MinLength 1 and
		// MaxLength 2 admit one- and two-character codes, so "13" fits and "100" does not. These
		// length attributes apply to the whole property, whichever version lines they sit between.
		// C# gives no meaning to where an attribute sits in the list. The fourth number in each
		// WelvavioProperty entry is the element's position in the sequence: 1 here, then 2, 3 and
		// 4 for Lengthm, Widthm and Heightm. Changing it reorders the elements in the written XML.
		[Description("Тип грузового места: \"1\" - платформа, \"2\" - бортовая платформа с тентом, \"3\" - самосвал - односторонняя разгрузка, \"4\" - самосвал - двухсторонняя разгрузка, \"5\" - самосвал - трехсторонняя разгрузка, \"6\" - цистерна, \"7\" - термо-цистерна, \"8\" - крытый фургон, \"9\" - изотермический фургон, \"10\" - рефрижераторный фургон, \"11\" - пассажирский кунг, \"12\" - грузопассажирский фургон вагонной компоновки, \"13\" - другое")]
		[LorvaVel.WelvavioProperty("5.8.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.19.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ain", "CargoPlaceKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CargoPlaceKind
		{
			// Returns the stored code without trimming or checking it. A value outside the listed
			// codes, such as "14" or an empty string, comes back unchanged. The code rules live
			// only in the description and the length attributes, which this getter does not
			// consult.
			get
			{
				// Yields null for an instance whose code was never set, so callers that compare or
				// parse the code need a null check first.
				return this.m_CargoPlaceKind;
			}
			// Accepts any string, including null, and does nothing besides storing it. It raises
			// no change notification and runs no validation. When the property is written more
			// than once, the last write wins.
			set
			{
				// Replaces the previous reference outright. For example, setting "3" and then "13"
				// leaves the getter returning "13", with no record of the earlier value.
				this.m_CargoPlaceKind = value;
			}
		}

		// Unlike on CargoPlaceKind, the three facets sit above all of the version entries and
		// apply to the property as a whole. Read as XML Schema decimal facets, they allow at most
		// 17 digits in all, with at most 2 after the point, and no value below 0. So "1234.56"
		// fits, with 6 digits of which 2 are fractional. "0.125" has one fractional digit too
		// many, and "-0.5" is below the minimum. Every version entry gives the order 2, placing
		// Lengthm right after CargoPlaceKind.
		[Description("Длина грузовой площадки платформы, м")]
		[LorvaVel.WelvavioTotalDigitsFacet(17)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("5.8.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ain", "Lengthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Lengthm
		{
			// Returns the raw text without parsing it. A caller that needs a number must convert
			// it, and text such as "abc" or "" comes back exactly as stored. The "Decimal" type
			// named in the attributes does not change what this getter returns.
			get
			{
				// Returns null until a length has been set, because the backing field has no
				// initial value.
				return this.m_Lengthm;
			}
			// Stores whatever text it receives. The facet limits above are not applied here, so
			// "-1" or "0.125" is accepted into the field unchanged.
			set
			{
				// Overwrites the earlier length. A later write of null clears the stored text, so
				// the getter returns null again.
				this.m_Lengthm = value;
			}
		}

		// Carries the same three facets as Lengthm: 17 total digits, 2 fraction digits and a
		// minimum of 0. Each property holds its own copy of these attributes, so changing a limit
		// here leaves length and height as they are. For example, "2.45" fits, while "2.455"
		// exceeds the two fraction digits. Every version entry gives the order 3, between Lengthm
		// and Heightm.
		[Description("Ширина грузовой площадки платформы, м")]
		[LorvaVel.WelvavioTotalDigitsFacet(17)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("5.8.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ain", "Widthm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Widthm
		{
			// Returns the stored width text unchanged, with no conversion to a number and no check
			// against the facets.
			get
			{
				// Gives back the same reference last assigned, or null if the width was never set.
				return this.m_Widthm;
			}
			// Accepts any string, including null, empty or non-numeric text. Nothing happens
			// beyond the assignment below.
			set
			{
				// Replaces the previous width. Length and height are separate fields, so they are
				// not touched.
				this.m_Widthm = value;
			}
		}

		// Same facet set as the other two dimensions. With 17 total and 2 fractional digits, the
		// integer part can take at most 15 digits, so the largest value that fits is
		// 999999999999999.99. "3.10" fits, with 3 digits of which 2 are fractional. Every version
		// entry gives the order 4, so Heightm is the last of the four elements.
		[Description("Высота грузового отсека фургона, м")]
		[LorvaVel.WelvavioTotalDigitsFacet(17)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("5.8.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ain", "Heightm", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Heightm
		{
			// Returns the height text exactly as stored. The getter does no rounding or trimming,
			// so "3.10" stays "3.10" rather than "3.1".
			get
			{
				// Yields null when no height was assigned, just like the other three getters.
				return this.m_Heightm;
			}
			// Stores any string. The MinInclusive and digit facets are not enforced here, so
			// out-of-range text such as "-2" is kept as given.
			set
			{
				// Overwrites the previous height. The last value written is the one the getter
				// returns.
				this.m_Heightm = value;
			}
		}
	}
}
