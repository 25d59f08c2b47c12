/*
 * Holds one request message as a plain property bag derived from AlbModel.AlbModelBase: a demand
 * to supply an electronic document listed in the inventory attached to an application for
 * processing goods outside the customs territory. Each field is read and written only through a
 * get/set pair that stores and returns the value unchanged, with no validation, conversion, events
 * or state shared between instances. All the wire-format knowledge sits in attributes. For each of
 * 26 format versions they give the XML namespace, prefix, local name, position and value type name
 * of the root and of every member. Later versions insert INNSign and MCD_ID into the
 * common-element block, which pushes the positions of every element after them up by one or two.
 */
namespace urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs {
    
    
    // Serializable marks the type for .NET runtime serialization, and the compiler joins the two
    // literals of the Description text into one string. Each AlbClassAttribute pairs a version
    // with a namespace and the root name ReqInoTreatmentDocs, which is the same in all 26 entries.
    // The namespace suffix is not the version itself. Versions 5.8.0 to 5.9.1 share ...:5.8.0,
    // 5.11.0 to 5.20.0 share ...:5.10.0, 5.22.0 and 5.23.0 share ...:5.22.0, and 5.24.0 to 5.26.0
    // share ...:5.24.0. The entries are sorted as text, so 5.8.0 comes after 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Требование на предоставление электронного документа, указанного в описи, прилаг" +
        "аемой к заявлению на переработку товаров вне таможенной территории")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", "ReqInoTreatmentDocs")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", "ReqInoTreatmentDocs")]
    public class ReqInoTreatmentDocsType_176 : AlbModel.AlbModelBase {
        
        // Every new instance starts with the fixed code "1007010E", so DocumentModeID is filled
        // without any assignment, while every other field starts as null. The setter can replace
        // the code with any string, null included. Nothing in the class restores the initial value
        // afterwards, so a cleared code stays cleared for the life of the object.
        private string m_DocumentModeID = "1007010E";
        
        // Backing store for DocumentID, holding whatever string was last assigned. The 1 to 36
        // character bounds are declared as attributes on the property. Neither this field nor its
        // accessors apply them, so a value that breaks them is kept as given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, which carries the identifier of the source document
        // next to this message's own DocumentID. Its property declares the same 1 to 36 character
        // bounds. Nothing in the class links the two identifiers or checks one against the other.
        private string m_RefDocumentID;
        
        // SendDate, RequestDate and DateLimit are kept as strings even though their mappings name
        // the value type "DateTime". This class neither parses nor formats them, so whatever text
        // is assigned is returned unchanged, whether or not it is a valid date.
        private string m_SendDate;
        
        // Holds the request-forming date as text, separately from SendDate. Nothing here compares
        // the two values or requires one to precede the other.
        private string m_RequestDate;
        
        // Holds the deadline for supplying the documents as text. No rule ties it to RequestDate
        // or SendDate, so a deadline earlier than the request date is stored exactly as given.
        private string m_DateLimit;
        
        // Reference to a CustomsType_148 object from the common aggregate namespace, null until
        // assigned. The accessors pass this same reference in and out, so a change made to the
        // object through any holder of it is visible here too.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Reference to the customs official as a CustomsPersonType_70 instance. Like m_Customs, it
        // stays null until assigned, and the accessors share the object rather than copy it.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Array of requested-document entries. Null (the initial state) and a zero-length array
        // are different values, and the class keeps whichever one was assigned without turning one
        // into the other.
        private RequestedDocType_109[] m_RequestedDoc;
        
        // Array of communication entries, handled like m_RequestedDoc. The array object itself is
        // held, so replacing an element inside it changes what this instance later returns without
        // any setter call.
        private CommunicationType_226[] m_Communication;

        // Backing store for INNSign, which has mapping entries only from version 5.21.0 on. It is
        // declared after all the older fields, yet its mapped position is 3, ahead of SendDate, so
        // declaration order here says nothing about element order.
        private string m_INNSign;
        
        // Backing store for MCD_ID, which has mapping entries only from version 5.22.0 on, at
        // position 4, directly after INNSign. Like INNSign, it is declared last but sits in the
        // middle of the mapped sequence.
        private string m_MCD_ID;

        // Maps DocumentModeID as an XML attribute with an empty prefix and value type name
        // "String", at position 0 in every version and always in the message's own namespace for
        // that version. For example, version 5.14.3 resolves to ...ReqInoTreatmentDocs:5.10.0 and
        // version 5.25.0 to ...ReqInoTreatmentDocs:5.24.0. It is the only member of kind
        // XmlAttribute; every other member is mapped as XmlElement. The fifth argument is false in
        // every entry of this class.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored code, which is still "1007010E" unless a setter call has replaced
            // it.
            get {
                // No fallback applies on read. If null was assigned earlier, null comes back here
                // rather than the initial code.
                return this.m_DocumentModeID;
            }
            // Accepts any string. It is not checked against the initial code, against a length, or
            // against any pattern.
            set {
                // Overwrites the only copy of the code. The previous value is not kept anywhere in
                // this instance, so it cannot be recovered later.
                this.m_DocumentModeID = value;
            }
        }
        
        // Declares a length of 1 to 36 characters and maps DocumentID under the cat_ru prefix, in
        // the common aggregate namespace rather than the message namespace, with value type name
        // "String". That namespace follows the same version grouping as the root. For example,
        // 5.17.0 uses urn:alnonex:CommonAggregateTypes:5.10.0 and 5.21.0 uses ...:5.21.0. Its
        // position is 1 in all 26 versions because the later additions are inserted after
        // RefDocumentID, not before it.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the identifier exactly as stored, or null when it was never set. The length
            // bounds are not consulted on read.
            get {
                // A value outside the declared bounds comes back unchanged from here, for example
                // a 40-character string assigned earlier.
                return this.m_DocumentID;
            }
            // Takes any string. An empty string or one longer than 36 characters is still stored,
            // since the bounds exist only as metadata on the property.
            set {
                // Replaces the stored reference. Strings are immutable in .NET, so later work on
                // the caller's string variable cannot alter the value held here.
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same cat_ru prefix, the same common-namespace grouping and the same 1 to 36
        // length bounds as DocumentID, at a fixed position 2 in every version. From 5.21.0 on,
        // INNSign takes position 3 directly after this element, so anything inserted between these
        // two would shift the numbers of every later member.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored source-document identifier, or null when none was assigned.
            get {
                // Nothing relates this value to DocumentID. The two may even be equal, and each is
                // returned exactly as set.
                return this.m_RefDocumentID;
            }
            // Accepts null, which puts the field back into the same state as in a new instance.
            set {
                // Stores the value directly. There is no change notification or dirty tracking
                // anywhere in this class.
                this.m_RefDocumentID = value;
            }
        }
        
        // Maps SendDate under the rin prefix with value type name "DateTime". Its position moves
        // with the inserted common elements. It is 3 for versions 5.8.0 to 5.20.0, 4 for 5.21.0,
        // where INNSign takes 3, and 5 from 5.22.0 on, where MCD_ID also takes 4. The same
        // one-step and two-step shifts apply to every rin element below it.
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rin", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Returns the stored text. No DateTime value is produced here, even though the mapping
            // names that type.
            get {
                // If an unparsable string was assigned, it is returned as it is. This getter
                // cannot fail on the content.
                return this.m_SendDate;
            }
            // Accepts any text, including an empty string. No date format is enforced at
            // assignment.
            set {
                // Replaces only this text. RequestDate and DateLimit are left untouched.
                this.m_SendDate = value;
            }
        }
        
        // Maps RequestDate under rin with value type name "DateTime", always one position after
        // SendDate. It is 4 for versions up to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0 on, and its
        // namespace suffix follows the same five-way grouping as the root.
        [System.ComponentModel.DescriptionAttribute("Дата формирования запроса")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rin", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RequestDate {
            // Returns the request-date text as last set, or null for an instance where it was
            // never assigned.
            get {
                // The text is handed back without trimming or normalisation. For example, leading
                // spaces stored earlier are still present.
                return this.m_RequestDate;
            }
            // Takes the value as given. Setting it does not fill SendDate or DateLimit, even
            // though all three are dates in the same message.
            set {
                // A later call simply overwrites the text, and no earlier value is kept.
                this.m_RequestDate = value;
            }
        }
        
        // Maps the deadline element under rin with value type name "DateTime", at 5, 6 or 7 for
        // the version groups up to 5.20.0, 5.21.0 and from 5.22.0. It therefore always directly
        // follows RequestDate and precedes Customs.
        [System.ComponentModel.DescriptionAttribute("Срок предоставления документов")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rin", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateLimit {
            // Returns the deadline text unchanged. Nothing compares it with the current time or
            // with the other dates.
            get {
                // Null is returned for a new instance, since no default deadline is set.
                return this.m_DateLimit;
            }
            // Accepts any string, including a deadline that lies before SendDate. No ordering
            // between the dates is enforced.
            set {
                // Stores the value and does nothing else. There are no side effects on other
                // fields.
                this.m_DateLimit = value;
            }
        }
        
        // Maps Customs as an rin element whose value type name is null, unlike the "String" and
        // "DateTime" members, because it holds a nested CustomsType_148 object. Its position is 6
        // up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on, following DateLimit in every version.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rin", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the held CustomsType_148 reference itself, not a copy.
            get {
                // No object is created on demand. Reading a member of this value before one is
                // assigned throws NullReferenceException at the caller.
                return this.m_Customs;
            }
            // Takes any CustomsType_148 instance or null. The incoming object's contents are not
            // inspected.
            set {
                // Keeps the caller's reference. The same object may therefore be shared by several
                // messages, and a change to it is seen by all of them.
                this.m_Customs = value;
            }
        }
        
        // Maps CustomsPerson as an rin element with null value type name, since it holds a nested
        // CustomsPersonType_70 object. Its position is 7 up to 5.20.0, 8 in 5.21.0 and 9 from
        // 5.22.0, always right after Customs.
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rin", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the held official object by reference, or null when none was set.
            get {
                // Callers that read its members should expect null on a fresh instance, because no
                // default object exists.
                return this.m_CustomsPerson;
            }
            // Accepts any CustomsPersonType_70 instance or null. It is independent of Customs, so
            // one can be set without the other.
            set {
                // Stores the reference as passed in. Later edits to that object by its other
                // holders show through here.
                this.m_CustomsPerson = value;
            }
        }
        
        // Maps RequestedDoc as an rin element with null value type name. One attribute entry per
        // version describes the whole RequestedDocType_109 array. Its position is 8 up to 5.20.0,
        // 9 in 5.21.0 and 10 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Запрашиваемый документ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rin", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RequestedDocType_109[] RequestedDoc {
            // Returns the stored array itself. Writing RequestedDoc[0] = x therefore changes this
            // instance's data without going through the setter.
            get {
                // The result may be null, a zero-length array, or an array whose slots are null.
                // Callers iterating it have to allow for all three.
                return this.m_RequestedDoc;
            }
            // Arrays cannot grow in .NET, so adding a requested document means building a longer
            // array and assigning it here.
            set {
                // Keeps the caller's array reference, so the caller and this instance share one
                // array after the call.
                this.m_RequestedDoc = value;
            }
        }
        
        // Maps Communication as an rin element with null value type name, holding a
        // CommunicationType_226 array. Its position is 9 up to 5.20.0, 10 in 5.21.0 and 11 from
        // 5.22.0, which makes it the highest position in every version.
        [System.ComponentModel.DescriptionAttribute("Средство связи")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rin", "Communication", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationType_226[] Communication {
            // Returns the stored communication array by reference, null until one is assigned.
            get {
                // Changing an element of the returned array changes this instance's contents
                // directly.
                return this.m_Communication;
            }
            // Accepts any array, including an empty one or null, without checking its length or
            // its entries.
            set {
                // Replaces the whole array reference. The previous array is no longer reachable
                // through this instance.
                this.m_Communication = value;
            }
        }

        // Declares a length of 10 to 12 characters and maps INNSign under cat_ru in the common
        // aggregate namespace, with value type name "String". It has six entries, for versions
        // 5.21.0 to 5.26.0, always at position 3, so a version such as 5.20.0 has no entry for it
        // at all. Version 5.23.0 uses ...CommonAggregateTypes:5.22.0, and 5.25.0 and 5.26.0 use
        // ...:5.24.0.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value as is. The 10 to 12 length bounds are not applied when
            // reading.
            get {
                // Null is the value of a new instance, which is also what remains for messages
                // built for versions that have no mapping entry for this member.
                return this.m_INNSign;
            }
            // Accepts any string, for example a 9-character value below the declared minimum,
            // without complaint.
            set {
                // Stores the value directly, with no trimming or digit check.
                this.m_INNSign = value;
            }
        }

        // Declares a length of 1 to 36 characters and maps MCD_ID under cat_ru in the common
        // aggregate namespace, only in five entries, 5.22.0 to 5.26.0, at position 4 right after
        // INNSign. Version 5.21.0 has INNSign but not this member, which is why SendDate sits at 4
        // there and at 5 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier unchanged, or null when it was not assigned.
            get {
                // The 1 to 36 character bounds are not checked on read, so an out-of-range value
                // stored earlier comes back as it was.
                return this.m_MCD_ID;
            }
            // Accepts any string, including one longer than 36 characters. It does not depend on
            // INNSign being set.
            set {
                // Overwrites the stored identifier. This is the last field in the class, and no
                // other member reads it.
                this.m_MCD_ID = value;
            }
        }
    }
}
