/*
 * Holds the registration number and date of a customs classification decision as five text
 * properties, each a plain get and set over a private string field, with no logic of its own. All
 * rules live in attributes. DataAnnotations attributes (StringLength, RegularExpression) set
 * length and pattern limits that take effect only when a validator runs against the object; the
 * setters accept any value, null included. The Welvavio attributes pair each schema version with a
 * namespace, and several versions share one: 5.13.0 to 5.13.2 point to the 5.12.0 namespace, and
 * 5.18.0 and 5.19.0 point to 5.17.0. Every property lists the same version-to-namespace pairs as
 * the class, so adding a version means adding a matching attribute line to the class and to each
 * of the five properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision
{
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Регистрационный номер  и дата документа
    /// </summary>
    [Serializable()]
    [Description(@"Регистрационный номер  и дата документа")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    public class RegistryNumberType_103 : LorvaVelBase
    {
        
        // Backing store for IDDoc. It starts as null because no constructor or initializer in this
        // class sets it. The setter writes to it unchecked, so a value longer than the two
        // characters that the IDDoc StringLength attribute allows can sit here until something
        // validates the object.
        private string m_IDDoc;
        
        // Backing store for CountryCode, kept as the exact text given. No trimming or upper-casing
        // happens, so a lowercase "ru" is stored unchanged and is only caught later, when the
        // uppercase pattern on the property is checked by a validator.
        private string m_CountryCode;
        
        // Backing store for CustomsCode. Because it is a string, a code such as "00123" keeps its
        // leading zeros, which a numeric type would drop; the digit-count rule on the property
        // depends on those zeros being counted.
        private string m_CustomsCode;
        
        // Backing store for Date, held as text rather than as a DateTime. Nothing in this class
        // parses or formats it, so whatever string is assigned, in whatever layout, is what the
        // getter returns. It stays null until set.
        private string m_Date;
        
        // Backing store for SerialNumber. The four-character limit belongs to the attribute on the
        // property, not to this field, so longer text can be held here until validation runs.
        private string m_SerialNumber;
        
        /// <summary>
        /// Идентификатор вида документа: КР - решение по классификации; 
        /// </summary>
        [StringLength(2)]
        [Description(@"Идентификатор вида документа: КР - решение по классификации; ")]
        [WelvavioProperty("5.11.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"acd", @"IDDoc", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IDDoc
        {
            // Returns the stored identifier unchanged: null if it was never assigned, and no
            // default is substituted. Callers that build output from this object must handle the
            // null case themselves.
            get
            {
                // Strings are immutable, so handing out the same reference lets no caller alter
                // the text held by this object.
                return this.m_IDDoc;
            }
            // Accepts any string, including null and values over the limit. StringLength(2) sets
            // only a maximum, so null and "" pass validation, a two-character value such as "КР"
            // passes, and a three-character value is stored here but reported as invalid once a
            // validator runs. Check the length before assigning if invalid values must never be
            // held.
            set
            {
                // Overwrites any earlier value outright. The setter raises no change notification,
                // so code that watches this object has to re-read the property.
                this.m_IDDoc = value;
            }
        }
        /// <summary>
        /// Буквенный код государства-члена Евразийского экономического союза 
        /// </summary>
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description(@"Буквенный код государства-члена Евразийского экономического союза ")]
        [WelvavioProperty("5.11.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"acd", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the stored code exactly as it was set. Whether it fits the pattern above
            // depends on whether validation ran. The RegularExpression attribute requires its
            // match to cover the whole value, even though the pattern has no anchors. "RU" passes,
            // as do "00" and "99". "0A" fails because no alternative accepts a digit mixed with a
            // letter. "RUS" fails because the first match, "RU", covers only two of its three
            // characters.
            get
            {
                // Hands back the field's reference; an unset code comes back as null.
                return this.m_CountryCode;
            }
            // The pattern is case-sensitive, so "ru" is stored here and then rejected by
            // validation, while "RU" is accepted. Null and "" are skipped by the RegularExpression
            // attribute and count as valid, so an empty code is not caught by that attribute
            // alone.
            set
            {
                // Plain assignment. The value is not normalized, so any case conversion must
                // happen before the call.
                this.m_CountryCode = value;
            }
        }
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description(@"Код таможенного органа")]
        [WelvavioProperty("5.11.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"acd", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the customs code as stored. The pattern above is anchored and accepts
            // exactly 2, 5 or 8 digits. Tracing it: "10" matches the first alternative, "10005"
            // the second and "10005020" the third. "1000" fails because four digits fit none of
            // them, and "1000A" fails on the letter. The codes are stored as text and no numeric
            // conversion takes place.
            get
            {
                // Returns the field's reference unchanged, or null when nothing was assigned.
                return this.m_CustomsCode;
            }
            // Stores any text without applying the digit rule. A value with surrounding spaces,
            // such as " 10005", is kept as is and fails validation because the anchors leave no
            // room for the spaces. Null or "" is passed over by the RegularExpression attribute
            // and counts as valid.
            set
            {
                // Replaces the previous code. No other property depends on this one, so the
                // setters may be called in any order.
                this.m_CustomsCode = value;
            }
        }
        /// <summary>
        /// Дата принятия документа
        /// </summary>
        [Description(@"Дата принятия документа")]
        [WelvavioProperty("5.11.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", @"acd", @"Date", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the date text as stored. The Welvavio attributes on this property pass the
            // type label "DateTime", while the others pass "String". Yet this class keeps a string
            // and applies no format or pattern attribute here, so any text, or null, comes back
            // unchanged.
            get
            {
                // Returns the stored reference; no conversion to or from a date value happens on
                // read.
                return this.m_Date;
            }
            // No parsing or range check is made, so a value that is not a valid date is stored
            // without error. Any layout rule has to be applied by the code that fills or reads
            // this property.
            set
            {
                // Overwrites the earlier text. The setter does not check it against the other
                // properties.
                this.m_Date = value;
            }
        }
        /// <summary>
        /// Порядковый исходящий номер
        /// </summary>
        [StringLength(4)]
        [Description(@"Порядковый исходящий номер")]
        [WelvavioProperty("5.11.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"acd", @"SerialNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Returns the serial number as stored. StringLength(4) sets only a maximum and no
            // minimum, and it does not limit which characters are used. "1", "0001" and "AB12" all
            // pass validation, "12345" fails at five characters, and null or "" passes.
            get
            {
                // Returns the field's reference, or null when the number was never set.
                return this.m_SerialNumber;
            }
            // Accepts any value. The attributes on this property carry no pattern, so a serial
            // number with letters or spaces is valid as long as it has at most four characters;
            // any stricter rule must be checked before assigning.
            set
            {
                // Plain assignment with no side effects. This is the last of the five values and
                // the last one this class stores.
                this.m_SerialNumber = value;
            }
        }
    }
}
