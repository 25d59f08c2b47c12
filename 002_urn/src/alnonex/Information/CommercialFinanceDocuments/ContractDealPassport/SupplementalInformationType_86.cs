/*
 * Defines a serializable data class with two text values: a document kind and a submission date,
 * both carried as strings. The LorvaVel attributes map each value to a "cdep" XML element for each
 * listed library version, and pin each version to a namespace version. Several library versions
 * share one namespace. For example, 5.12.0 through 5.14.2 all point at the 5.11.0 namespace, while
 * 5.14.3 starts a new one. The class and both properties repeat the same version-to-namespace
 * table, so the three lists must change together when a version is added or retargeted. The
 * accessors only store and return the strings; they do no parsing or checking.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;

	// The Russian description reads "reference information". Each WelvavioClass entry pairs a
	// library version with the namespace used for that version, and the null third argument is the
	// same in every entry. The namespace only advances at 5.8.0, 5.11.0, 5.14.3, 5.15.0, 5.16.0,
	// 5.20.0, 5.21.0, 5.22.0 and 5.24.0; every other version reuses the nearest earlier one in
	// that sequence. For example, 5.9.1 uses 5.8.0 and 5.26.0 uses 5.24.0. The property attributes
	// below repeat this table entry for entry, so a version listed here but not on a property
	// would leave that property without a mapping for it.
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Справочная информация")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
    public class SupplementalInformationType_86 :
        LorvaVel.LorvaVelBase
    {
        // Backing store for DocumentType, held as raw text even though the property attributes
        // label it "Decimal". Because the class is marked Serializable, this field itself is part
        // of the serialized state, so renaming it changes that form.
        private string m_DocumentType;

        // Backing store for Date, also kept as text although its attributes label it "DateTime".
        // It starts as null, and nothing in this class assigns it a default.
        private string m_Date;

		// The description reads "document kind (1 - paper media, 2 - electronic media)". The
		// facets declare a whole number of at most one digit that is at least zero, so the
		// declared range is 0 through 9. For example, "2" fits, "10" has two digits, "-1" is below
		// the minimum, and "1.5" has a fraction digit. These facets are metadata only, and the
		// setter below does not apply them. Every version entry gives the element name
		// "DocumentType", the prefix "cdep", false, the number 1 and the XmlElement kind. Date's
		// entries carry 2 in that numeric position.
		[System.ComponentModel.Description("Вид документа (1 - бумажные носители, 2 - электронный носитель)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cdep", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentType {
            // Returns the stored text exactly as last assigned, or null if nothing was set.
            get {
                return this.m_DocumentType;
            }
            // Stores the value as given. Null, empty, or out-of-facet strings such as "10" are
            // accepted without complaint, so any checking against the facets above has to happen
            // outside this setter.
            set {
                this.m_DocumentType = value;
            }
        }
        
        // The description reads "document submission date". Its version entries mirror
        // DocumentType's exactly, except for the element name "Date", the numeric argument 2 and
        // the "DateTime" type label. Because the value is a string, this class imposes no date
        // format, and no conversion to a DateTime happens in this class.
        [System.ComponentModel.Description("Дата подачи документов")]
        [LorvaVel.WelvavioProperty("5.11.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "cdep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Hands back the stored string unchanged, so any parsing into a date is left to the
            // caller.
            get {
                return this.m_Date;
            }
            // Assigns the string without parsing, so a text that is not a valid date is kept as
            // is. Setting null clears the value.
            set {
                this.m_Date = value;
            }
        }
    }
}
