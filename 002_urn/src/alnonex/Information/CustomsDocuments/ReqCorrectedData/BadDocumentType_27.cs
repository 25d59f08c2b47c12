/*
 * Holds one document that carries errors: its identifier, its name, a code for its kind, and an
 * array of error entries. Each of the four public properties reads and writes its own private
 * backing field with no checks, conversion or side effects, so a value comes back out exactly as
 * it was put in. All per-version metadata lives in attributes. The class and each property repeat
 * one attribute per version string, pairing it with a namespace URN, and each property also states
 * an element name, a sequence number and, for the strings, length bounds. No call order is
 * required, and every field is null until its setter runs.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqCorrectedData {
    // Each attribute line pairs a version string with the namespace URN used for that version, and
    // the list has 26 entries. Many versions share one URN. The 17 versions from 5.11.0 through
    // 5.20.0 all map to the 5.10.0 namespace, 5.21.0 maps to its own, 5.22.0 and 5.23.0 share
    // 5.22.0, 5.24.0 through 5.26.0 share 5.24.0, and 5.8.0 through 5.9.1 share 5.8.0. For
    // example, looking up "5.23.0" gives the ...ReqCorrectedData:5.22.0 URN. A version added here
    // should also get matching lines on every property below, or the property lists will no longer
    // match the class list.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Документ с ошибками")]
    public class BadDocumentType_27 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocID. It starts null and changes only through the DocID setter, and
        // nothing else in the class reads or writes it.
        private string m_DocID;
        
        // Backing store for DocName. It starts null, and the DocName property is its only reader
        // and writer.
        private string m_DocName;
        
        // Backing store for DocModeID. Like the other string fields, it keeps whatever reference
        // was last assigned, including null or an empty string.
        private string m_DocModeID;
        
        // Holds the array reference passed to the ListError setter, not a copy of it. Code that
        // keeps a reference to the same array and later changes its elements changes what this
        // instance returns. It stays null until assigned, and an empty array is kept as an empty
        // array, separate from null.
        private ListErrorType_147[] m_ListError;
        
        // Each line gives, for one version: the prefix "rcd", the element name "DocID", the
        // namespace URN for that version, a false flag, the sequence number 1, the XmlElement kind
        // and the type name "String". The version-to-URN pairs here match the class-level list
        // line for line. The integer runs 1, 2, 3, 4 across DocID, DocName, DocModeID and
        // ListError in the order they are declared, so reordering or inserting a property means
        // renumbering across all 26 versions. The bounds below allow 1 to 36 characters. A GUID in
        // its hyphenated text form, for example, is exactly 36 characters and sits right at the
        // upper bound.
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "DocID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [global::System.ComponentModel.Description("Уникальный идентификатор документа с ошибками.")]
        public string DocID {
            // Returns the stored identifier without any processing. A freshly constructed instance
            // returns null here, not an empty string.
            get {
                // Reads the field directly, so two reads with no set in between return the same
                // string reference.
                return this.m_DocID;
            }
            // Accepts any string. The 1 to 36 length range exists only in the attributes above,
            // and this accessor does not look at them.
            set {
                // Stores the value as given. A 40-character string, an empty string or null all
                // land in the field unchanged, so anything that relies on the declared bounds must
                // check them itself after reading the property.
                this.m_DocID = value;
            }
        }
        
        // Same attribute pattern as DocID, but with element name "DocName" and sequence number 2,
        // which places it second among the four properties. The version list and URN pairing
        // repeat the class-level mapping exactly, for example 5.25.0 goes to the 5.24.0 namespace
        // and 5.9.1 goes to the 5.8.0 namespace. The length bounds below are 1 to 250 characters,
        // much wider than the identifier's 36, so a name that would not fit as DocID can still fit
        // here. The description text reads as "name of the document with errors".
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "DocName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [global::System.ComponentModel.Description("Название документа с ошибками")]
        public string DocName {
            // Returns the stored name as it is. Null is returned until a value has been assigned.
            get {
                // A direct field read, with no trimming, defaulting or length clamp applied on the
                // way out.
                return this.m_DocName;
            }
            // Takes any string. The 250-character upper limit and the 1-character lower limit are
            // declared only as attributes and are not consulted here.
            set {
                // Overwrites the previous name. Assigning null clears it back to the same state as
                // a new instance, and a 300-character value is stored in full rather than cut to
                // 250.
                this.m_DocName = value;
            }
        }
        
        // Same attribute pattern again, with element name "DocModeID" and sequence number 3,
        // between DocName (2) and ListError (4). The length bounds below are 1 to 30 characters.
        // The description says this holds the kind code of the erroneous document, taken from that
        // document's DocumentModeID attribute, so the text placed here is expected to be a code
        // value copied from another document rather than a free-form label.
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "DocModeID", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(30)]
        [global::System.ComponentModel.Description("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        public string DocModeID {
            // Returns the stored kind code unchanged, or null if it was never set.
            get {
                // A direct read of the backing field, so the result is whatever string reference
                // the last set stored.
                return this.m_DocModeID;
            }
            // No validation runs here. An empty string passes even though the declared minimum
            // length is 1.
            set {
                // Replaces the stored code with the value as given. Setting the same code twice
                // leaves one value in the field, since only the latest assignment is kept.
                this.m_DocModeID = value;
            }
        }
        
        // Same per-version pattern, with element name "ListError" and sequence number 4, so it is
        // the last of the four elements. The final argument is null here, where the string
        // properties pass "String", because this property holds an array of ListErrorType_147
        // rather than a simple text value. This property declares no length bounds, so nothing in
        // this class limits how many entries the array may hold. The description reads as "list of
        // errors to be corrected".
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ListError", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Список ошибок, подлежащих исправлению")]
        public ListErrorType_147[] ListError {
            // Hands back the stored array itself, not a copy. Assigning an element through the
            // returned array, for example result[0] = other, changes the array this instance
            // holds.
            get {
                // Returns null when no list was ever assigned, so callers that loop over the
                // result need to handle null as well as a zero-length array.
                return this.m_ListError;
            }
            // Accepts any array reference, including null, an empty array, or an array whose
            // elements are null. None of these is rejected or normalised.
            set {
                // Keeps the caller's array reference. If the caller later changes that array, for
                // example by replacing element 2, this instance sees the change, because nothing
                // here copies the array.
                this.m_ListError = value;
            }
        }
    }
}
