/*
 * Holds one attached-document entry as two text values, a document name and a page count, on a
 * serializable class derived from LorvaVelBase. The class has no logic of its own: its meaning to
 * the rest of the program comes from its attributes. Class-level entries pair each schema version
 * with a namespace. Property-level entries tell the LorvaVel machinery which XML element, prefix,
 * kind and number (1 or 2) to use for that version. Several versions reuse an older namespace, so
 * 5.13.0 through 5.20.0 all point at the 5.12.0 namespace, and 5.11.0 points at the 5.10.0 one.
 */
using System;
using System.ComponentModel;

using LorvaVel;



namespace urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse
{

    /// <summary>
    /// Иные приложения 
    /// </summary>
	[Description("Иные приложения ")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0")]
    [Serializable]
    public class OtherApplicationsType_93 : LorvaVelBase
    {
        /// <summary>
        /// Название документа
        /// </summary>
        [Description("Название документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "lsu", "NameDocument", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NameDocument
		{ get { return m_NameDocument; } set { m_NameDocument = value; } }
		/// <summary>
		/// Backing store for NameDocument. The setter keeps whatever it is given, so null, empty
		/// text or text longer than 250 characters can sit here until the LorvaVel machinery
		/// applies the length facets. Those facets allow 1 to 250 characters, so "A" or a
		/// 250-character name passes, while "" or a 251-character name does not. Each version entry
		/// uses the same namespace as the class-level entry for that version, for example 5.23.0 to
		/// the 5.22.0 namespace. So a version that is added or remapped at class level needs the
		/// same change here.
		/// </summary>
		private string m_NameDocument;

        /// <summary>
        /// Количество страниц
        /// </summary>
        [Description("Количество страниц")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.11.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "lsu", "NumberSheets", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberSheets
		{ get { return m_NumberSheets; } set { m_NumberSheets = value; } }
		// The page count is kept as a string even though every version maps it with the "Decimal"
		// kind. The setter does no parsing, so the text is written and read exactly as given, and
		// nothing here checks that it is numeric. The facets above apply the numeric rules
		// instead: at most three digits and no value below zero. So "0", "7" and "999" fall
		// inside, while "1000" has four digits and "-1" is below the minimum. Whether those rules
		// are enforced when the value is assigned, when it is serialized, or only on request
		// depends on the LorvaVel base machinery, not on this class. An empty string or null is
		// not ruled out by this code. Changing the type to a number would change how the value is
		// formatted and compared, and would have to be matched in every mapping entry that names
		// "Decimal". Every version maps this property to the element NumberSheets with the prefix
		// lsu, and every entry carries 2 where NameDocument carries 1. A schema version added at
		// class level needs a matching entry here too.
		private string m_NumberSheets;
    }
}
