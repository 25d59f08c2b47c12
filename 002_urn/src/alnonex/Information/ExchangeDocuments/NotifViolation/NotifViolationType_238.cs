/*
 * Holds the contents of one customs notice or demand about unmet release conditions, mismatched
 * declared data and breaches found while checking a declaration (ДТ), as a flat set of independent
 * get/set properties with no logic linking them. Each property carries AlbProperty metadata for
 * each schema version, naming its XML element or attribute, namespace, prefix and Sequence
 * position, so one class covers all 26 listed versions from 5.8.0 to 5.26.0. No setter validates,
 * converts or reorders anything: a value is read back exactly as it was set, and the length and
 * digit facets are only declared. Disabling warning CS1591 silences missing XML-doc warnings for
 * public members until the matching restore after the namespace block.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.NotifViolation {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// <para xml:lang="ru">Уведомление о несоблюдении условий выпуска товаров, информация о не соответствии заявленных сведений и нарушениях, выявленных в ходе проверки ДТ</para><para xml:lang="en"></para>
    /// </summary>
    [Description("Уведомление о несоблюдении условий выпуска товаров, информация о не соответствии заявленных сведений и нарушениях, выявленных в ходе проверки ДТ")]
    [AlbClass(Version="5.11.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.12.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.13.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.13.1", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.13.2", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.13.3", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.13.4", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.14.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.14.2", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.14.3", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.14.5", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.15.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.16.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.17.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.18.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.19.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.20.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.21.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.22.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.23.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.24.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.25.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.26.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.8.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.9.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", ElementName="NotifViolation")]
    [AlbClass(Version="5.9.1", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", ElementName="NotifViolation")]
    [Serializable()]
    public class NotifViolationType_238 : LorvaVelBase {
        
        /// <summary>
        /// Every new instance starts with this fixed code, so a freshly built object already
        /// carries a document mode before any caller sets anything. The value is kept verbatim and
        /// nothing in this class interprets it. Unlike every other member, it is declared as an
        /// XmlAttribute with no Sequence. It therefore belongs on the NotifViolation element itself
        /// rather than among the ordered child elements. Its namespace URI follows the same
        /// version-to-namespace grouping as the class-level attributes; for example, version 5.23.0
        /// maps to the 5.22.0 namespace and 5.9.1 to the 5.8.0 one.
        /// </summary>
        private string m_DocumentModeID = "1006077E";
        
        /// <summary>
        /// <para xml:lang="ru">Идентификатор вида документа</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty(Version="5.11.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.12.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.13.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.13.1", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.13.2", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.13.3", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.13.4", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.14.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.14.2", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.14.3", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.14.5", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.15.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.16.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.17.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.18.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.19.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.20.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.21.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.22.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.23.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.24.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.25.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.26.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.8.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.9.0", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        [AlbProperty(Version="5.9.1", ElementName="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, PropertyAttributeKind=AlbPropertyAttributeKind.XmlAttribute, PropertyType="String")]
        public string DocumentModeID {
            // The read goes straight to the backing field with no lazy default, so the preset code
            // is visible immediately after construction.
            get {
                // Returns the preset code until a caller assigns something else, and afterwards
                // returns whatever was last assigned, null included.
                return this.m_DocumentModeID;
            }
            // The setter has no guard, which makes this the only point where the preset code can
            // be lost.
            set {
                // Overwrites the preset code unconditionally: assigning null or an empty string
                // replaces it, and nothing in the class restores the initial value afterwards. To
                // keep the preset, leave this property alone or assign the same code back
                // explicitly.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Stays null until assigned. The metadata limits it to 1–36 characters and places it first
        /// (Sequence 1) in every version, under the cat_ru prefix in the common-types namespace
        /// rather than the document's own namespace. For example, version 5.13.2 uses the
        /// CommonAggregateTypes 5.10.0 namespace, the same 5.10.0 suffix the document namespace has
        /// for that version. Likewise, 5.25.0 pairs with CommonAggregateTypes 5.24.0.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// <para xml:lang="ru">Уникальный идентификатор документа</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(Version="5.11.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.12.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.1", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.2", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.3", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.4", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.8.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.0", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.1", Prefix="cat_ru", ElementName="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Sequence=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string DocumentID {
            // Reads the field directly; no identifier is generated when none has been set.
            get {
                // Returns the stored string unchanged, including null when the identifier has
                // never been set.
                return this.m_DocumentID;
            }
            // The setter is the only write path for the identifier, and it applies no format rule.
            set {
                // Accepts any string: a 40-character value or an empty string is stored as given,
                // because the 1–36 length limits above are attributes only and this setter never
                // reads them.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Identifier of the source document this notice answers, null by default. It has the same
        /// 1–36 length facets and common-types namespace as DocumentID and always follows it
        /// directly at Sequence 2. The two values are independent: nothing here checks that they
        /// differ, or that one is set when the other is.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// <para xml:lang="ru">Уникальный идентификатор исходного документа</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(Version="5.11.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.12.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.1", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.2", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.3", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.4", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.8.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.0", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.1", Prefix="cat_ru", ElementName="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Sequence=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string RefDocumentID {
            // The getter applies no fallback, so a missing reference stays visible to the caller.
            get {
                // Hands back whatever was last stored, with no fallback to DocumentID when this is
                // null.
                return this.m_RefDocumentID;
            }
            // Setting this value never touches DocumentID; the two identifiers are written
            // separately.
            set {
                // Stores the string reference; strings are immutable, so no later change elsewhere
                // can alter the stored value.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Outgoing number of the notice or demand. The ElementName in every AlbProperty uses the
        /// same spelling as the property, so the element is named ViolationNimber too. Facets allow
        /// 1–50 characters. Its Sequence moves with the version: it is 3 for 5.8.0–5.20.0, becomes
        /// 4 in 5.21.0 once INNSign takes position 3, and becomes 5 from 5.22.0 once MCD_ID takes
        /// position 4. It is the first member with the ntvi prefix and the document namespace
        /// instead of the common-types one.
        /// </summary>
        private string m_ViolationNimber;
        
        /// <summary>
        /// <para xml:lang="ru">Исходящий номер уведомления/требования</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Исходящий номер уведомления/требования")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="ViolationNimber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string ViolationNimber {
            // No conversion happens on read, because the number is text rather than a numeric
            // type.
            get {
                // Returns null until a number is assigned; because the value is text, something
                // like "007" comes back with its leading zeros intact.
                return this.m_ViolationNimber;
            }
            // The write path is unguarded, so the facets above describe the data but are not
            // applied here.
            set {
                // No length check runs here: a 60-character number is kept even though the facet
                // allows at most 50.
                this.m_ViolationNimber = value;
            }
        }
        
        /// <summary>
        /// Creation time of the notice. It is held as a string even though every AlbProperty
        /// declares PropertyType DateTime, so this class never parses or formats it. In each
        /// version its Sequence is one less than ViolationDate's (4/5 for older versions, 5/6 in
        /// 5.21.0, 6/7 from 5.22.0), so the time element comes before the date element. Null until
        /// assigned.
        /// </summary>
        private string m_ViolationTime;
        
        /// <summary>
        /// <para xml:lang="ru">Время создания уведомления/требования</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Время создания уведомления/требования")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="ViolationTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        public string ViolationTime {
            // The getter is a plain field read, with no culture or format applied.
            get {
                // Returns the raw text: a value such as "not a time" round-trips unchanged, since
                // nothing is converted on read.
                return this.m_ViolationTime;
            }
            // Callers holding a DateTime must choose a text format themselves before assigning.
            set {
                // Stores any text without checking its format; it does not combine the value with
                // ViolationDate or compare the two.
                this.m_ViolationTime = value;
            }
        }
        
        /// <summary>
        /// Creation date of the notice, also a string with declared PropertyType DateTime and no
        /// conversion. It is independent of ViolationTime: setting one never fills or clears the
        /// other, so either can be null while the other holds a value. Its position is 5 for
        /// 5.8.0–5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
        /// </summary>
        private string m_ViolationDate;
        
        /// <summary>
        /// <para xml:lang="ru">Дата  создания уведомления/требования</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Дата  создания уведомления/требования")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="ViolationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="DateTime")]
        public string ViolationDate {
            // The date is read back as text, exactly as it was assigned.
            get {
                // Returns null when no date has been set, rather than a default date such as the
                // minimum DateTime.
                return this.m_ViolationDate;
            }
            // This is the only way to change the date; no time part is split off or derived from
            // ViolationTime.
            set {
                // Keeps the text exactly; no date is derived from ViolationTime or compared with
                // it.
                this.m_ViolationDate = value;
            }
        }
        
        /// <summary>
        /// Free text naming, per its description, the customs-code article and the legal acts and
        /// clauses under which the breach notice is sent. Facets allow 1–250 characters. Its
        /// position is 6 for the older versions, 7 in 5.21.0 and 8 from 5.22.0 onward. It is null
        /// until assigned.
        /// </summary>
        private string m_NotifLawArticle;
        
        /// <summary>
        /// <para xml:lang="ru">Статья ТК РФ, Номера нормативных актов и пунктов в них, в соответствии с которыми направляется информация о нарушении (несоответствии)</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Статья ТК РФ, Номера нормативных актов и пунктов в них, в соответствии с которыми направляется информация о нарушении (несоответствии)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="NotifLawArticle", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string NotifLawArticle {
            // Reads the whole text as a single value.
            get {
                // Returns the stored text as one string; several article references in one value
                // are not split into a list here.
                return this.m_NotifLawArticle;
            }
            // Any text can be assigned, with no check against the declared facets.
            set {
                // Any length is stored, including text longer than 250 characters or an empty
                // string below the 1-character minimum.
                this.m_NotifLawArticle = value;
            }
        }
        
        /// <summary>
        /// Optional free comment, limited to 1–250 characters by its facets. It is at position 7 in
        /// the versions before 5.21.0, 8 in 5.21.0 and 9 from 5.22.0. Like every element from
        /// ViolationNimber onward, it uses the document's own ntvi prefix and namespace rather than
        /// the cat_ru common-types one.
        /// </summary>
        private string m_Comments;
        
        /// <summary>
        /// <para xml:lang="ru">Комментарий</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Комментарий")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="Comments", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=7, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string Comments {
            // The getter distinguishes an unset comment (null) from an explicitly empty one.
            get {
                // Returns null when no comment was given; an empty string comes back only if one
                // was explicitly stored.
                return this.m_Comments;
            }
            // There is no append operation: each assignment stands on its own.
            set {
                // Replaces any earlier comment outright; the previous text is dropped, not
                // concatenated.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Marks the document kind; its description names 0 for a demand and 1 for a notice.
        /// Although PropertyType is declared as Decimal, the value is stored as a string. The
        /// facets describe one whole digit not below zero: "1" fits, while "10" has two total
        /// digits, "0.5" has a fraction digit and "-1" is below the minimum. Sequence runs 8 for
        /// the older versions, 9 in 5.21.0 and 10 from 5.22.0 onward.
        /// </summary>
        private string m_NotificationRequest;
        
        /// <summary>
        /// <para xml:lang="ru">Вид документа: 0 - требование, 1 - уведомление</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Вид документа: 0 - требование, 1 - уведомление")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="NotificationRequest", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=8, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        public string NotificationRequest {
            // Reading gives text, not a number, so comparisons against 0 or 1 need either a string
            // compare or a parse by the caller.
            get {
                // Returns the text as stored: reading "1" yields the string "1", not a numeric
                // one, and null means the kind was never set.
                return this.m_NotificationRequest;
            }
            // Assignment is the only place the kind changes; there is no separate flag or enum.
            set {
                // No parse or range check runs on assignment, so any string, including "abc" or
                // "10", is kept.
                this.m_NotificationRequest = value;
            }
        }
        
        /// <summary>
        /// Customs officer connected with the notice, held as a CustomsPersonType_70 object and
        /// null until assigned. Unlike the string members, its metadata has no PropertyType,
        /// because the value is a nested object rather than simple text. Its Sequence is 9 for the
        /// older versions, 10 in 5.21.0 and 11 from 5.22.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// <para xml:lang="ru">Должностное лицо таможенного органа</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Должностное лицо таможенного органа")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="CustomsPerson", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=9, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // The getter exposes the stored object directly, so the officer can be edited in place
            // through it.
            get {
                // Returns the same object instance that was stored, so changes made through the
                // returned reference appear in this notice.
                return this.m_CustomsPerson;
            }
            // Setting a new officer replaces the reference; the previous object is no longer
            // reachable through this notice.
            set {
                // Keeps the reference itself without cloning, so one officer object assigned to
                // two notices is shared by both.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Array of breach and mismatch descriptions, null until assigned. Nothing here sets a
        /// minimum or maximum count, and an empty array and null remain two distinct states for
        /// anyone reading this property. Its Sequence is 10 for the older versions, 11 in 5.21.0
        /// and 12 from 5.22.0.
        /// </summary>
        private ViolationInfoType_23[] m_ViolationInfo;
        
        /// <summary>
        /// <para xml:lang="ru">Описание выявленных нарушений и несоответствий.</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Описание выявленных нарушений и несоответствий.")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="ViolationInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=10, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public ViolationInfoType_23[] ViolationInfo {
            // The getter hands out the array itself rather than a read-only view.
            get {
                // Returns the array reference, not a copy, so writing violationInfo[0] = x through
                // the result changes this notice's data.
                return this.m_ViolationInfo;
            }
            // Arrays cannot grow in place, so adding a description means building a new, longer
            // array and assigning it here.
            set {
                // Stores the caller's array directly; later writes to that array by the caller are
                // visible through this property too.
                this.m_ViolationInfo = value;
            }
        }
        
        /// <summary>
        /// Array of actions needed to clear the breaches, which per its description includes
        /// demands for documents, corrected data or a switch to the general declaration procedure.
        /// Null by default. It is not linked to ViolationInfo by index or length here, so three
        /// breaches may sit beside one instruction. Its Sequence is 11, 12 and 13 across the three
        /// version groups.
        /// </summary>
        private InstructionType_93[] m_Instruction;
        
        /// <summary>
        /// <para xml:lang="ru">Описание действий, необходимых для устранения выявленных нарушений и несоответствий.Требование предоставления документов, корректировки сведений и перехода на общий порядок декларирования.</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Описание действий, необходимых для устранения выявленных нарушений и несоответствий.Требование предоставления документов, корректировки сведений и перехода на общий порядок декларирования.")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="Instruction", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=11, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public InstructionType_93[] Instruction {
            // The getter returns the live array, the same reference that was assigned.
            get {
                // Null means no instructions were set; it does not mean an empty list, and no
                // empty array is substituted.
                return this.m_Instruction;
            }
            // Assigning replaces the whole set of instructions in one step.
            set {
                // Assigning null clears all instructions at once. Elements inside the array may
                // themselves be null, since nothing here filters them.
                this.m_Instruction = value;
            }
        }
        
        /// <summary>
        /// Customs office, held as a CustomsType_148 object and null by default. Its Sequence is 12
        /// for 5.8.0–5.20.0, 13 in 5.21.0 and 14 from 5.22.0. Like the other object-valued members,
        /// it declares no PropertyType.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// <para xml:lang="ru">Таможенный орган.</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Таможенный орган.")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=12, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The office is stored on its own and read back as such.
            get {
                // Returns the stored object. It is not derived from CustomsPerson, so the office
                // and the officer are set separately and nothing here checks that they belong
                // together.
                return this.m_Customs;
            }
            // The setter performs no lookup or check of the office.
            set {
                // Replaces the office reference without copying the object.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Declarant details, which per the description are the organisation name or, for a private
        /// person, the full name. Held as an OrganizationType_44 and null until set. Its Sequence
        /// is 13 for the older versions, 14 in 5.21.0 and 15 from 5.22.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Applicant;
        
        /// <summary>
        /// <para xml:lang="ru">Информация о декларанте (наименование, ФИО для физических лиц)</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Информация о декларанте (наименование, ФИО для физических лиц)")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=15, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=15, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=15, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=15, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=15, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="Applicant", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=13, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Applicant {
            // Reads the declarant object exactly as it was assigned.
            get {
                // Returns the shared instance, so edits through it change this notice's declarant.
                return this.m_Applicant;
            }
            // No cross-check runs against INNSign or any other member when the declarant changes.
            set {
                // Stores the reference only; a null assignment removes the declarant from this
                // notice.
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Reference number of the declaration, held as a GTDIDType_178 object rather than a
        /// string, so whatever structure it has comes from that type. The element name keeps the
        /// spelling GTDNUmber in every version. It is the last element in each version: 14 for
        /// 5.8.0–5.20.0, 15 in 5.21.0 and 16 from 5.22.0 onward.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNUmber;
        
        /// <summary>
        /// <para xml:lang="ru">Справочный номер ДТ.</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Справочный номер ДТ.")]
        [AlbProperty(Version="5.11.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.12.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.1", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.2", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.3", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.13.4", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.2", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.3", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.14.5", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.15.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.16.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.17.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.18.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.19.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", IsRequired=false, Sequence=15, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=16, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", IsRequired=false, Sequence=16, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=16, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=16, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", IsRequired=false, Sequence=16, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.8.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.0", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.9.1", Prefix="ntvi", ElementName="GTDNUmber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", IsRequired=false, Sequence=14, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNUmber {
            // The getter returns the stored declaration-number object directly.
            get {
                // Returns null when no declaration number was attached; no number is composed from
                // other members.
                return this.m_GTDNUmber;
            }
            // Assignment is not checked against DocumentID or RefDocumentID.
            set {
                // Keeps the caller's object reference, so the number object is shared, not
                // duplicated.
                this.m_GTDNUmber = value;
            }
        }
        
        /// <summary>
        /// Per its description, the taxpayer number (ИНН) of the holder of the МЧД power of
        /// attorney. It has mappings only for versions 5.21.0 through 5.26.0; the other 20 versions
        /// have no AlbProperty for it. Facets allow 10 to 12 characters. Although it is declared
        /// near the end of the class, Sequence 3 places it right after RefDocumentID in the cat_ru
        /// common-types namespace. That insertion is why ViolationNimber and every element after it
        /// move up by one from 5.21.0.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// <para xml:lang="ru">ИНН владельца МЧД</para><para xml:lang="en"></para>
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", ElementName="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", ElementName="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", ElementName="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", ElementName="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", ElementName="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", ElementName="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string INNSign {
            // The class stores no version, so reading this property works the same for every
            // version.
            get {
                // Returns whatever was stored, whatever the version; a value set here is kept even
                // for a pre-5.21.0 version that has no mapping for it.
                return this.m_INNSign;
            }
            // Writes are accepted whatever the length, so the 10–12 range is not applied here.
            set {
                // Stores any string, for example a 9-character or 13-character number, despite the
                // 10–12 facet.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Per its description, the single registration number of the power of attorney in МЧД
        /// format. It is mapped only for 5.22.0–5.26.0, five versions in all. Facets allow 1–36
        /// characters. Sequence 4 puts it between INNSign and ViolationNimber, which is why
        /// ViolationNimber moves from 4 to 5 in 5.22.0. In 5.21.0, INNSign has a mapping but this
        /// member has none.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// <para xml:lang="ru">Единый регистрационный номер доверенности в формате МЧД</para><para xml:lang="en"></para>
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", ElementName="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", ElementName="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", ElementName="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", ElementName="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", ElementName="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Sequence=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string MCD_ID {
            // The getter is a plain read with no version check.
            get {
                // Returns null until set; it is not filled from INNSign, and the two are stored
                // separately.
                return this.m_MCD_ID;
            }
            // The setter is a plain write, with no dependency on INNSign being set first.
            set {
                // Stores any string, including one longer than 36 characters or an empty one.
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
