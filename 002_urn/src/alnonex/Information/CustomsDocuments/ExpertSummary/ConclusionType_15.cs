/*
 * Holds one numbered conclusion as two plain values: a number kept as text and a list of text
 * lines. Attributes tie each value to the name it is mapped under, a schema namespace for each
 * release, and a set of declared limits. The class-level release list and each property's release
 * list name the same 26 releases, from 5.8.0 to 5.26.0, with the same namespace for each release.
 * The property lists appear in a different order, starting at 5.11.0 and ending with 5.8.0, 5.9.0
 * and 5.9.1, so the order of these lines carries no meaning. The accessors only store and return,
 * none of the declared limits is checked in this class, and the two fields never read each other.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;

    // Each WelvavioClass attribute binds one release name to the schema namespace that release
    // reads and writes. Several releases share one namespace; 5.9.0 and 5.9.1, for example, both
    // use the 5.8.0 namespace. So supporting a new release means adding a line here and a matching
    // WelvavioProperty line on every property below, with the namespace that release actually
    // uses.
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [Description(@"Вывод")]
    [Serializable]
    public class ConclusionType_15 : LorvaVelBase
    {

        // Backing field for the conclusion number. It is null on a new instance and stays null
        // until the setter runs, so a reader of a freshly built object gets null rather than "0"
        // or any other default number.
        private string m_ConclusionNumber;

        /// <summary>
        /// Порядковый номер вывода
        /// </summary>
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.11.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "exs", "ConclusionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Порядковый номер вывода")]
        public string ConclusionNumber
        {
            // The attributes mark this value as "Decimal", with a lower bound of "0" and a digit
            // count of 3, yet the property type is string. The getter therefore hands back exactly
            // the text that was stored, with no parsing or reformatting, so "007" and "7" come
            // back as two different strings.
            get
            {
                // Returns the field directly with no fallback, so callers that need a number must
                // handle null and non-numeric text themselves.
                return this.m_ConclusionNumber; 
            }

            // Every release line for this property passes the value "exs", the name
            // "ConclusionNumber" and 1 as its sixth argument, while ConclusionText passes 2 there
            // in every release. A line added for a new release should copy that pattern and take
            // its namespace from the matching class-level line.
            set
            {
                // Stores the value as given, with no trimming, no number check, and no test
                // against the bound or the digit count. So "-5", "1000", "abc", an empty string
                // and null are all kept unchanged.
                this.m_ConclusionNumber = value;
            }
        }

        // Backing field for the conclusion text, held as an array so one conclusion can carry
        // several lines. It is null until assigned, and an empty array and null stay two distinct
        // states here because this class never turns one into the other.
        private string[] m_ConclusionText;

        /// <summary>
        /// Текст вывода
        /// </summary>
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.11.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "exs", "ConclusionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description(@"Текст вывода")]
        public string[] ConclusionText
        {
            // The MinLength 1 and MaxLength 250 attributes sit on the array-typed property itself,
            // and the shown code does not say whether they bound each line or the array. The
            // accessor checks neither, so a 300-character line or a zero-length array is stored as
            // it is.
            get
            {
                // Returns the very array instance that is stored, not a copy. Writing to an
                // element of the result, for example result[0] = "x", changes this object's
                // conclusion text too.
                return this.m_ConclusionText; 
            }

            // Every release line here passes the name "ConclusionText" and the type string
            // "String[]", which matches the property's C# type. Unlike the question text in
            // QuestionTextExpertInfoType_166, this value keeps one shape across all 26 releases,
            // so no second property is needed.
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here. Assigning null clears the text, and assigning an empty array
                // leaves zero lines.
                this.m_ConclusionText = value;
            }
        }
    }
}
