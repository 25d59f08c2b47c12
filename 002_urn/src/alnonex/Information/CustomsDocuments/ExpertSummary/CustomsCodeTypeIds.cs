/*
 * Two serializable data holders derived from LorvaVel.LorvaVelBase, whose only code stores and
 * returns property values through private backing fields. The mapping to XML is carried by
 * attributes. Each WelvavioClass entry pairs a schema version string with a namespace URN. Each
 * WelvavioPropertyAttribute entry gives, per version, the prefix exs, an element name, that
 * namespace, a false flag, a number and the kind XmlElement. Many versions reuse an older
 * namespace: 5.25.0 and 5.26.0 both point at the 5.24.0 URN. ContinuousExpertSupportType_255 lists
 * 23 versions from 5.11.0 to 5.26.0, while PresentedDocumentsType_159 adds 5.8.0, 5.9.0 and 5.9.1,
 * for which DocumentName is a plain string array held by a separate property.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary {
    using System;
    
    
    /// <summary>
    /// Данные к заключению специалиста по исследованию в рамках непрерывного экспертного обеспечения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Данные к заключению специалиста по исследованию в рамках непрерывного экспертного о" +
        "беспечения")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
    public class ContinuousExpertSupportType_255 : LorvaVel.LorvaVelBase {
        
        // Backing store for Initiator. Nothing in the class assigns it except the setter, so it
        // stays at the default for a string field, null, until a caller sets it. The length bounds
        // of 1 to 250 declared on the property are not applied here, so this field can hold null,
        // an empty string or a longer text.
        private string m_Initiator;
        
        /// <summary>
        /// Инициатор запроса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Инициатор запроса")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Initiator {
            // Returns the stored reference unchanged. When Initiator was never assigned this is
            // null; the getter neither substitutes an empty string nor checks the declared length
            // bounds.
            get {
                // Reading the property has no side effects, so it can be called any number of
                // times and in any order relative to the setter.
                return this.m_Initiator;
            }
            // Stores the value without comparing it to the WelvavioMinLength(1) and
            // WelvavioMaxLength(250) bounds. A 300-character string or an empty one is accepted as
            // is, and assigning null empties the field again. The version list above maps the
            // element Initiator in the 5.11.0 namespace for 5.11.0, 5.12.0 and 5.13.0, then in the
            // 5.13.1 namespace for 5.13.1 to 5.13.3, and so on, always with the same element name
            // and the type name String.
            set {
                // When a new version is added, it needs both a WelvavioClass entry on the class
                // and a WelvavioPropertyAttribute entry here. An entry missing from either list
                // leaves the field unmapped for that version.
                this.m_Initiator = value;
            }
        }
        
    }
    
    /// <summary>
    /// Документ, предоставленный для проведения экспертизы
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Документ, предоставленный для проведения экспертизы")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
    public class PresentedDocumentsType_159 : LorvaVel.LorvaVelBase {
        
        // Backing field for GTDNumber, the one member of PresentedDocumentsType_159 whose
        // attribute list covers all 26 versions named on the class, from 5.8.0 through 5.26.0. In
        // every entry the element is GTDNumber with the number 1 after the false flag. Its type
        // GTDIDType_178 comes from CommonAggregateTypes, not from this namespace.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        
        // Array that backs DocumentName, whose entries cover only 5.11.0 and later. Assigning an
        // array stores the reference, not a copy. A caller that later changes an element of the
        // array it passed in therefore changes what this object holds. Null here means no array at
        // all, which is distinct from an array of length zero.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocumentName;
        
        // Array of plain strings that backs DocumentName__1, whose entries cover 5.8.0, 5.9.0 and
        // 5.9.1. In those versions the DocumentName element is typed as text rather than as
        // DocumentBaseType_214. The field is independent of m_DocumentName, so a value set in one
        // is neither converted into nor visible through the other.
        private string[] m_DocumentName__1;
        
        /// <summary>
        /// Регистрационный номер ДТ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "exs", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber {
            // Returns the field exactly as stored. Nothing here builds a default GTDIDType_178
            // when the property was never set.
            get {
                return this.m_GTDNumber;
            }
            // Stores the value without checks. The GTDNumber entries pass no type name after the
            // kind argument and declare no length bounds. In this file that trailing type name
            // string appears only on the string-typed properties Initiator and DocumentName__1.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentName {
            // Returns the array reference held in m_DocumentName, so callers receive the same
            // array, and writing into one of its slots changes this object's contents. Its entries
            // start at 5.11.0. For 5.8.0 to 5.9.1 no entry maps this property; DocumentName__1 is
            // the one declaring an element named DocumentName there.
            get {
                return this.m_DocumentName;
            }
            // Replaces the whole array reference. DocumentName and DocumentName__1 both declare
            // the element DocumentName with the number 2 after the false flag, but their version
            // lists do not overlap. For example, version 5.9.0 appears only on DocumentName__1 and
            // 5.12.0 only here. Nothing in the class stops both properties from holding values at
            // the same time.
            set {
                this.m_DocumentName = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "exs", "DocumentName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocumentName__1 {
            // Returns the stored string array as is. Unlike DocumentName, this property carries
            // WelvavioMinLength(1), WelvavioMaxLength(250) and the type name String[]. Neither
            // this getter nor the setter applies those bounds to the array or to its items.
            get {
                return this.m_DocumentName__1;
            }
            // Stores the caller's array reference, again without a copy or a length check. The
            // class offers no conversion between this string array and the DocumentBaseType_214
            // array of DocumentName. An object that must carry document names for both the 5.8.0
            // to 5.9.1 range and the later versions therefore needs both properties filled
            // separately.
            set {
                this.m_DocumentName__1 = value;
            }
        }
    }
}
