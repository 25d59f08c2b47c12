#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Ответ декларанта на решение таможенного органа по таможенной стоимости
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Ответ декларанта на решение таможенного органа по таможенной стоимости")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", "AnsResolutionCustoms")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", "AnsResolutionCustoms")]
    public class AnsResolutionCustomsType_78 : AlbModel.AlbModelBase {
        
        // This is the only field with an initializer, so every new instance already holds the
        // fixed string "1006040E" before any setter runs. The setter can replace it with any other
        // string, null included, and nothing restores the initial value afterwards.
        private string m_DocumentModeID = "1006040E";
        
        // Null until assigned. The 1 to 36 length bounds declared on the DocumentID property are
        // not applied when this field is written, so the field can hold a string of any length.
        private string m_DocumentID;
        
        // Null until assigned. Like m_DocumentID, it can hold any string the setter receives,
        // whatever length bounds are declared on the property.
        private string m_RefDocumentID;
        
        // Holds text even though the property's metadata names the type "Boolean". This class
        // never converts to or from bool, so callers read back exactly the string that was stored.
        private string m_RefinedStructure;
        
        // Also text behind a property whose metadata says "Boolean". As with m_RefinedStructure,
        // the value is never parsed or normalised.
        private string m_DesignateTS;
        
        // Holds an array reference exactly as it was handed in. Null, a zero-length array and an
        // array the caller still holds are all possible states, because nothing here copies the
        // array or checks it.
        private string[] m_Reason;
        
        // Another text field behind "Boolean" metadata. It is null until set and is not validated.
        private string m_Consultation;
        
        // Text, although the metadata type name is "DateTime". No parsing happens, so it keeps
        // whatever format, or non-date text, the caller supplied.
        private string m_ExpectedConsultationDate;
        
        // Reference to the nested signature object. It is null until assigned, and the class never
        // creates one itself.
        private PersonSignatureType_195 m_AnsDeclarantSignature;
        
        // Reference to the nested declarant object. It is null until assigned, and no default
        // instance is created.
        private AnsDeclarantType_66 m_AnsDeclarant;
        
        // Reference to the nested registration-number object. It starts null, and the class never
        // builds one.
        private GTDIDType_178 m_GTDID;
        
        // Present in every instance, but only versions 5.21.0 and later give its property an
        // AlbProperty entry. Under earlier versions the value has no mapping, even if it has been
        // set.
        private string m_INNSign;
        
        // Present in every instance, but only versions 5.22.0 and later give its property an
        // AlbProperty entry. It is the newest member by version coverage.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Of all the properties in this class, only DocumentModeID is tagged
            // AlbPropertyAttributeKind.XmlAttribute. It has an empty prefix, position 0 and the
            // AnsResolutionCustoms namespace of its version, for example 5.10.0 for versions
            // 5.11.0 to 5.14.2. The version entries are listed in text order, so 5.8.0 to 5.9.1
            // come after 5.26.0; all three still map to the 5.8.0 namespace.
            get {
                // Returns the field with no fallback. If null was assigned earlier, null comes
                // back, not the initial string.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. No length, format or value check runs
            // here.
            set {
                // Plain assignment; the next read returns exactly this value.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Tagged with the cat_ru prefix and the CommonAggregateTypes namespace, not the
            // AnsResolutionCustoms one, as an XmlElement at position 1. Its namespace suffix
            // follows its own mapping. 5.10.0 covers every version from 5.11.0 to 5.20.0, even
            // where the class namespace has moved to 5.14.3, 5.15.0, 5.16.0 or 5.20.0. From 5.21.0
            // on, and for 5.8.0 to 5.9.1, it matches the class suffix.
            get {
                // Returns null if nothing was ever assigned, since the backing field has no
                // initializer.
                return this.m_DocumentID;
            }
            // AlbMinLength(1) and AlbMaxLength(36) describe the allowed length, but this setter
            // does not read them. A 40-character or empty string is stored unchanged.
            set {
                // Plain assignment with no side effects on other properties.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Same metadata shape as DocumentID, one slot later at position 2. It uses the cat_ru
            // prefix, the CommonAggregateTypes namespace with the same per-version suffixes
            // (5.8.0, 5.10.0, 5.21.0, 5.22.0, 5.24.0), XmlElement and type name String, and
            // declares the same 1 to 36 length bounds.
            get {
                // Returns the stored string, or null if it was never set.
                return this.m_RefDocumentID;
            }
            // Does not check the declared 1 to 36 length or compare the value with DocumentID; any
            // string, null included, is accepted.
            set {
                // Plain assignment.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Признак согласия уточнить структуру заявленной таможенной стоимости в рамках выбранного метода
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "arc", "RefinedStructure", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак согласия уточнить структуру заявленной таможенной стоимости в рамках выбранного метода")]
        public string RefinedStructure {
            // The position number shifts with the version. It is 3 for 5.8.0 to 5.20.0, and 4 in
            // 5.21.0, where INNSign takes position 3. It becomes 5 from 5.22.0 on, where MCD_ID
            // also takes position 4. The metadata type name is "Boolean" while the property's own
            // type is string.
            get {
                // Returns the raw stored text; there is no conversion to bool on the way out.
                return this.m_RefinedStructure;
            }
            // No conversion or restriction on the way in. "true", "1" or an arbitrary word are all
            // stored as given, whether or not they are valid XML boolean forms such as true,
            // false, 1 or 0.
            set {
                // Plain assignment.
                this.m_RefinedStructure = value;
            }
        }
        
        /// <summary>
        /// Признак согласия определить таможенную стоимость другим методом
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "arc", "DesignateTS", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак согласия определить таможенную стоимость другим методом")]
        public string DesignateTS {
            // Always one position after RefinedStructure. It is 4 for 5.8.0 to 5.20.0, 5 in 5.21.0
            // and 6 from 5.22.0 on. It uses the arc prefix, the AnsResolutionCustoms namespace and
            // the type name "Boolean" over a string property.
            get {
                // Returns the stored text unchanged, or null if it was never set.
                return this.m_DesignateTS;
            }
            // Accepts any string; this class does not check it against RefinedStructure or any
            // other property.
            set {
                // Plain assignment.
                this.m_DesignateTS = value;
            }
        }
        
        /// <summary>
        /// При несогласии сообщить причины.
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "arc", "Reason", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("При несогласии сообщить причины.")]
        public string[] Reason {
            // The type name is "String[]", and the position is 5 for 5.8.0 to 5.20.0, 6 in 5.21.0
            // and 7 from 5.22.0 on. AlbMinLength(1) and AlbMaxLength(250) are declared once on the
            // array property. This class does not say whether they bound each string or the array.
            get {
                // Returns the same array instance that is stored. A caller that writes into one of
                // its elements changes this object's data without going through the setter.
                return this.m_Reason;
            }
            // Stores the caller's array by reference, so later changes the caller makes to that
            // array show through the getter. Null and zero-length arrays are accepted alike, and
            // no element is checked against the declared 1 to 250 bounds.
            set {
                // Plain reference assignment; no copy is made.
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости проведения консультации по выбору метода определения таможенной стоимости
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "arc", "Consultation", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак необходимости проведения консультации по выбору метода определения таможенной стоимости")]
        public string Consultation {
            // The type name is "Boolean" over a string property. The position is 6 for 5.8.0 to
            // 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on, always directly after Reason.
            get {
                // Returns the stored text, or null if it was never set.
                return this.m_Consultation;
            }
            // Accepts any string; nothing links it to ExpectedConsultationDate, so either can be
            // set without the other.
            set {
                // Plain assignment.
                this.m_Consultation = value;
            }
        }
        
        /// <summary>
        /// Предполагаемая дата консультации
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "arc", "ExpectedConsultationDate", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Предполагаемая дата консультации")]
        public string ExpectedConsultationDate {
            // The type name is "DateTime", yet the property is a string. The position is 7 for
            // 5.8.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on.
            get {
                // Returns the stored text as it is; no date parsing or formatting happens on read.
                return this.m_ExpectedConsultationDate;
            }
            // A string that is not a date at all is stored without error, because nothing here
            // parses it.
            set {
                // Plain assignment.
                this.m_ExpectedConsultationDate = value;
            }
        }
        
        /// <summary>
        /// Подпись декларанта.
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "arc", "AnsDeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Подпись декларанта.")]
        public PersonSignatureType_195 AnsDeclarantSignature {
            // Like AnsDeclarant and GTDID, its AlbProperty entries carry no type-name argument;
            // only the three nested-object properties omit it. The position is 8 for 5.8.0 to
            // 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on.
            get {
                // Returns whatever object was stored, or null if none was assigned.
                return this.m_AnsDeclarantSignature;
            }
            // Accepts any instance or null. This class does not fill in or check the object's
            // contents.
            set {
                // Plain reference assignment.
                this.m_AnsDeclarantSignature = value;
            }
        }
        
        /// <summary>
        /// Декларант
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "arc", "AnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Декларант")]
        public AnsDeclarantType_66 AnsDeclarant {
            // Nested-object property with no type-name argument, positioned right after
            // AnsDeclarantSignature. The position is 9 for 5.8.0 to 5.20.0, 10 in 5.21.0 and 11
            // from 5.22.0 on.
            get {
                // Returns the stored object, or null if none was assigned.
                return this.m_AnsDeclarant;
            }
            // Accepts any instance or null without checking its contents.
            set {
                // Plain reference assignment.
                this.m_AnsDeclarant = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенного документа. 
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "arc", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Регистрационный номер таможенного документа. ")]
        public GTDIDType_178 GTDID {
            // Last in every version's order: position 10 for 5.8.0 to 5.20.0, 11 in 5.21.0 and 12
            // from 5.22.0 on. For 5.22.0 the positions run as follows: DocumentModeID 0,
            // DocumentID 1, RefDocumentID 2, INNSign 3 and MCD_ID 4. RefinedStructure to GTDID
            // then take 5 to 12.
            get {
                // Returns the stored object, or null if none was assigned.
                return this.m_GTDID;
            }
            // Accepts any instance or null; nothing here checks that it is populated.
            set {
                // Plain reference assignment.
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Has only six AlbProperty entries, for 5.21.0 to 5.26.0, all at position 3 with the
            // cat_ru prefix and CommonAggregateTypes namespace. Earlier versions have no entry for
            // it. Its arrival is why every arc element after RefDocumentID moves up by one in
            // 5.21.0: RefinedStructure, for example, goes from 3 to 4.
            get {
                // Returns the stored string, or null if it was never set.
                return this.m_INNSign;
            }
            // AlbMinLength(10) and AlbMaxLength(12) are not applied here, so a 9-character or
            // 15-character string is stored unchanged.
            set {
                // Plain assignment.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Has only five AlbProperty entries, for 5.22.0 to 5.26.0, all at position 4 with the
            // cat_ru prefix. Although it is declared last in the class, that number puts it right
            // after INNSign and before RefinedStructure. Its arrival shifts the arc elements up
            // once more in 5.22.0.
            get {
                // Returns the stored string, or null if it was never set.
                return this.m_MCD_ID;
            }
            // The declared 1 to 36 length is not checked here; an empty or overlong string is kept
            // as given.
            set {
                // Plain assignment.
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
