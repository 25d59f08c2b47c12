/*
 * Holds the documents under which goods are moved, as an array of DocumentBaseType_214 values, on
 * a class derived from LorvaVel.LorvaVelBase. The class attributes and the PresentDoc property
 * attributes pair the same version strings with the same namespace URNs entry for entry. For
 * example, 5.11.0 through 5.14.2 resolve to the namespace ending in 5.10.0, 5.17.0 to the one
 * ending in 5.16.0, and 5.26.0 to the one ending in 5.24.0. PresentDoc is the only way in or out,
 * and it passes the field through with no checks. A new instance holds null until a value is
 * assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation
{
    /// <summary>
    /// Документы, на основании которых перемещается товар
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Документы, на основании которых перемещается товар")]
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
    public class TransferDocsType_158 : LorvaVel.LorvaVelBase
    {
        // Backing store for PresentDoc and the only state of the class. It starts as null because
        // nothing initializes it. Unlike TextLine in ExplanationTextType_193, the property
        // declares no minimum or maximum length and its version entries omit the trailing type
        // label. Each entry gives the prefix tpex and the element name PresentDoc, with the same
        // namespace per version as the class attribute for that version. Any version added to one
        // list needs a matching entry in the other, or the class and property pairs will disagree.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PresentDoc;
        /// <summary>
        /// Сведения о документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
[LorvaVel.WelvavioProperty("5.11.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "tpex", "PresentDoc", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PresentDoc
        {
            // Returns the stored array itself rather than a copy. Assigning a different element
            // into the returned array, for example replacing slot 1 with another document, changes
            // this object's contents without going through the setter. A fresh instance yields
            // null, so callers must check for null before reading Length or looping over the
            // documents.
            get
            {
                // No empty-array substitute is made for null, so the caller sees exactly what the
                // field holds. Repeated reads with no assignment in between return the same
                // reference each time.
                return this.m_PresentDoc;
            }
            // Stores whatever it is given, including null, a zero-length array or an array whose
            // slots are null; no count or content rules are applied here. Assigning null removes
            // the document list. Because only the reference is kept, the caller and this object
            // share one array afterwards, and a slot the caller overwrites later is also changed
            // here.
            set
            {
                // Overwrites the previous reference in one step. The old array is left as it was
                // for any other holder, and nothing is merged from it into the new value.
                this.m_PresentDoc = value;
            }
        }
    }
}
