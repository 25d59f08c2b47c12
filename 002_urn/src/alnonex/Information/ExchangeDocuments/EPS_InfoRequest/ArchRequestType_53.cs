/*
 * Holds the four string identifiers of a request to a declarant's archive as a plain data class
 * derived from LorvaVel.LorvaVelBase. Each public property is a direct get/set over one private
 * field, with nothing in between. Everything else is metadata: class-level attributes tie each
 * schema version string to a namespace URI. Each property carries, per version, an element name,
 * the eir prefix, a running number from 1 to 4, the XmlElement kind and the String type, plus
 * length bounds of 1 to 36. The class itself never reads these attributes, and no member depends
 * on another or on call order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest {
    // The description attribute gives the class a readable label. Twenty-six WelvavioClass entries
    // follow, one per version string, and several versions share one namespace URI. 5.8.0, 5.9.0
    // and 5.9.1 map to the URI ending in 5.8.0, and 5.11.0 through 5.20.0 map to the one ending in
    // 5.10.0. 5.21.0 has its own URI, 5.22.0 and 5.23.0 share the one ending in 5.22.0, and 5.24.0
    // through 5.26.0 share the one ending in 5.24.0. For example, version 5.23.0 resolves to the
    // URI ending in 5.22.0. A new version needs an entry here and a matching entry on each of the
    // four properties.
    [System.ComponentModel.DescriptionAttribute("Запрос к архиву декларанта")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0")]
    [System.Serializable()]
    public class ArchRequestType_53 : LorvaVel.LorvaVelBase {
        // These are the backing fields for the four properties. Each starts as null, so an
        // identifier never assigned reads back as null. The class is marked Serializable, so
        // runtime serialization stores these private fields by name, and renaming one changes the
        // serialized form.
        private string m_ArchDeclID;
        // Backs ArchID. The field is private, so within this type only that property's setter
        // writes it.
        private string m_ArchID;
        // Backs ArchDocID. Like the others, it has no default value and no check on what is
        // stored.
        private string m_ArchDocID;
        // Backs ArchDocumentID, the last of the four identifiers in the attribute numbering.
        private string m_ArchDocumentID;
        // Each WelvavioProperty entry below covers one version string. It repeats the element name
        // ArchDeclID with the eir prefix and the namespace URI of that version, matching the
        // class-level mapping (for example, 5.9.0 goes to the URI ending in 5.8.0). It then gives
        // false, the number 1, the XmlElement kind and the String type name. ArchDeclID carries 1
        // in that slot and the next three properties carry 2, 3 and 4, so reordering or inserting
        // a property means changing that number on every version entry of every property.
        // MinLength(1) and MaxLength(36) declare the allowed text length.
        [System.ComponentModel.DescriptionAttribute("Идентификатор декларанта в архиве")]
        [LorvaVel.WelvavioProperty("5.11.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "eir", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string ArchDeclID {
            // Returns the stored field as is. No default is substituted, so an unassigned
            // identifier comes back as null.
            get {
                // The getter has no side effects, so reading it any number of times in any order
                // gives the same result until the setter runs again.
                return this.m_ArchDeclID;
            }
            // Stores whatever is passed, with no trimming or length check. An empty string falls
            // below the declared MinLength(1), and a 37-character string exceeds MaxLength(36).
            // Both are still kept, as is null; the bounds exist only as attributes on the
            // property.
            set {
                // Assigning overwrites the previous value outright; no earlier value is kept or
                // compared.
                this.m_ArchDeclID = value;
            }
        }
        // The ArchID entries follow the same pattern as ArchDeclID: the same 26 version strings,
        // each mapped to the same namespace URI as the class-level entry. They carry the number 2,
        // which places ArchID second in the 1-to-4 sequence. The element name is ArchID, the kind
        // XmlElement and the type String. For instance, the 5.21.0 entry uses the URI ending in
        // 5.21.0, the only version with a namespace of its own. The length bounds match the other
        // properties: at least 1 and at most 36 characters.
        [System.ComponentModel.DescriptionAttribute("Идентификатор архива декларанта")]
        [LorvaVel.WelvavioProperty("5.11.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "eir", "ArchID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string ArchID {
            // Returns m_ArchID directly. It is null when the setter has never been called or was
            // last called with null.
            get {
                return this.m_ArchID;
            }
            // Keeps the value exactly as passed. A 36-character value sits at the upper bound,
            // while a 40-character one breaks MaxLength(36) but is stored anyway, because this
            // setter does not consult the length attributes.
            set {
                // The only write to m_ArchID in this type, so the field's value is always the last
                // one assigned through this property.
                this.m_ArchID = value;
            }
        }
        // ArchDocID is declared with the number 3 in every version entry, after ArchDeclID (1) and
        // ArchID (2). Its namespace URIs follow the same class-level mapping. For example, 5.25.0
        // and 5.26.0 both use the URI ending in 5.24.0, just as the class attributes do. If a
        // version's URI changes at class level, the same change has to be made here and on the
        // three other properties, or the property entries will name a different namespace from the
        // class.
        [System.ComponentModel.DescriptionAttribute("Архивный идентификатор документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "eir", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string ArchDocID {
            // Hands back the stored string. It can be null, empty or longer than 36 characters,
            // since nothing between the setter and this getter enforces the declared bounds.
            get {
                return this.m_ArchDocID;
            }
            // Accepts any string, including values outside the declared 1-to-36 range, and stores
            // it unchanged.
            set {
                // Direct assignment to the private field. No change notification or other state
                // update goes with it.
                this.m_ArchDocID = value;
            }
        }
        // ArchDocumentID is the fourth element, with the number 4 in every version entry. It
        // shares the 36-character limit with the other three. For scale, a GUID in its standard
        // hyphenated text form is exactly 36 characters and would fit at the limit, while the same
        // GUID wrapped in braces is 38 and would not. The version-to-namespace pairs again match
        // the class-level list entry for entry, 26 in all.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "eir", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string ArchDocumentID {
            // Returns the field unchanged. Like the other getters, it yields null until something
            // is assigned.
            get {
                return this.m_ArchDocumentID;
            }
            // Stores the value without checking it against MinLength(1) or MaxLength(36). A caller
            // that needs the bounds enforced has to check before assigning.
            set {
                // Overwrites the previous identifier; this is the only write to m_ArchDocumentID
                // in this type.
                this.m_ArchDocumentID = value;
            }
        }
    }
}
