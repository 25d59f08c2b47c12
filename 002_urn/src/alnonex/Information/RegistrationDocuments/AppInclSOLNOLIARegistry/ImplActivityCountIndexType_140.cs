/*
 * Holds one yearly count figure for the registry: a year and a number of units, both kept as
 * strings in two private fields behind plain properties. Attributes map the class and each
 * property to XML elements for every listed schema version from 5.13.3 to 5.26.0, and the count
 * also carries digit and minimum facets. The accessors do no conversion or checking, so the
 * declared DateTime and Decimal types and the facets are not enforced when a value is assigned.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
    #region Classes

    // Each AlbClass pairs a schema version with a namespace URI. Eighteen versions are listed but
    // only nine distinct namespaces appear, because some versions share the namespace of an
    // earlier one: 5.13.4 uses 5.13.3, and 5.17.0, 5.18.0 and 5.19.0 all use 5.16.0. The
    // AlbProperty lists on both properties repeat the same eighteen versions with the same
    // pairings, so keep all three lists in step when a version changes.
    [System.Serializable()]
    [System.ComponentModel.Description("Показатель за год количества в штуках")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0")]

    public class ImplActivityCountIndexType_140: LorvaVel.LorvaVelBase
    {

        #region Fields

		// Backing store for YearIndex, null until assigned, so an unset year reads back as null
		// rather than as an empty string.
		private string m_YearIndex;
		
		// Backing store for CountIndex, also null until assigned. It keeps the count as text
		// rather than a number, so leading zeros, spaces or a decimal point survive exactly as
		// they were given.
		private string m_CountIndex;

        #endregion
        #region Properties
		
		// Mapped as an ai_solnolia element with XML type DateTime even though the property is a
		// string, so the caller must supply the year already formatted, and nothing in this class
		// converts or checks it. In every mapped version it carries 1 in the slot where CountIndex
		// carries 2, and the boolean flag is false for both.
		[System.ComponentModel.Description("Год показателя")]
		[LorvaVel.AlbProperty("5.13.3", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "ai_solnolia", "YearIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string YearIndex 
        {
			// Returns the stored text directly with no formatting, so what was assigned is what is
			// read back.
			get 
            {
                // Yields null if the setter has never been called.
                return m_YearIndex;
            }
			set 
            {
                // Stores the value without trimming or validation; an empty string or a non-year
                // text is kept as given.
                m_YearIndex = value;
            }
		}
		
		// The facets allow at most 8 total digits and a minimum of 1, so valid counts run from 1
		// to 99999999. For example, "250" fits both, "0" and "0.5" fall below the minimum, and
		// "100000000" has 9 digits. Because these are attributes on a string property, assigning
		// any of those values still succeeds here.
		[System.ComponentModel.Description("Количество штук")]
		[LorvaVel.AlbTotalDigitsFacet(8)]
		[LorvaVel.AlbMinInclusiveFacet("1")]
		[LorvaVel.AlbProperty("5.13.3", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "ai_solnolia", "CountIndex", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CountIndex 
        {
			// The getter and setter form a plain pass-through to m_CountIndex, the same as
			// YearIndex.
			get 
            {
                // Returns the raw text, or null when no count has been set, with no numeric
                // parsing.
                return m_CountIndex;
            }
			set 
            {
                // Stores the value unchanged, so a count that breaks the digit or minimum facet,
                // or text that is not a number at all, is accepted at assignment.
                m_CountIndex = value;
            }
		}

        #endregion

    }

#endregion


}
