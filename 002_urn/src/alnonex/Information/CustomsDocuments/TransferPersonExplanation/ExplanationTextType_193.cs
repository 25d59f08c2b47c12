/*
 * Holds explanation text as an array of lines on a class derived from LorvaVel.LorvaVelBase. The
 * class and its one property carry matching attributes that pair each version string with a
 * namespace URN, so several versions share one namespace: 5.13.2 resolves to the namespace ending
 * in 5.10.0, 5.14.5 to the one ending in 5.14.3, and 5.9.1 to the one ending in 5.8.0. Data moves
 * only through TextLine, which reads and writes the backing field with no checks. There is no
 * required call order, but a new instance holds null until the setter runs.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation
{
    /// <summary>
    /// Текст пояснения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Текст пояснения")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0")]
    public class ExplanationTextType_193 : LorvaVel.LorvaVelBase
    {
        // Backing store for TextLine and the only state of the class. No constructor or
        // initializer sets it, so it stays null until a value is assigned. The property attributes
        // below declare a minimum length of 1 and a maximum of 250. Each version entry also names
        // the prefix tpex, the element name TextLine and the type label String[]; the PresentDoc
        // property in TransferDocsType_158 does not carry that label or any length bounds. The
        // property's version-to-namespace pairs repeat the class's pairs one for one, so editing
        // one list without the other makes them disagree.
        private string[] m_TextLine;
        /// <summary>
        /// Строка текста
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка текста")]
[LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
[LorvaVel.WelvavioProperty("5.11.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpex", "TextLine", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TextLine
        {
            // Returns the field itself, not a copy, so a caller who changes an element of the
            // returned array changes what this object holds. For example, if element 0 of the
            // result is set to another string, the next read of TextLine shows that string. On a
            // new instance the getter returns null, so callers must check for null before reading
            // Length or indexing.
            get
            {
                // There is no fallback to an empty array, so a null field goes straight to the
                // caller. Reading has no side effects, so repeated reads return the same reference
                // until the setter assigns a new one.
                return this.m_TextLine;
            }
            // Accepts any value, including null or an empty array, and never compares it with the
            // MinLength and MaxLength attributes. Those bounds affect only code that reads the
            // attributes. Assigning null clears the text. The array is kept by reference, so later
            // edits the caller makes to that same array, such as replacing its second line, also
            // show up in this object.
            set
            {
                // Replaces the previous reference outright. The earlier array is neither merged
                // nor cleared, and any other code that still holds it sees its contents unchanged.
                this.m_TextLine = value;
            }
        }
    }
}
