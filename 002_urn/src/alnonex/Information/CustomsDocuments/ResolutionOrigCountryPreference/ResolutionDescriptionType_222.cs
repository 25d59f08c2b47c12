/*
 * Holds one resolution record as a plain data object: two text-valued decision fields and an array
 * of InfoCountryCodeType_157 entries, each kept in a private field behind a property that does
 * nothing beyond get and set. The attributes on the class and on each property pair every listed
 * version string with a schema namespace URN. Several versions share one namespace: 5.9.0 and
 * 5.9.1 both point at the 5.8.0 namespace, and 5.16.0 through 5.20.0 all point at 5.15.0. No code
 * in this class reads those attributes. The accessors need no call order and do no validation, so
 * the three properties can be set independently and in any sequence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ResolutionOrigCountryPreference {
    /// <summary>
    /// Решение
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Решение")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", null)]
    public class ResolutionDescriptionType_222 : LorvaVelBase {
        
        // Backing store for DecisionSign. It starts as null because there is no initializer, and
        // it holds whatever text the setter last received. A value such as "7" or "abc" is kept as
        // given, even though the property's facet attributes describe a single non-negative whole
        // digit.
        private string m_DecisionSign;
        
        // Backing store for DecisionMeaning, independent of m_DecisionSign. Nothing in this class
        // checks that the two decision values fit together, so a meaning of 3 stored beside a sign
        // of 1 is kept exactly as the caller set it.
        private string m_DecisionMeaning;
        
        // Backing array for InfoCountryCode. It is null until set, which is not the same as an
        // empty array, so code reading Length must test for null first. The array and its elements
        // are shared by reference with whoever assigned them.
        private InfoCountryCodeType_157[] m_InfoCountryCode;
        
        /// <summary>
        /// Признак решения (1 - о стране происхождения, 0 - о предоставлении тарифных преференций)
        /// </summary>
        [DescriptionAttribute(@"Признак решения (1 - о стране происхождения, 0 - о предоставлении тарифных преференций)")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioPropertyAttribute("5.11.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "rocp", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:Resolution" +
            "OrigCountryPreference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DecisionSign {
            // Returns the stored text unchanged. No conversion to a number happens here, even
            // though the attributes give the type name Decimal, so a caller needing a numeric
            // value gets a string and must handle null or non-numeric text itself.
            get {
                // Each namespace argument in the attributes is split across two literals joined
                // with +, at different points for different properties. For a given version, each
                // still joins into the same full URN as the class-level attribute, so an edit must
                // keep the joined text identical to the class attribute for that version.
                return this.m_DecisionSign;
            }
            // Accepts any string, including null or empty, and overwrites the previous value with
            // no range check. The attributes above declare a minimum of 0, one total digit and no
            // fraction digits, which together span 0 to 9: "1" fits those declared limits, while
            // "10" has two digits and "-1" is below the minimum.
            set {
                // Assignment is the only effect. No event, flag or other field changes, so setting
                // DecisionSign leaves DecisionMeaning and InfoCountryCode as they were.
                this.m_DecisionSign = value;
            }
        }
        
        /// <summary>
        /// Значение решения (1 - заявленные сведения о СП приняты, 2 - заявленные сведения о СП скорректированы
        /// , 3 - тарифная преференция предоставлена, 4 - тарифная преференция не предоставлена)
        /// </summary>
        [DescriptionAttribute(@"Значение решения (1 - заявленные сведения о СП приняты, 2 - заявленные сведения о СП скорректированы, 3 - тарифная преференция предоставлена, 4 - тарифная преференция не предоставлена)")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioPropertyAttribute("5.11.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "rocp", "DecisionMeaning", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DecisionMeaning {
            // Returns the stored text as is. The position argument in this property's attributes
            // is 2 for every listed version, between 1 for DecisionSign and 3 for InfoCountryCode;
            // keep these numbers in step if a property is added or moved.
            get {
                // Null comes back until the setter has been called, since the backing field has no
                // initializer.
                return this.m_DecisionMeaning;
            }
            // Stores the text without parsing. The same facet attributes as on DecisionSign apply
            // here: a minimum of 0, one digit and no fraction. So "2" lies within them, while "12"
            // has two digits and does not.
            set {
                // Overwrites only m_DecisionMeaning and leaves DecisionSign as it was. When both
                // decision values change, both properties have to be set.
                this.m_DecisionMeaning = value;
            }
        }
        
        /// <summary>
        /// Сведения о СП
        /// </summary>
        [DescriptionAttribute(@"Сведения о СП")]
        [WelvavioPropertyAttribute("5.11.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolu" +
            "tionOrigCountryPreference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "rocp", "InfoCountryCode", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public InfoCountryCodeType_157[] InfoCountryCode {
            // Hands back the stored array itself, not a copy. Writing to an element of the
            // returned array changes this object's data, and null comes back when nothing was
            // assigned.
            get {
                // Unlike the two decision properties, this one's attributes carry no type-name
                // argument and it has no facet attributes. Every listed version gives it position
                // 3.
                return this.m_InfoCountryCode;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that same
            // array show through this property, and null or an empty array is accepted without
            // checks.
            set {
                // Replacing the array drops the old reference entirely; entries are not merged.
                // Adding one entry therefore means building a new array that includes the existing
                // ones: a two-entry array becomes three entries only by assigning a fresh
                // three-element array.
                this.m_InfoCountryCode = value;
            }
        }
    }
}
