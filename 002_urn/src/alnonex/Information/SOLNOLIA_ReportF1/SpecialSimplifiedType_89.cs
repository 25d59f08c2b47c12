/*
 * Holds three string values describing one kind of special simplification: a code, a name and a
 * reference to code articles. It is a plain data holder that derives from LorvaVelBase and adds no
 * logic of its own. Each property reads and writes its own private field, and the fields share no
 * state, so they can be set in any order or left unset. The class and property attributes pair
 * each version string, from 5.13.1 through 5.26.0, with a namespace URI. Several later versions
 * reuse an earlier namespace: 5.13.4 maps to 5.13.3, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0
 * and 5.19.0 to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    /// <summary>
    /// Специальные упрощения
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Специальные упрощения")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    public class SpecialSimplifiedType_89 : LorvaVelBase {
        // Backing field for SpecialSimplifiedCode. Nothing in this class initialises it, so it is
        // null until the setter runs. The StringLength(1) attribute on the property caps the
        // length at one character, but only where DataAnnotations validation is actually run. The
        // field itself accepts any string.
        private string m_SpecialSimplifiedCode;
        // Backing field for SpecialSimplifiedName. Like the code field it starts as null, and it
        // is written only through the property setter. The WelvavioMinLength attribute with
        // argument 1 sits on the property, not here, so assigning this field never checks it.
        private string m_SpecialSimplifiedName;
        // Backing field for KodeksArticle, the free-text reference to code articles. The
        // description gives examples that list several subparagraphs in one string. That means the
        // value is kept as a single string and is not split into parts here.
        private string m_KodeksArticle;

        /// <summary>
        /// Код вида специальных упрощений в соответствии с классификатором видов специальных упрощений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "SpecialSimplifiedCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialSimplifiedCode {
            // Returns the stored value exactly as it was last assigned, with no copying, trimming
            // or defaulting. On a new instance that has never been set, the result is null rather
            // than an empty string.
            get {
                // Every WelvavioProperty attribute on this property gives the element name
                // SpecialSimplifiedCode, the kind XmlElement, the type "String" and the integer 1.
                // The other two properties use 2 and 3, which matches their order of declaration
                // in the class. Renaming the property leaves the element name in these attributes
                // unchanged, so the two would have to be edited together.
                return m_SpecialSimplifiedCode;
            }
            // The setter does no validation. A two-character value such as "12" is stored as
            // given. It breaks the one-character StringLength limit only when some caller
            // validates the object against its DataAnnotations.
            set {
                // Plain assignment, so a later set simply replaces the earlier value. Assigning
                // null is allowed and makes the getter return null again.
                m_SpecialSimplifiedCode = value;
            }
        }

        /// <summary>
        /// Наименование вида специальных упрощений в соответствии с классификатором видов специальных упрощений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "SpecialSimplifiedName", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialSimplifiedName {
            // Returns the name as stored. Nothing links it to SpecialSimplifiedCode, so the getter
            // never derives it from the code or looks it up.
            get {
                // The name is likewise never checked against the code. A caller can pair any code
                // with any name, and this class keeps both as given.
                return m_SpecialSimplifiedName;
            }
            // No minimum-length check happens here, even though the property carries
            // WelvavioMinLength(1). An empty string or null is stored unchanged, and any length
            // rule is left to whatever code reads the attributes.
            set {
                // Overwrites the previous name. Like the other two fields, this one has no side
                // effects on the rest of the object's state.
                m_SpecialSimplifiedName = value;
            }
        }

        /// <summary>
        /// Ссылка на ТК ЕАЭС в части применяемых специальных упрощений (например: пп. 4 п. 2 ст. 437 ТК ЕАЭС, пп. 1,9 п. 3 ст. 437 ТК ЕАЭС)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на ТК ЕАЭС в части применяемых специальных упрощений (например: пп. 4 п. 2 ст. 437 ТК ЕАЭС, пп. 1,9 п. 3 ст. 437 ТК ЕАЭС)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "KodeksArticle", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KodeksArticle {
            // Returns the article reference text unchanged. A value in the style of the
            // description's examples, a list of subparagraph numbers followed by an article, comes
            // back as one opaque string.
            get {
                // Its WelvavioProperty attributes use the element name KodeksArticle and the
                // integer 3. That places it after the code (1) and the name (2) in the ordering
                // the attributes declare.
                return m_KodeksArticle;
            }
            // Accepts any string, including null and empty strings, with no parsing or format
            // check on the reference text.
            set {
                // Stores the reference without normalising it. Differences in spacing or
                // punctuation between two references are therefore kept exactly as they were
                // assigned.
                m_KodeksArticle = value;
            }
        }
    }
}
