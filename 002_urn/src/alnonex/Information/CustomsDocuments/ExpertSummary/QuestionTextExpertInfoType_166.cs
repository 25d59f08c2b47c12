/*
 * Holds one question as worded by the expert: a number kept as text plus the question text, with
 * attributes that map each value per release from 5.14.2 to 5.26.0. The question text has two
 * forms. One is an array limited to 500 that is mapped for 5.14.2 through 5.15.0. The other is a
 * single string limited to 2000 that is mapped from 5.16.0 on. Both forms use the name
 * "QuestionTextExpert" and 2 as their sixth argument, and their release lists do not overlap, so
 * each release maps exactly one of them. Callers must fill the form that matches the release they
 * target.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;

    // The class lists 15 releases starting at 5.14.2, and each entry's namespace matches the
    // namespace on every property line for that same release.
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
    [Description(@"Вопрос, сформулированный экспертом")]
    [Serializable]
    public class QuestionTextExpertInfoType_166 : LorvaVelBase
    {

        // Backing field for the question number, null until set. Unlike the question text, the
        // number keeps one form and one mapping across all 15 releases of this class.
        private string m_QuestionNumber;

        /// <summary>
        /// Порядковый номер вопроса
        /// </summary>
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.14.2", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Порядковый номер вопроса")]
        public string QuestionNumber
        {
            // The attributes declare this value as "Decimal" with a lower bound of "0" and 3
            // digits, but it is stored and returned as text, so leading zeros and other formatting
            // survive unchanged.
            get
            {
                // Returns the stored string or null; no default number is produced.
                return this.m_QuestionNumber; 
            }

            // Each release line passes 1 as its sixth argument, while both question text
            // properties pass 2.
            set
            {
                // No parsing or range check is done, so "1000" or "-1" is kept just as given.
                this.m_QuestionNumber = value;
            }
        }

        // Array form of the question text, mapped only for 5.14.2, 5.14.3, 5.14.5 and 5.15.0. It
        // is a separate field from the 5.16.0 string, so anything set here never appears in the
        // newer property.
        private string[] m_QuestionTextExpert;

        /// <summary>
        /// Текст вопроса, сформулированный экспертом
        /// </summary>
        [WelvavioMaxLength(500)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.14.2", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description(@"Текст вопроса, сформулированный экспертом")]
        public string[] QuestionTextExpert
        {
            // The limits of 1 and 500 are declared on the array-typed property, and this accessor
            // checks neither the number of lines nor their lengths.
            get
            {
                // Returns the stored array itself, so edits to its elements change this object.
                return this.m_QuestionTextExpert; 
            }

            // This property's attributes carry no line for 5.16.0 or any later release, so for
            // those releases the text belongs in QuestionTextExpert__5_16_0.
            set
            {
                // Keeps the caller's array reference, not a copy.
                this.m_QuestionTextExpert = value;
            }
        }

        // Single-string form of the question text, mapped for 5.16.0 through 5.26.0. The suffix in
        // its name matches the first release in its attribute list.
        private string m_QuestionTextExpert__5_16_0;

        /// <summary>
        /// Текст вопроса, сформулированный экспертом
        /// </summary>
        [WelvavioMaxLength(2000)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.16.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "exs", "QuestionTextExpert", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Текст вопроса, сформулированный экспертом")]
        public string QuestionTextExpert__5_16_0
        {
            // The limit here rises to 2000 and each release line passes the type string "String"
            // rather than "String[]". Nothing in this class converts between the two forms, so
            // moving a question from the array form to this one requires the caller to build one
            // string.
            get
            {
                // Returns the stored string or null.
                return this.m_QuestionTextExpert__5_16_0; 
            }

            // Each release line passes the same name and sixth argument as the array property.
            // Because the two release lists are disjoint, no release ends up with two mappings for
            // that name.
            set
            {
                // Stores the value unchecked, so a 2500-character string or an empty string is
                // kept as it is.
                this.m_QuestionTextExpert__5_16_0 = value;
            }
        }
    }
}
