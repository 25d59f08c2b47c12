/*
 * Holds the details of how a document was actually presented for a customs declaration, as a plain
 * data object with eight private fields, each read and written through a get/set property that has
 * no logic of its own. Five values are strings and three are nested objects of other generated
 * types, and any of them can be set in any order and in any combination, including none at all.
 * The rest of the behaviour is declared through attributes, which take effect only when some code
 * reads them by reflection. Those attributes tie the class and every property to a schema version
 * and namespace, an element name, a sequence number from 1 to 8 and a value-type hint. Length
 * limits are declared in the same way but the setters never check them, so bad values are held
 * here until a validator that reads those attributes reports them.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    // Each AlbClassAttribute pairs a version string with a namespace URI, and eighteen versions
    // are listed. Several versions reuse an earlier namespace: 5.13.4 points at the 5.13.3 URI,
    // 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at
    // 5.24.0. Every property below repeats the same eighteen versions with the same namespace for
    // each, so adding a version line here without adding it to all eight properties leaves those
    // properties with no entry for that version. Serializable lets field-based runtime serializers
    // handle the type, which makes the private field names part of that serialized form.
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [DescriptionAttribute("Сведения о фактическом представлении документа")]
    public class DocumentPresentingDetailsType_171 : AlbModelBase {

        // Backing field for DocPresentKindCode; like every field here it starts as null, and only
        // its own property reads or writes it.
        private string m_DocPresentKindCode;

        // Backing field for PresentedDocumentModeCode, stored exactly as assigned, with no check
        // against the five-character limit declared on the property.
        private string m_PresentedDocumentModeCode;

        // The date is kept as a string, not a DateTime, so the text assigned is the text returned;
        // nothing in the class parses or formats it.
        private string m_DocPresentDate;

        // One of three nested-object fields that point at the document the presented one was
        // attached to; the class does not require any of them to be set, or only one.
        private CustomDocIDType_239 m_CustomsDocIdDetails;

        // Backing field for DTMDocDetails; stays null unless a caller assigns it.
        private DTMDocDetailsType_191 m_DTMDocDetails;

        // Backing field for TIRIdDetails; stays null unless a caller assigns it.
        private TIRIdDetailsType_32 m_TIRIdDetails;

        // The identifier of some other preceding document is a plain string; the 1 to 50 length
        // limits declared on its property are not applied when it is stored here.
        private string m_OtherPrecedingDocId;

        // Paired by meaning with OtherPrecedingDocId, but nothing ties the two together, so either
        // can be set while the other stays null.
        private string m_OtherPrecedingDocDate;

        // The AlbPropertyAttribute arguments, in order, are the version, the prefix RUDECLcat, an
        // element name equal to the property name, the namespace URI for that version, false, the
        // sequence number, the kind XmlElement and the hint "String". The sequence number is 1 for
        // every version, so this element's position does not change between versions. For example,
        // the 5.19.0 entry takes the 5.17.0 namespace, matching the class-level mapping.
        // StringLength(1) sets a maximum of one character; DataAnnotations validation passes null
        // and "" and flags "AB", and it runs only when a caller invokes it.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Признак представления документа при подаче таможенной декларации (заявления)")]
        [StringLength(1)]
        public string DocPresentKindCode {
            // Returns the stored string as it is, or null if nothing was ever assigned.
            get {
                return this.m_DocPresentKindCode;
            }
            // Stores the value without any check, so "AB" is accepted here even though the
            // StringLength above allows only one character.
            set {
                this.m_DocPresentKindCode = value;
            }
        }

        // Sequence number 2 in every version, with the "String" hint and the same
        // version-to-namespace mapping as the first property. The Description says the value is a
        // code from the classifier of document kinds used in customs declaration. StringLength(5)
        // allows up to five characters, so a five-character code passes DataAnnotations validation
        // and a six-character one fails it, but only when such validation is run; null also
        // passes.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [StringLength(5)]
        public string PresentedDocumentModeCode {
            // Hands back the stored code unchanged, or null when unset.
            get {
                return this.m_PresentedDocumentModeCode;
            }
            // No trimming or length check: a six-character value is stored as given and surfaces
            // only when a DataAnnotations validator checks the object.
            set {
                this.m_PresentedDocumentModeCode = value;
            }
        }

        // Sequence number 3 with the hint "DateTime" although the property type is string, so the
        // hint records what the text should contain without converting it. The Description speaks
        // of the date by which the obligation to present the document must be met, so this value
        // may not be the day the document was actually presented. Unlike the two code properties,
        // no length attribute is declared here.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "DocPresentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        public string DocPresentDate {
            // Returns the date text exactly as stored; callers that need a DateTime must parse it
            // themselves and handle null.
            get {
                return this.m_DocPresentDate;
            }
            // Accepts any string, including one that is not a date at all, because no parsing
            // happens on assignment.
            set {
                this.m_DocPresentDate = value;
            }
        }

        // Sequence number 4, and the hint argument is null, as it is for all three nested-object
        // properties, while the five string properties carry "String" or "DateTime". The
        // Description names the customs document (goods declaration, transit declaration or a
        // related application) to which the presented document was attached. DTMDocDetails,
        // TIRIdDetails and OtherPrecedingDocId describe other documents of the same kind, and the
        // class lets any number of these four be set together or none of them.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске " +
            "товаров до подачи декларации на товары или заявления о совершении операций в от" +
            "ношении временно вывезенных транспортных средств международной перевозки, являю" +
            "щихся товарами, помещенными под таможенную процедуру временного ввоза (допуска" +
            "), к которой (которому) был приложен представленный документ")]
        public CustomDocIDType_239 CustomsDocIdDetails {
            // Returns the stored reference, null if it was never assigned.
            get {
                return this.m_CustomsDocIdDetails;
            }
            // Stores whatever is passed, null included, with no check against the other
            // attached-document properties.
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }

        // Sequence number 5 with a null hint. The Description calls this the registration number
        // of the vehicle declaration to which the presented document was attached. Its version
        // list and namespaces match every other property line for line.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен п" +
            "редставленный документ")]
        public DTMDocDetailsType_191 DTMDocDetails {
            // Returns the stored object, or null when unset.
            get {
                return this.m_DTMDocDetails;
            }
            // Assignment simply replaces the previous reference; null clears it.
            set {
                this.m_DTMDocDetails = value;
            }
        }

        // Sequence number 6 with a null hint. The Description identifies this as the number of the
        // TIR carnet that served as the transit declaration and to which the presented document
        // was attached.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к котор" +
            "ой был приложен представленный документ")]
        public TIRIdDetailsType_32 TIRIdDetails {
            // Returns the stored object, or null when unset.
            get {
                return this.m_TIRIdDetails;
            }
            // No validation or cross-check with the other attached-document properties happens on
            // assignment.
            set {
                this.m_TIRIdDetails = value;
            }
        }

        // Sequence number 7 with the "String" hint. The length rules here use
        // AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(50) rather than the DataAnnotations
        // StringLength used on the code properties, so a validator that reads only DataAnnotations
        // attributes will not see these limits. Within those limits a value of 1 to 50 characters
        // is allowed; the setter itself accepts "" and a 51-character string alike.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "OtherPrecedingDocId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый д" +
            "окумент")]
        public string OtherPrecedingDocId {
            // Returns the identifier text unchanged, or null when unset.
            get {
                return this.m_OtherPrecedingDocId;
            }
            // Stores the value as given; whether an empty or over-long value is rejected depends
            // entirely on code that reads the Alb length attributes.
            set {
                this.m_OtherPrecedingDocId = value;
            }
        }

        // Sequence number 8, the last element, with the "DateTime" hint on a string property, as
        // with DocPresentDate. The Description describes the date of issue, signing, approval or
        // registration of the other document named by OtherPrecedingDocId.
        [AlbPropertyAttribute("5.13.3", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "RUDECLcat", "OtherPrecedingDocDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата выдачи, подписания, утверждения или регистраци" +
            "и иного документа, к которому был приложен представляемый документ")]
        public string OtherPrecedingDocDate {
            // Returns the stored date text as it is, or null when unset; no conversion to DateTime
            // happens here.
            get {
                return this.m_OtherPrecedingDocDate;
            }
            // Any text is accepted, and it is not checked against OtherPrecedingDocId being set.
            set {
                this.m_OtherPrecedingDocDate = value;
            }
        }
    }
}
