/*
 * Declares a serializable data class whose nine string properties describe one document listed in
 * a warehouse inventory confirmation. Each property is backed by its own private field with a
 * plain getter and setter. No property reads or changes another, and no call order is needed.
 * Everything beyond storing a value is expressed through attributes. On each property these give
 * one WelvavioPropertyAttribute per version listed on the class, naming the element, the prefix
 * whdic, a namespace URN, a position number from 1 to 9 and a type label, plus separate length or
 * numeric-facet attributes. Values are never converted or checked here, so a date or a page count
 * stays the exact text it was given.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHDocInvConfirm {
    
    
    // One listed document within the inventory in a warehouse inventory confirmation message. The
    // description reads "Документ из описи", meaning a document from the inventory. Each
    // WelvavioClassAttribute pairs a message version with the namespace URN used for that version.
    // Several versions share one namespace. Versions 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0
    // namespace. Versions 5.11.0 through 5.20.0 use the 5.10.0 namespace. Version 5.21.0 has its
    // own. Versions 5.22.0 and 5.23.0 use the 5.22.0 namespace. Versions 5.24.0 through 5.26.0 use
    // the 5.24.0 namespace.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Документ из описи")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", null)]
    public class InventDocumentType_63 : LorvaVel.LorvaVelBase {
        
        // Backing store for InvDocCode; it starts null on a new instance and then holds whatever
        // string the setter last received. Because the class is marked Serializable, runtime
        // serialization of that kind captures private fields such as this one rather than the
        // properties, so renaming a field changes the member name stored in data produced that
        // way.
        private string m_InvDocCode;
        
        // Holds the document number exactly as assigned, including leading zeros or surrounding
        // spaces, since nothing trims it on the way in or out; a fresh instance returns null from
        // InvDocNumber until something is set.
        private string m_InvDocNumber;
        
        // Keeps the document date as text rather than as a DateTime, even though every version
        // entry on InvDocDate labels the element type DateTime; the field holds the original
        // characters, so any parsing or formatting happens outside this class.
        private string m_InvDocDate;
        
        // Holds the sheet count as a string; the Decimal label and digit facets on InvDocLists
        // describe the element, yet this field can contain any text, including text that is not a
        // number at all.
        private string m_InvDocLists;
        
        // Stores the free-text remark; its 250-character maximum from the property attributes is
        // the largest limit in the class, next to 50 for the document number, 36 for each
        // identifier and 5 for the code.
        private string m_Note;
        
        // Holds the archive identifier. This field and the next three share the same Welvavio
        // bounds of 1 to 36 characters, so code that fills them from one source can apply a single
        // length rule to all four.
        private string m_ArchID;
        
        // Holds the identifier of the document inside the archive; nothing in this class ties it
        // to m_ArchID or requires one to be set when the other is.
        private string m_ArchDocID;
        
        // Holds the identifier of the listed document itself. Its description makes it
        // conditional: filled only when an electronic copy of the document exists at the time the
        // inventory is drawn up, so a null here fits that description for a document with no
        // electronic form.
        private string m_InventDocumentID;
        
        // Holds the identifier of this inventory line. Its description calls it a GUID that
        // electronic declaration systems require, and the 36-character maximum on the property
        // equals the length of a GUID in its hyphenated form: 32 hex digits plus 4 hyphens.
        private string m_InventLineID;
        
        // InvDocCode is the code of the kind of document presented, filled from the classifier of
        // document kinds used for box 44 of the declaration. It is the only property bounded by
        // DataAnnotations StringLength rather than Welvavio length attributes: StringLength(5)
        // sets a maximum of 5, a minimum of 0 and treats null as valid, so null and "" pass while
        // a six-character code fails. The version entries sort as text, not as numbers: "5.11.0"
        // precedes "5.8.0" because '1' sorts before '8', and 5.8.0, 5.9.0 and 5.9.1 close each
        // list accordingly.
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется согласно Классификатору видов документ" +
        "ов, используемых при заявлении сведений в графе 44 ДТ. ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvDocCode {
            // The getter returns the field as stored, so a code assigned with leading zeros or
            // trailing spaces comes back with them, and a new instance yields null here rather
            // than an empty string.
            get {
                // Reading has no side effect, so the property can be read any number of times, for
                // example once for validation and once for output, with the same result as long as
                // no setter runs in between.
                return this.m_InvDocCode;
            }
            // The setter stores the value without evaluating StringLength(5), so a six-character
            // code is kept as it is; the limit only takes effect where the DataAnnotations
            // attribute is evaluated.
            set {
                // Each assignment replaces the previous value outright; assigning the same code
                // twice leaves the same state as assigning it once.
                this.m_InvDocCode = value;
            }
        }
        
        // This is the document number. The Welvavio min and max attributes put its length between
        // 1 and 50 characters. A one-character number such as "1" is at the lower edge, and a
        // 51-character string is outside the range.
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvDocNumber {
            // Returns the number as stored; a value longer than the 1 to 50 bounds comes back
            // intact, because those bounds live only in attributes and not in this accessor.
            get {
                return this.m_InvDocNumber;
            }
            // An empty string is accepted and kept here even though it is below the Welvavio
            // minimum of 1, while assigning null returns the number to the state of a new
            // instance.
            set {
                // InvDocNumber and InvDocCode write separate fields, so changing the number never
                // alters the stored code.
                this.m_InvDocNumber = value;
            }
        }
        
        // InvDocDate is position 3 in each version entry and the only property labeled DateTime,
        // yet its C# type is string, like every other property here. It carries no length or
        // pattern attribute, so, unlike InvDocNumber and the identifiers, nothing on the property
        // bounds its text, and an empty string is as acceptable to it as a full date.
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvDocDate {
            // Returns the date text unchanged, so the caller sees exactly the format that was
            // assigned; two instances holding the same day written in different text formats
            // compare unequal as strings.
            get {
                return this.m_InvDocDate;
            }
            // Stores any string, including one that names no valid day; code needing a real date
            // has to parse the returned text and handle the failure that text which is not a date
            // produces.
            set {
                this.m_InvDocDate = value;
            }
        }
        
        // InvDocLists gives the number of sheets in the document and is position 4, labeled
        // Decimal. Read as XML Schema facets, TotalDigits 5, FractionDigits 0 and MinInclusive "0"
        // allow whole numbers from 0 to 99999: "12" fits, "99999" is the largest five-digit value,
        // "100000" needs six digits, "2.5" has a fraction digit and "-1" falls below the minimum.
        // MinInclusive takes its bound as the string "0", matching the property, which also holds
        // text rather than a number.
        [System.ComponentModel.DescriptionAttribute("Количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvDocLists {
            // Returns the count as text, so arithmetic needs a conversion first: decimal.Parse on
            // "12" yields 12, while decimal.Parse throws on "" and on null.
            get {
                // A count set as "007" comes back as "007"; it converts to 7, so two counts equal
                // as numbers can still differ as strings.
                return this.m_InvDocLists;
            }
            // Stores the text without applying TotalDigits, FractionDigits or MinInclusive, so
            // "100000", "2.5" and "-1" all stay in the field even though each breaks one of those
            // facets.
            set {
                this.m_InvDocLists = value;
            }
        }
        
        // Note holds a free-text remark at position 5. Its Welvavio bounds are 1 to 250
        // characters: an empty string is below the minimum, null is simply an unset value, exactly
        // 250 characters is at the upper edge and 251 is one over. As on every property, seventeen
        // versions, 5.11.0 through 5.20.0, map to the 5.10.0 namespace, and the string 5.10.0
        // occurs only inside namespace URNs, never as a version key.
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Note {
            // Returns the note as stored, line breaks and surrounding spaces included, since
            // nothing here rewrites its content.
            get {
                return this.m_Note;
            }
            // A note longer than 250 characters is stored whole; the setter neither truncates nor
            // rejects it, so any cut to the limit has to be made before assignment.
            set {
                this.m_Note = value;
            }
        }
        
        // ArchID identifies the declarant's electronic archive and sits at position 6 with
        // Welvavio bounds of 1 to 36 characters. A value written as a hyphenated GUID, 32 hex
        // digits plus 4 hyphens, is exactly 36 characters and fits; the same GUID in braces is 38
        // characters and exceeds the maximum by two.
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного архива декларанта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArchID {
            // Returns the archive identifier exactly as set; letter case is kept, so a GUID
            // written in upper case and the same GUID in lower case remain different strings when
            // compared ordinally.
            get {
                return this.m_ArchID;
            }
            // Stores the identifier without checking its 1 to 36 bounds or its format, so the
            // attribute limits describe the value rather than guard this field.
            set {
                this.m_ArchID = value;
            }
        }
        
        // ArchDocID identifies a document inside the declarant's electronic archive; its position
        // number 7 directly follows ArchID's 6. It shares ArchID's bounds of 1 to 36 characters.
        // The two are separate properties with no link in this class: setting one leaves the other
        // as it was, including null.
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в электронном архиве декларанта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID {
            // Returns the archive document identifier as stored, regardless of what ArchID holds
            // at the time.
            get {
                return this.m_ArchDocID;
            }
            // Setting ArchDocID does not touch ArchID, so a value here can exist with no archive
            // identifier beside it; keeping the pair consistent is up to the caller.
            set {
                this.m_ArchDocID = value;
            }
        }
        
        // InventDocumentID is the unique identifier of the document listed in the inventory, at
        // position 8. Its description makes it conditional: filled in electronic declaration
        // systems when the document already exists in electronic form at the time the inventory is
        // compiled. The bounds are 1 to 36 characters, so the 32-character form of a GUID without
        // hyphens fits, as does the 36-character hyphenated form, while anything longer does not.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при использ" +
        "овании в системах электронного декларирования в случае наличия на момент состав" +
        "ления описи указанного документа в электронном виде.")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InventDocumentID {
            // Returns null until assigned, which matches the described case of a listed document
            // with no electronic copy.
            get {
                return this.m_InventDocumentID;
            }
            // Stores the identifier as given; a 38-character braced GUID is kept here even though
            // it is two characters over the 36-character maximum.
            set {
                this.m_InventDocumentID = value;
            }
        }
        
        // InventLineID is the unique identifier of this line in the inventory and is the last
        // property, at position 9. Its description calls it a GUID and says electronic declaration
        // systems require it, while the boolean argument on every version entry is false, exactly
        // as on the other eight properties, so nothing in these attributes sets it apart from
        // them.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использо" +
        "вании в системах электронного декларирования.")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InventLineID {
            // Returns the line identifier as stored; no value is generated here, so a new instance
            // yields null until the caller assigns one.
            get {
                return this.m_InventLineID;
            }
            // Stores any string, not only GUID text; Guid.NewGuid().ToString() gives a
            // 36-character value that meets both the description and the maximum length exactly.
            set {
                // String reference assignment is atomic in .NET, so a concurrent reader sees
                // either the old or the new identifier, never a mix, but nothing here orders
                // writes across several properties of the same instance.
                this.m_InventLineID = value;
            }
        }
    }
}
