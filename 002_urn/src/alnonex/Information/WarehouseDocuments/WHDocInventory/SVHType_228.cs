/*
 * Holds four text values for one inventory document entry: a mode code, a number, and a date and a
 * time of presentation. Each value sits in a private string field behind a plain get/set property.
 * The accessors share no state beyond those fields, call order does not matter, and none of them
 * convert, trim or validate. All per-release metadata lives in attributes: for each of 26
 * releases, every property names an XML element, a namespace and an integer that runs 1 to 4 in
 * declaration order. Those 26 releases use 13 distinct namespace strings.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHDocInventory
{
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    // Each WelvavioClass attribute maps one supported release to the namespace that release uses.
    // Several releases share one namespace when the schema did not change between them. For
    // example, 5.13.1 through 5.14.2 all use the 5.13.1 namespace, and 5.24.0 through 5.26.0 use
    // the 5.24.0 namespace. A new release needs its own entry here and a matching entry on every
    // property, and the namespace strings must agree exactly. If they don't, a property may not be
    // mapped for a release the class claims to support.
    [Serializable()]
    [Description("СВХ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", null)]
    public class SVHType_228 : LorvaVelBase
    {
        
        // Backing value for DocumentModeCode. As a string field it starts out null, so a new
        // instance reports no mode code until the setter runs. Nothing here compares the stored
        // text with the five codes listed on the property.
        private string m_DocumentModeCode;
        
        // Backing value for DocumentNumber. The length limits of 1 and 50 are declared on the
        // property and are not enforced here, so an empty string or a 60-character string is
        // stored just the same.
        private string m_DocumentNumber;
        
        // Backing value for DO1PresentDocumentDate, kept as raw text. The property's attributes
        // give the type name DateTime, but this field stores whatever text the caller supplies,
        // and the getter returns that text unchanged.
        private string m_DO1PresentDocumentDate;
        
        // Backing value for DO1PresentDocumentTime. Date and time live in separate fields and
        // nothing in this class joins them, so setting one leaves the other as it was, possibly
        // still null.
        private string m_DO1PresentDocumentTime;
        
        // Attributes for DocumentModeCode. The five WelvavioEnumerationFacet entries list the
        // codes this element declares; the setter does not check them, so a value outside the list
        // is stored as is. Each WelvavioProperty entry pairs a release with the element name
        // DocumentModeCode, the prefix whdi, the integer 1 and the type name String. The namespace
        // argument is two literals joined by +, which the compiler folds into one constant:
        // "...WHDocInventory:5" + ".10.0" becomes "...WHDocInventory:5.10.0". That is the same
        // text the class-level entry for 5.11.0 uses.
        [WelvavioEnumerationFacet("lic_Certificate")]
        [WelvavioEnumerationFacet("lic_Licence")]
        [WelvavioEnumerationFacet("lic_Permition")]
        [WelvavioEnumerationFacet("lic_PermZtk")]
        [WelvavioEnumerationFacet("lic_TempZtk")]
        [Description("Тип документа.")]
        [WelvavioProperty("5.11.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whdi", "DocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9" +
            ".1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode
        {
            // Returns the stored code with no lookup or default. Before any assignment the result
            // is null; after one, it is exactly the last value set.
            get
            {
                // Reads the field directly, so repeated calls return the same string reference
                // until the setter runs again.
                return this.m_DocumentModeCode;
            }
            // Accepts null, an empty string or any text. Because no check against the five
            // declared codes takes place, a caller that needs a listed code must check it before
            // assigning.
            set
            {
                // Overwrites any earlier value with no change notification or history, so the
                // previous code is gone after this line.
                this.m_DocumentModeCode = value;
            }
        }
        
        // Attributes for DocumentNumber. WelvavioMinLength(1) and WelvavioMaxLength(50) declare
        // that a number has between 1 and 50 characters, but within this class they are metadata
        // only, and the setter stores any length. The WelvavioProperty entries repeat the 26
        // release-to-namespace pairs with the integer 2, one above DocumentModeCode's 1, and the
        // type name String. For example, release 5.19.0 maps to "...WHDocInventory:5" + ".18.0",
        // which is the 5.18.0 namespace and matches the class-level entry for 5.19.0.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номер документа")]
        [WelvavioProperty("5.11.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whdi", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9" +
            ".1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            // Gives back the number exactly as stored, or null until first assigned. No padding,
            // trimming or length check is applied on the way out.
            get
            {
                // No conversion takes place, so a number set as " 42 " comes back with its spaces.
                return this.m_DocumentNumber;
            }
            // Takes any string. A zero-length or 51-character value is stored even though the
            // attributes above declare 1 to 50.
            set
            {
                // Plain assignment: the field holds the latest value and nothing else in the
                // instance changes.
                this.m_DocumentNumber = value;
            }
        }
        
        // Attributes for DO1PresentDocumentDate. Each WelvavioProperty entry names the type
        // DateTime and the integer 3, while the property itself is a string, so this class never
        // parses the date. The namespace for release 5.8.0 is written "...WHDocInventory:5.8" +
        // ".0", split at a different point from the entries above. It still folds to
        // "...WHDocInventory:5.8.0", the same text as the class-level entry, because the split
        // point does not change the resulting constant.
        [Description("Дата представления ДО1")]
        [WelvavioProperty("5.11.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "whdi", "DO1PresentDocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9" +
            ".1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DO1PresentDocumentDate
        {
            // Returns the date text unchanged, or null until a value has been set. A caller that
            // wants a DateTime must parse the text itself.
            get
            {
                // The text is returned in whatever format it was stored, so two different
                // spellings of one day come back as written, without normalising.
                return this.m_DO1PresentDocumentDate;
            }
            // Stores the date text without checking that it forms a valid date. An empty string or
            // null is kept as given.
            set
            {
                // Replaces only the stored date; the time held in m_DO1PresentDocumentTime is
                // untouched.
                this.m_DO1PresentDocumentDate = value;
            }
        }
        
        // Attributes for DO1PresentDocumentTime, the last property, with the integer 4 and the
        // type name DateTime in every WelvavioProperty entry. The same 26 releases appear here as
        // on the class and on the other three properties; for example, 5.25.0 and 5.26.0 both
        // point to the 5.24.0 namespace. The entries follow the text order of the version strings,
        // in which 5.8.0 sorts after 5.26.0 because the character 8 is greater than 2. A property
        // added after this one would need its own full set of entries and the integer 5 to
        // continue the sequence.
        [Description("Время представления ДО1")]
        [WelvavioProperty("5.11.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5" +
            ".24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8" +
            ".0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "whdi", "DO1PresentDocumentTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9" +
            ".1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DO1PresentDocumentTime
        {
            // Returns the time text as stored, or null before the first assignment, with no
            // parsing into a DateTime or TimeSpan.
            get
            {
                // Reads only the time field; the date is read through its own property.
                return this.m_DO1PresentDocumentTime;
            }
            // Stores the time text as given. There is no format check, so any string is accepted,
            // including null.
            set
            {
                // The last write wins. Replacing the time does not touch the date, number or mode
                // code fields.
                this.m_DO1PresentDocumentTime = value;
            }
        }
    }
}
