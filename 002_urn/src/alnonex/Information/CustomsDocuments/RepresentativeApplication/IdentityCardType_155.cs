/*
 * Holds the identity-document details for a representative application as six independent text
 * values. Each value is kept in a private field and exposed through a plain get/set property that
 * has no logic of its own. The class and property attributes tie every property to an XML element
 * under the "repapp" prefix. For each format version they list the namespace that version belongs
 * to and a fixed element position from 1 to 6. No property reads or changes another, so they can
 * be set in any order. Bounds and patterns are declared as attributes and are never checked in the
 * setters.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication
{
    /// <summary>
    /// Документ, удостоверяющий личность
    /// </summary>    
    [Serializable]
    [Description("Документ, удостоверяющий личность")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", null)]
    public class IdentityCardType_155 : LorvaVelBase
    {
        #region Поля
        
        // Backing store for IdentityCardCode. It starts as null because the constructor assigns
        // nothing, and it stays null if the code is never set. The class is marked [Serializable],
        // so formatters that honour that attribute capture this private field rather than the
        // property. Renaming the field therefore changes the serialized shape even though the
        // public API stays the same, and the same holds for the other five fields below.
        private string m_IdentityCardCode;
        
        // Backing store for IdentityCardName, null until assigned. The property declares a length
        // range of 1 to 15, but nothing applies that range here. The field can hold an empty
        // string, or one far longer than 15 characters, if the setter is given one.
        private string m_IdentityCardName;
        
        // Backing store for IdentityCardSeries, null until assigned. It is a string rather than a
        // number, so leading zeros, letters or separators in a series are kept exactly as written.
        // The property declares a length of 1 to 11 characters.
        private string m_IdentityCardSeries;
        
        // Backing store for IdentityCardNumber, null until assigned. Like the series it is held as
        // text, so a value such as "007" keeps its leading zeros instead of collapsing to 7. The
        // property declares 1 to 25 characters, and nothing checks that bound at this level.
        private string m_IdentityCardNumber;
        
        // Backing store for IdentityCardDate. It holds text even though the property mappings name
        // the type "DateTime". Nothing in this class parses the value, normalises its format or
        // rejects text that is not a date at all.
        private string m_IdentityCardDate;
        
        // Backing store for OrganizationName, null until assigned. It carries the widest declared
        // bound in the class, 1 to 150 characters, and holds the issuing body's name as free text.
        private string m_OrganizationName;
        #endregion
        
        #region Конструктор
        
        // Leaves all six fields at null. The only work done is the implicit call to the
        // parameterless constructor of LorvaVelBase, which runs before this empty body. A caller
        // building a record must assign each property it needs. An element left unset reads back
        // as null, not as an empty string.
        public IdentityCardType_155()
        {
        }	
        #endregion
        
        #region Свойства
        
        /// <summary>
        /// Код вида документа, удостоверяющего личность. Для РФ
        /// </summary>
        [Description("Код вида документа, удостоверяющего личность. Для РФ")]
        [RegularExpression(@"\d{2}")]
        [WelvavioProperty("5.11.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.12.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.1", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.2", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.3", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.4", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.2", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.3", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.5", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.15.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.16.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.17.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.18.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.19.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.20.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.21.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.22.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.23.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.24.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.25.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.26.0", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.9.1", "repapp", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardCode
        {
            // Returns the stored code unchanged. The [RegularExpression] pattern above is
            // evaluated only when something runs DataAnnotations validation over this object, for
            // example Validator.TryValidateObject with validateAllProperties set to true. That
            // attribute requires the whole string to match, so "12" passes while "1" and "123"
            // both fail. A null or empty code counts as valid under that attribute, so the pattern
            // alone does not make the code required.
            get
            {
                // No formatting happens on the way out: a code stored as "07" comes back as "07",
                // and an unset code comes back as null.
                return m_IdentityCardCode;
            }
            // Accepts any string, including null, an empty string, or text longer than two
            // characters, because the two-digit rule is not enforced on assignment. In .NET the \d
            // class matches any Unicode decimal digit, not only 0 to 9. A later validation pass
            // would therefore accept two Arabic-Indic digits as well as "45".
            set
            {
                // Stores the reference as given. Strings are immutable, so a later change to the
                // caller's variable cannot alter this value. Assigning again simply replaces the
                // earlier code.
                m_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование документа, удостоверяющего личность
        /// </summary>
        [Description("Краткое наименование документа, удостоверяющего личность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("5.11.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.12.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.1", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.2", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.3", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.4", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.2", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.3", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.5", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.15.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.16.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.17.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.18.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.19.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.20.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.21.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.22.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.23.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.24.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.25.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.26.0", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.9.1", "repapp", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardName
        {
            // Returns the stored short name. The WelvavioMinLength and WelvavioMaxLength
            // attributes above declare a range of 1 to 15 characters, but neither this getter nor
            // the setter reads them. Whether a name outside that range is caught depends on code
            // that inspects the attributes, not on this property.
            get
            {
                // Returns null if no name has been set, which is distinct from an empty string.
                // Code that reads this value cannot assume a non-null result.
                return m_IdentityCardName;
            }
            // Takes the value without trimming or length checks. A 16-character name passes
            // through this setter untouched even though it is one over the declared maximum of 15.
            // An empty string also passes, even though the declared minimum is 1.
            set
            {
                // Overwrites any earlier name and raises no change notification. Code holding a
                // reference to this object sees the new value only when it next reads the
                // property.
                m_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Серия документа, удостоверяющего личность
        /// </summary>
        [Description("Серия документа, удостоверяющего личность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("5.11.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.12.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.1", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.2", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.3", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.4", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.2", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.3", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.5", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.15.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.16.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.17.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.18.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.19.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.20.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.21.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.22.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.23.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.24.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.25.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.26.0", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.9.1", "repapp", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardSeries
        {
            // Returns the stored series. It is mapped as an XML element of type "String" at
            // position 3 in the version list, so in the element order it sits between the name at
            // position 2 and the number at position 4.
            get
            {
                // Hands back the exact string stored, so spaces or separators inside a series come
                // back as they were entered.
                return m_IdentityCardSeries;
            }
            // Accepts null, an empty string or any length. The declared range of 1 to 11
            // characters lives only in the attributes above, so a 12-character series is stored
            // here without complaint.
            set
            {
                // Replaces the stored series and leaves the other five fields untouched. Changing
                // the series does not clear or adjust the number that goes with it, so a caller
                // updating one document for another must set both.
                m_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Номер документа, удостоверяющего личность
        /// </summary>
        [Description("Номер документа, удостоверяющего личность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(25)]
        [WelvavioProperty("5.11.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.12.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.1", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.2", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.3", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.4", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.2", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.3", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.5", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.15.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.16.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.17.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.18.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.19.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.20.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.21.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.22.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.23.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.24.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.25.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.26.0", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.9.1", "repapp", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber
        {
            // Returns the stored number, mapped at position 4. Its declared length of 1 to 25
            // characters is the second-largest bound in the class after the organization name at
            // 150.
            get
            {
                // Returns the value exactly as set, so "0012345" keeps its two leading zeros.
                // Converting it to an integer would reduce it to 12345 and lose them.
                return m_IdentityCardNumber;
            }
            // Makes no check, so the 1-character lower bound and 25-character upper bound matter
            // only to code that reads the attributes. This setter accepts a 26-character number as
            // readily as a 5-character one.
            set
            {
                // Assigns the new number over the old one. Assigning null clears it, and a later
                // read returns null.
                m_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность
        /// </summary>
        [Description("Дата выдачи документа, удостоверяющего личность")]
        [WelvavioProperty("5.11.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.12.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.13.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.13.1", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.13.2", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.13.3", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.13.4", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.14.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.14.2", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.14.3", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.14.5", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.15.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.16.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.17.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.18.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.19.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.20.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.21.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.22.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.23.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.24.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.25.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.26.0", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.9.1", "repapp", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IdentityCardDate
        {
            // Returns the issue date as text. Unlike the name, series, number and organization
            // name, this property carries no length attributes. Its mappings at position 5 name
            // "DateTime" as the XML type while the C# type stays string, and this class does no
            // conversion between the two.
            get
            {
                // Does no parsing on read: a value written in any format comes back in that same
                // format, and text that is not a date comes back unchanged as well.
                return m_IdentityCardDate;
            }
            // Accepts any string without checking that it is a date. Text in different formats is
            // stored as given with no normalisation, so two records for the same day may not
            // compare equal as strings.
            set
            {
                // Stores the text reference directly, and a null assignment leaves the date unset.
                m_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Наименование организации, выдавшей документ
        /// </summary>
        [Description("Наименование организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.12.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.1", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.2", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.3", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.13.4", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.2", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.3", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.14.5", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.15.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.16.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.17.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.18.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.19.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.20.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.21.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.22.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.23.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.24.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.25.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.26.0", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioProperty("5.9.1", "repapp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the name of the organization that issued the document. It is mapped at
            // position 6, the last in the element order, and has the largest declared length range
            // in the class, 1 to 150 characters.
            get
            {
                // Returns the stored text as is, or null if neither the constructor nor a caller
                // has assigned it.
                return m_OrganizationName;
            }
            // Accepts any length. A 151-character name is one past the declared maximum but is
            // still stored, because the WelvavioMaxLength attribute is not consulted here.
            set
            {
                // Replaces the organization name. The version lists above pair each version with a
                // namespace, and several versions share one: 5.25.0 and 5.26.0 both map to the
                // 5.24.0 namespace, and 5.13.1 to 5.13.3 map to the 5.13.0 one. The class-level
                // WelvavioClass list uses the same pairing. Keeping them consistent means adding a
                // matching entry to the class and to each of the six properties whenever a version
                // is added.
                m_OrganizationName = value;
            }
        }	
        #endregion
            
    }
}
