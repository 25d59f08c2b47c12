/*
 * Holds one explanatory note attached to a commodity nomenclature entry: the code it refers to, a
 * kind code, a short note identifier and the note text as an array of strings. The class only
 * stores values, and each accessor reads or writes its backing field without checks. The
 * attributes on the class and on each property record an element name, a namespace, a prefix and a
 * sequence number for each of the three tagged format versions, 5.24.0, 5.25.0 and 5.26.0. Limits
 * such as the identifier length of 1 to 3 are declared in attributes, and the setters here never
 * enforce them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

    /// <summary>
    /// компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CATNVEDNoteDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CATNVEDNoteDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CATNVEDNoteDetails")]
    public class CATNVEDNoteDetailsType_36 : LorvaVelBase
    {
        
        #region Scalar properties
        /// <summary>
        /// The declared length is 1 to 3, so "7" and "123" fit and "1234" does not. The setter
        /// still stores any string, including null and "1234".
        /// </summary>
        private System.String m_TNVEDNoteId;

        /// <summary>
        /// Each array element is one piece of note text. A null array and an empty array are both
        /// stored exactly as given.
        /// </summary>
        private System.String[] m_TNVEDExplanationText;
        #endregion

        #region Composite properties
        /// <summary>
        /// The split digit groups of the code this note belongs to. It stays null until a caller
        /// assigns it, because the constructor sets nothing.
        /// </summary>
        private TNVEDCodeDetailsType_25 m_TNVEDCodeDetails;

        /// <summary>
        /// The kind code is sequence number 2 in the property attributes, although it is declared
        /// last among the fields; the accessor order, not the field order, matches the numbers 1 to
        /// 4.
        /// </summary>
        private TNVEDNoteKindCodeType_156 m_TNVEDExplanationKindCode;
        #endregion
        /// <summary>
        /// The constructor sets no field, so a new instance has all four properties null.
        /// </summary>
        public CATNVEDNoteDetailsType_36()
        {
        }
        
        #region Accessors

        /// <summary>
        /// сведения о коде ТН ВЭД ЕАЭС
        /// </summary>
        [Description("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.24.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TNVEDCodeDetailsType_25 TNVEDCodeDetails
        {
            get
            {
                // Returns the stored reference itself, so changes made through it are seen by this
                // instance as well.
                return this.m_TNVEDCodeDetails;
            }
            set
            {
                this.m_TNVEDCodeDetails = value;
            }
        }

        /// <summary>
        /// кодовое обозначение типа примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [Description("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.24.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TNVEDNoteKindCodeType_156 TNVEDExplanationKindCode
        {
            get
            {
                return this.m_TNVEDExplanationKindCode;
            }
            set
            {
                this.m_TNVEDExplanationKindCode = value;
            }
        }

        /// <summary>
        /// идентификатор примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [Description("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.24.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVEDNoteId
        {
            get
            {
                return this.m_TNVEDNoteId;
            }
            set
            {
                this.m_TNVEDNoteId = value;
            }
        }

        /// <summary>
        /// Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
        /// </summary>
        [Description("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] TNVEDExplanationText
        {
            // Returns the same array object and not a copy, so editing an element through the
            // result changes this note's text.
            get
            {
                return this.m_TNVEDExplanationText;
            }
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array also appear here.
                this.m_TNVEDExplanationText = value;
            }
        }
        #endregion
    }
}
