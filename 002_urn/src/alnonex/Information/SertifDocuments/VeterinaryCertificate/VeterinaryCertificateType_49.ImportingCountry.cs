/*
 * Declares three string properties of the partial class VeterinaryCertificateType_49: the
 * importing country, the reason the animals are sent, and a coded period the animals spent in the
 * ТС territory. Each property is a plain get and set over its own m_ field, so the accessors hold
 * no logic and apply none of the limits. Each property carries one WelvavioProperty attribute per
 * listed schema version. That attribute gives the element name with the "verc" prefix, the
 * namespace used by that version, a false flag, an integer, the kind XmlElement and an XML type
 * name. Length and digit limits appear only as facet attributes, and across versions the integers
 * of the three properties stay consecutive: 12, 13 and 14 through 5.20.0, then 15, 16 and 17 in
 * 5.25.0 and 5.26.0.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
	using LorvaVel;

	public partial class VeterinaryCertificateType_49: LorvaVelBase
	{

		/// Страна-импортер
		/// <summary related="#note22">
		/// Страна-импортер
		/// </summary>
		[System.ComponentModel.Description("Страна - импортер")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.8.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "ImportingCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ImportingCountry
		{
			// Returns the stored value as it is, with no trimming and no check against the 1 to 40
			// character range that WelvavioMinLength and WelvavioMaxLength declare. Tracing the
			// attributes, version 5.13.2 maps this property to element ImportingCountry in
			// namespace urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0 with
			// integer 12. Versions 5.22.0 and 5.23.0 both point to the 5.22.0 namespace with
			// integer 14, and 5.26.0 reuses the 5.25.0 namespace with integer 15.
			get
			{
				// If nothing was ever assigned, this returns whatever the field held at
				// construction. Code that reads the property cannot assume it gets a non-empty
				// country string.
				return this.m_ImportingCountry;
			}
			// Any string is accepted here, including null, an empty string or one longer than 40
			// characters. The length rule lives only in the attributes above, so any caller that
			// needs a value meeting the facets has to check it itself.
			set
			{
				// Replaces the previous value outright, with no notification and no copy of the
				// old value, so the last assignment wins.
				this.m_ImportingCountry = value;
			}
		}
		
		/// ReasonSending
		/// <summary related="#note22">
		/// Сведения о причине отправки животных (для откорма, разведения, убоя и т.д)
		/// </summary>
		[System.ComponentModel.Description("Сведения о причине отправки животных (для откорма, разведения, убоя и т.д)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "ReasonSending", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReasonSending
		{
			// Returns the stored reason text without checking it against the declared range of 1
			// to 250 characters. In every listed version this property's integer argument is one
			// more than ImportingCountry's: 13 against 12 up to 5.20.0, 14 against 13 in 5.21.0,
			// 15 against 14 in 5.22.0 through 5.24.0, and 16 against 15 in 5.25.0 and 5.26.0. The
			// namespace argument matches ImportingCountry's version by version.
			get
			{
				// Reads the field directly. An instance whose reason was never set reads back with
				// the field's initial content, not with an empty string created here.
				return this.m_ReasonSending;
			}
			// The setter does not enforce the 250 character maximum. A 300 character description
			// is stored in full and only fails against WelvavioMaxLength(250) wherever those
			// attributes are checked.
			set
			{
				// Stores the reference as given. Nothing is trimmed, so leading or trailing spaces
				// count toward the 1 to 250 length.
				this.m_ReasonSending = value;
			}
		}
		
		/// Животные находились на територрии ТС
		/// <summary related="#note22">
		/// Животные находились на територрии ТС
		/// </summary>
		/// <xsd>
		/// !-- с рождения|1,  не менее 6 месяцев|2,  более 6 месяцев|3 --
		/// </xsd>
		[System.ComponentModel.Description("Животные находились на територрии ТС: 1- с рождения, 2- не менее 6 месяцев, 3 - более 6 месяцев")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.8.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "verc", "LocationCU", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LocationCU
		{
			// Returns a code held as text, even though every WelvavioProperty on this property
			// names the XML type Decimal. The facets narrow that decimal:
			// WelvavioMinInclusiveFacet("0") sets the lower bound, WelvavioTotalDigitsFacet(1)
			// allows a single digit and WelvavioFractionDigitsFacet(0) forbids a fractional part.
			// Together they admit only the whole numbers 0 through 9, and the description names 1
			// for since birth, 2 for not less than six months and 3 for more than six months. Its
			// integer is always two more than ImportingCountry's, for example 17 in 5.25.0.
			get
			{
				// The field is returned as a string, with no parsing to a number and no check that
				// it is one of the described codes. Callers that need the numeric code must
				// convert it themselves.
				return this.m_LocationCU;
			}
			// Accepts any text, numeric or not. Tracing the facets: "2" has one digit, no fraction
			// and is at least 0, so it satisfies them; "12" has two digits and breaks the
			// total-digits limit of 1; "1.5" breaks the zero fraction digits rule; "abc" is not a
			// decimal at all. The setter stores all four alike.
			set
			{
				// Keeps the text exactly as passed, so a value such as "02" stays in that form and
				// is not rewritten to "2".
				this.m_LocationCU = value;
			}
		}
	}

}
