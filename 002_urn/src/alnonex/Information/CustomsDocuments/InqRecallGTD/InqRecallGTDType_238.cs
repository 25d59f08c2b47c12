/*
 * Holds the fields of one request document as private fields behind plain get/set properties, with
 * no logic beyond storing and returning values. The class-level Welvavio attributes pair each of
 * 26 schema version strings with a target namespace. The property-level attributes give, for each
 * version, the XML name, prefix, namespace, an integer position, whether the value is an element
 * or an attribute, and a type name. Whatever reads these attributes can use them to pick the
 * properties that belong to one version and order them. A property with no attribute for a version
 * has no mapping there. Callers may set the properties in any order, and the fields are the only
 * shared state.
 */
namespace urn.alnonex.Information.CustomsDocuments.InqRecallGTD {
    using urn.alnonex.CommonAggregateTypes;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Обращение об отзыве декларации
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Обращение об отзыве декларации")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", "InqRecallGTD")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", "InqRecallGTD")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", "InqRecallGTD")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", "InqRecallGTD")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", "InqRecallGTD")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", "InqRecallGTD")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", "InqRecallGTD")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", "InqRecallGTD")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", "InqRecallGTD")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", "InqRecallGTD")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", "InqRecallGTD")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", "InqRecallGTD")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", "InqRecallGTD")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", "InqRecallGTD")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", "InqRecallGTD")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", "InqRecallGTD")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", "InqRecallGTD")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", "InqRecallGTD")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", "InqRecallGTD")]
    public class InqRecallGTDType_238 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID. The class declares no constructor and this field has no
        // initializer, so it stays null until a caller assigns it. The 1 to 36 length bounds
        // declared on the property are not checked on assignment.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. Like m_DocumentID it starts null and accepts any
        // string, so the declared length bounds of 1 to 36 are not enforced by this class.
        private string m_RefDocumentID;
        
        // Holds the send date as text, not as a DateTime. The property attributes name the type
        // "DateTime", but no parsing or formatting happens in this class, so the stored string is
        // kept exactly as given.
        private string m_SendDate;
        
        // Holds the send time as text. The attributes name "DateTime" as its type, but the value
        // is stored and returned unchanged, with no conversion or format check.
        private string m_SendTime;
        
        // Holds the reasons as an array. It stays null until assigned, and because the array is a
        // reference type, the getter and setter share the same array object with the caller rather
        // than a copy.
        private string[] m_RecallReason;
        
        // Backing store for Applicant. Its type's members are not declared here, and the field is
        // null until a caller assigns an instance.
        private OrganizationType_44 m_Applicant;
        
        // One of two fields whose properties both map to the XML element name "GTDNumber". This
        // one serves versions 5.8.0 to 5.13.2. m_GTDNumber__1 serves 5.13.3 to 5.16.0, so no
        // listed version maps both.
        private GTDIDType_178 m_GTDNumber;
        
        // Same declared type as m_GTDNumber, but mapped under its own element name "UIN" at
        // position 8. It is used for versions 5.8.0 through 5.16.0 only.
        private GTDIDType_178 m_UIN;
        
        // Second backing store for the "GTDNumber" element. Its declared type is DocNumberType_83
        // rather than GTDIDType_178, and it is used only for versions 5.13.3 through 5.16.0, where
        // it takes position 7.
        private DocNumberType_83 m_GTDNumber__1;
        
        // Backing store for DocumentNumber. The property is mapped from version 5.17.0 onward, the
        // range where neither GTDNumber property nor UIN has an attribute.
        private DocumentNumberType_248 m_DocumentNumber;
        
        // The only field with an initializer, so every new instance starts with this literal and
        // returns it from the getter until a caller replaces it. Assigning null through the setter
        // removes the preset value, because the setter does not fall back to it.
        private string m_DocumentModeID = "1006013E";
        
        // Backing store for INNSign. It is null until assigned. The property carries length bounds
        // of 10 to 12, which nothing in this class enforces.
        private string m_INNSign;
        
        // Backing store for MCD_ID. It starts null and is mapped only for versions 5.22.0 to
        // 5.26.0, so earlier versions have no place for it.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // DocumentModeID has a mapping in all 26 listed versions and is the only property
            // marked as an XML attribute rather than an element. It always carries an empty
            // prefix, position 0 and type name "String". Its namespace follows the class-level
            // mapping for each version, for example 5.16.0 uses the InqRecallGTD 5.13.3 namespace.
            get {
                // On a fresh instance this returns the initializer literal, not null. That is the
                // one property whose default differs from the language default.
                return this.m_DocumentModeID;
            }
            // Assigning any string, including null or an empty string, replaces the preset
            // literal. No check ties the value to the initializer, so a caller that clears it gets
            // null back afterwards.
            set {
                // Plain overwrite of the field: no validation, no change notification and no side
                // effects on any other property.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            // DocumentID is mapped in all 26 listed versions at position 1 under the "cat_ru"
            // prefix, in the CommonAggregateTypes namespace rather than the InqRecallGTD one. Its
            // namespace version differs from the class-level mapping. For example, version 5.16.0
            // maps the class to InqRecallGTD 5.13.3, but DocumentID stays in CommonAggregateTypes
            // 5.10.0, and only from 5.21.0 does the namespace version follow the release.
            get {
                // Returns whatever was last stored, or null if nothing was assigned, since the
                // class supplies no default for this field.
                return this.m_DocumentID;
            }
            // The declared 1 to 36 length bounds are not applied here. A null, empty or
            // 40-character string is stored as is, and any check against those bounds has to
            // happen outside this class.
            set {
                // Stores the reference unchanged. Strings are immutable, so later changes by the
                // caller cannot alter the stored value.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            // RefDocumentID has the same prefix, namespace pattern and 1 to 36 length bounds as
            // DocumentID, at position 2 in every listed version. Those first three positions, 0
            // for DocumentModeID, 1 for DocumentID and 2 for RefDocumentID, do not change across
            // any version.
            get {
                // Returns the stored value or null. The getter does not relate it to DocumentID,
                // so the two identifiers can hold equal or unrelated strings.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including null or one outside the declared 1 to 36 bounds. No
            // cross-check with DocumentID is made when it is set.
            set {
                // Simple field assignment, with no effect on any other property.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата направления
        /// </summary>
        [System.ComponentModel.Description("Дата направления")]
        [WelvavioProperty("5.11.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "irg", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // SendDate's position depends on the version: 3 up to 5.20.0, 4 in 5.21.0 and 5 from
            // 5.22.0. Each shift matches a property that appears at position 3 or 4 in those
            // versions. Traced for 5.22.0 the full order is DocumentModeID 0, DocumentID 1,
            // RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5, SendTime 6, RecallReason 7,
            // Applicant 8 and DocumentNumber 9, with no position used twice.
            get {
                // Returns the raw text. Although the attributes name the type "DateTime", no
                // conversion happens here, so a caller needing a date value must parse the string
                // itself.
                return this.m_SendDate;
            }
            // Any string is accepted, including one that is not a date. This class has no format
            // or range check for the value.
            set {
                // Stores the text reference unchanged, with no side effects.
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// Время направления
        /// </summary>
        [System.ComponentModel.Description("Время направления")]
        [WelvavioProperty("5.11.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "irg", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime {
            // SendTime always sits one position after SendDate: 4 up to 5.20.0, 5 in 5.21.0 and 6
            // from 5.22.0. It is mapped in all 26 listed versions under the "irg" prefix in the
            // InqRecallGTD namespace, with the type name "DateTime".
            get {
                // Returns the stored text or null. Nothing combines it with SendDate, so the two
                // parts stay separate strings.
                return this.m_SendTime;
            }
            // Accepts any string without parsing, so date or time text in any form is stored as
            // given.
            set {
                // Plain overwrite of the field.
                this.m_SendTime = value;
            }
        }
        
        /// <summary>
        /// Причина отзыва
        /// </summary>
        [System.ComponentModel.Description("Причина отзыва")]
        [WelvavioProperty("5.11.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "irg", "RecallReason", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] RecallReason {
            // RecallReason is declared with the type name "String[]" and carries length bounds of
            // 1 and 250 on the array property. Its position is 5 up to 5.20.0, 6 in 5.21.0 and 7
            // from 5.22.0, always following SendTime.
            get {
                // Returns the stored array itself. A caller that changes an element through the
                // returned reference changes the value this object holds, because no copy is made.
                return this.m_RecallReason;
            }
            // Null, an empty array or an array containing null entries are all accepted. Nothing
            // here checks the element count or the length of any string against the declared 1 and
            // 250 bounds.
            set {
                // Keeps the caller's array reference. Later writes into that array by the caller
                // show through this property.
                this.m_RecallReason = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявителе")]
        [WelvavioProperty("5.11.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "irg", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public OrganizationType_44 Applicant {
            // Applicant is mapped in all 26 listed versions, with a null type name in place of a
            // simple type string, as for the other properties of composite type. Its position is 6
            // up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
            get {
                // Returns the stored object reference or null. The nested object is shared with
                // the caller, so changes made through it show up here.
                return this.m_Applicant;
            }
            // Accepts any instance or null. No check on its contents is made when it is assigned.
            set {
                // Stores the reference. The nested object is not copied.
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Справочный номер ДТ
        /// </summary>
        [System.ComponentModel.Description("Справочный номер ДТ")]
        [WelvavioProperty("5.11.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GTDIDType_178 GTDNumber {
            // This GTDNumber is mapped in eight versions only: 5.8.0, 5.9.0, 5.9.1 and 5.11.0
            // through 5.13.2, always at position 7. For 5.13.3 to 5.16.0 the same element name is
            // served by GTDNumber__1 with a different type, and from 5.17.0 DocumentNumber takes
            // position 7 instead.
            get {
                // Returns the stored reference or null. The getter does not read GTDNumber__1 or
                // DocumentNumber, so a value set there is not visible through this property.
                return this.m_GTDNumber;
            }
            // Setting this has no effect on GTDNumber__1, UIN or DocumentNumber. A caller building
            // a document for a given version must fill whichever of those properties that version
            // maps.
            set {
                // Stores the reference as given.
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// УИН описи
        /// </summary>
        [System.ComponentModel.Description("УИН описи")]
        [WelvavioProperty("5.11.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "irg", "UIN", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GTDIDType_178 UIN {
            // UIN is mapped in sixteen versions, 5.8.0 through 5.16.0, always at position 8 and
            // always directly after position 7, which is held by GTDNumber or GTDNumber__1
            // depending on the version. No attribute maps it from 5.17.0 onward.
            get {
                // Returns the stored reference or null. It shares its declared type with
                // GTDNumber, but the two fields are independent.
                return this.m_UIN;
            }
            // Accepts any instance or null, without comparing it to GTDNumber.
            set {
                // Plain reference assignment.
                this.m_UIN = value;
            }
        }
        
        /// <summary>
        /// Справочный номер документа
        /// </summary>
        [System.ComponentModel.Description("Справочный номер документа")]
        [WelvavioProperty("5.13.3", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "irg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocNumberType_83 GTDNumber__1 {
            // GTDNumber__1 maps to the XML element name "GTDNumber", the same name as the
            // GTDNumber property, for versions 5.13.3 through 5.16.0 at position 7. Because the
            // version lists of the two properties do not overlap, each listed version has at most
            // one mapping for that element name, with a declared type that depends on the version.
            get {
                // Returns only this field. It does not fall back to GTDNumber when unset, so for
                // versions 5.13.3 to 5.16.0 a value placed in GTDNumber is not returned here.
                return this.m_GTDNumber__1;
            }
            // Setting this leaves GTDNumber untouched, so both can hold values at once. Only the
            // version selected by the attributes decides which of them is mapped.
            set {
                // Stores the reference unchanged.
                this.m_GTDNumber__1 = value;
            }
        }
        
        /// <summary>
        /// Справочный номер документа
        /// </summary>
        [System.ComponentModel.Description("Справочный номер документа")]
        [WelvavioProperty("5.17.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "irg", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentNumberType_248 DocumentNumber {
            // DocumentNumber is mapped in ten versions, 5.17.0 through 5.26.0. Its position shifts
            // with the inserted properties: 7 up to 5.20.0, 8 in 5.21.0 where INNSign takes 3, and
            // 9 from 5.22.0 where MCD_ID also takes 4. It is the last mapped position in each of
            // those versions.
            get {
                // Returns the stored reference or null. No value is derived from GTDNumber or
                // GTDNumber__1 when this is unset.
                return this.m_DocumentNumber;
            }
            // Accepts any instance or null, independently of the older number properties.
            set {
                // Plain reference assignment.
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // INNSign is mapped for 5.21.0 through 5.26.0 under the "cat_ru" prefix at position 3,
            // so in those versions it comes right after RefDocumentID and pushes SendDate and the
            // later properties down by one. The declared length bounds are 10 to 12.
            get {
                // Returns the stored text or null, with no trimming or padding to reach the 10 to
                // 12 length range.
                return this.m_INNSign;
            }
            // Any string is stored. A 9-character or 13-character value is accepted here even
            // though it falls outside the declared bounds.
            set {
                // Plain overwrite of the field.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // MCD_ID is mapped for 5.22.0 through 5.26.0 under the "cat_ru" prefix at position 4,
            // between INNSign and SendDate. Its arrival in 5.22.0 is why SendDate moves from 4 to
            // 5 and DocumentNumber from 8 to 9 in that version.
            get {
                // Returns the stored text or null. Unlike m_DocumentModeID, no default value is
                // supplied.
                return this.m_MCD_ID;
            }
            // Accepts any string, including null or one outside the declared 1 to 36 length range,
            // and does not depend on INNSign being set.
            set {
                // Stores the value with no side effects on any other property.
                this.m_MCD_ID = value;
            }
        }
    }
}
