/*
 * Holds the signature block of a temporary-import compliance report as two references to common
 * aggregate types: the details of the person who signed and the document that proves that person's
 * authority. Like the note type beside it, the class only stores and returns these objects and has
 * no logic of its own. The attributes on the class and on each property give, for every listed
 * schema version, the namespace, the cctir prefix, the element name and the element's order, with
 * Person first and AuthoritesDocument second. Both property attributes pass null where scalar
 * properties such as MarkKind give a type name like Decimal, since each value is an object with
 * its own class.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport
{
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// Подпись руководителя организации/уполномоченного лица
    [System.ComponentModel.Description("Подпись руководителя организации/уполномоченного лица")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13" +
        ".4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14" +
        ".0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14" +
        ".0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14" +
        ".3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14" +
        ".3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15" +
        ".0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16" +
        ".0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16" +
        ".0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16" +
        ".0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16" +
        ".0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20" +
        ".0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21" +
        ".0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22" +
        ".0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22" +
        ".0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24" +
        ".0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24" +
        ".0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24" +
        ".0", null)]
    public class PersonSignatureType_106 : LorvaVelBase
    {
        
        // Signer details, held as a PersonSignatureType_195 from the common aggregate types.
        // Nothing in this class creates one, so the field stays null on a new instance until
        // Person is set. Code that fills in a signature must build the nested object itself and
        // then assign it.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Person;
        
        // Authority document, held as an AuthoritesDocumentType_119. Like the person field, it is
        // stored by reference, starts as null and is never created here. Its attributes use order
        // 2 against the person's 1, so it follows Person in the element sequence.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        
        /// Сведения о лице, подписавшем документ
        [System.ComponentModel.Description("Сведения о лице, подписавшем документ")]
        [WelvavioProperty("5.13.4", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cctir", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Compl" +
            "yConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Person
        {
            // The attributes on Person map every supported schema version to a namespace, with
            // element order 1. Several versions reuse an earlier namespace: 5.14.2 uses 5.14.0,
            // 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and
            // 5.26.0 use 5.24.0. A new version entry has to name the namespace it really uses, not
            // its own number. These entries must stay in step with the class-level WelvavioClass
            // list.
            get
            {
                // Returns the stored reference itself. A caller that reads Person and then changes
                // that object's members changes the signature held here, without ever calling the
                // setter.
                return this.m_Person;
            }
            // Takes any instance or null. Null leaves the signature without person details, and
            // this class raises no error for that.
            set
            {
                // Stores the reference without copying it. If one PersonSignatureType_195 object
                // is assigned to two signature blocks, both share it, and an edit made through one
                // shows in the other. Assigning a new object drops this holder's link to the old
                // one but leaves the old object itself unchanged.
                this.m_Person = value;
            }
        }
        
        /// Сведения о документе, удостоверяющем полномочия 
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия ")]
        [WelvavioProperty("5.13.4", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cctir", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditD" +
            "ocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
        {
            // Its attributes follow the same version-to-namespace table as Person but use position
            // 2. For example, a 5.18.0 document places this element in the 5.16.0 namespace, after
            // the person element. Like Person, the getter gives out the live object rather than a
            // copy.
            get
            {
                // Returns null until a document object has been assigned. Code that reads members
                // of the result must check for that case first.
                return this.m_AuthoritesDocument;
            }
            // Accepts any AuthoritesDocumentType_119 or null, independently of Person. Either
            // property can therefore be set while the other is still null, and this class does not
            // enforce that both are present.
            set
            {
                // Replaces the reference outright. The previous document object is no longer
                // reachable through this signature, but any other holder that still refers to it
                // keeps it unchanged.
                this.m_AuthoritesDocument = value;
            }
        }
    }
}
