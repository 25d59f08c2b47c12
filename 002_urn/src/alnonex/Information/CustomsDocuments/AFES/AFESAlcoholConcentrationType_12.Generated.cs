/*
 * Describes, as a serializable data model, the range of ethyl alcohol content in an alcoholic
 * product as a minimum and a maximum, each carried as text. The class holds two string fields
 * behind plain properties. The attributes on the class and on each property list, for every
 * supported schema version, a namespace URI, an element name, an order number and a declared value
 * type for the AlbModel layer to read. Several versions share one namespace URI, so a version that
 * reuses an earlier schema lists the earlier URI. The numeric rules (two fraction digits, range 0
 * to 100) appear only as facet attributes, and nothing in this class applies them.
 */
namespace urn.alnonex.Information.CustomsDocuments.AFES
{
	using AlbModel;
	// Each AlbClass entry pairs a version string with a namespace URI: 5.9.0 and 5.9.1 both point
	// at the 5.8.0 URI, and 5.11.0 through 5.14.2 all point at the 5.10.0 URI. Adding a version
	// therefore takes one entry here and a matching AlbProperty entry with the same URI on each
	// property.
	[System.Serializable]
	[System.ComponentModel.Description("Содержание этилового спирта в алкогольной продукции")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	public class AFESAlcoholConcentrationType_12 : AlbModelBase
	{
		// Raw text of the minimum content, kept unparsed; it stays null until set, and an empty
		// instance returns null from the property.
		private string m_Min;
		// Raw text of the maximum content, held the same way as m_Min; nothing here ties its value
		// to m_Min, so a maximum below the minimum is stored as given.
		private string m_Max;
		// Min is element order 1 under the "aes" prefix in every listed version and is declared as
		// Decimal although the property is a string. Against the facets below, "12.50" fits (two
		// fraction digits, within 0 to 100), while "12.505" and "101" do not.
		[AlbProperty("5.8.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbMaxInclusiveFacet("100")]
		[AlbMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Минимальное содержание")]
		public string Min
		{
			// Returns the stored text exactly as last set, with no conversion to a number.
			get { return this.m_Min; }
			// Stores any string, including null, empty or out-of-range text; the facets above are
			// not checked here.
			set { this.m_Min = value; }
		}
		// Max mirrors Min with order 2, so it follows Min in the element order of each version.
		// Its versions, URIs and facets match Min entry for entry, and a change to one list has to
		// be made to the other to keep the two aligned.
		[AlbProperty("5.8.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbMaxInclusiveFacet("100")]
		[AlbMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Максимальное содержание")]
		public string Max
		{
			get { return this.m_Max; }
			// Same unchecked store as the setter of Min.
			set { this.m_Max = value; }
		}
		// Leaves both fields null; the parameterless AlbModelBase constructor is the only other
		// initialization.
		public AFESAlcoholConcentrationType_12() : base()
		{
		}
	}
}
