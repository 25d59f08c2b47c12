/*
 * Holds the data for the customs "other marks" box of an ATA transport document as a plain model
 * with four independent members: three arrays of nested records (inspection acts, authorization
 * documents and applied seals) and one free-text string. The class and every property carry one
 * attribute per schema version, from 5.13.1 through 5.26.0. For each member, these attributes give
 * an XML element name, the ata_ct prefix, a versioned namespace URI and a fixed element position.
 * The accessors only store and return their backing fields. All versioning, ordering and length
 * rules are therefore expressed as attribute metadata rather than as code.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Информация для графы Прочие отметки
    /// </summary>
    [Serializable()]
    [Description(@"Информация для графы Прочие отметки")]
    [AlbClass(Version="5.13.1", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass(Version="5.13.2", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass(Version="5.13.3", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass(Version="5.13.4", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass(Version="5.14.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
    [AlbClass(Version="5.14.2", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
    [AlbClass(Version="5.14.3", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
    [AlbClass(Version="5.14.5", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
    [AlbClass(Version="5.15.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
    [AlbClass(Version="5.16.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
    [AlbClass(Version="5.17.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0")]
    [AlbClass(Version="5.18.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
    [AlbClass(Version="5.19.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
    [AlbClass(Version="5.20.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
    [AlbClass(Version="5.21.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0")]
    [AlbClass(Version="5.22.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
    [AlbClass(Version="5.23.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
    [AlbClass(Version="5.24.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
    [AlbClass(Version="5.25.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
    [AlbClass(Version="5.26.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
    public class CustomsMarkType_193 : AlbModelBase {
        
        /// <summary>
        /// Информация по акту таможенного досмотра/осмотра/наблюдения
        /// </summary>
        private ActInformationType_224[] m_ActInformation;
        
        /// <summary>
        /// Информация о разрешительном документе
        /// </summary>
        private AuthorizationDocumentType_132[] m_AuthorizationDocument;
        
        /// <summary>
        /// Информация о наложенных пломбах
        /// </summary>
        private AppliedSealType_34[] m_AppliedSeal;
        
        /// <summary>
        /// Прочие отметки
        /// </summary>
        private string m_OtherMarks;
        
        /// <summary>
        /// Информация по акту таможенного досмотра/осмотра/наблюдения
        /// </summary>
        [Description(@"Информация по акту таможенного досмотра/осмотра/наблюдения")]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.1", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.2", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.3", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.4", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.2", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.3", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.5", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.15.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.16.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", Version="5.17.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.18.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.19.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.20.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", Version="5.21.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.22.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.23.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.24.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.25.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.26.0", NamespacePrefix="ata_ct", XmlName="ActInformation", Kind=AlbPropertyAttributeKind.XmlElement, Order=1)]
        public ActInformationType_224[] ActInformation {
            // Returns the stored array reference itself, not a copy, so changing an element
            // through the returned array changes this object as well. The result is null until
            // something assigns the property. Order=1 in the attributes above places this element
            // first among the four, ahead of AuthorizationDocument (2), AppliedSeal (3) and
            // OtherMarks (4).
            get {
                // No null check is made and no empty array is substituted, so a caller that
                // iterates the result must handle null when no act records were assigned.
                return this.m_ActInformation;
            }
            // Accepts any array, including null or an empty one, with no check on the number of
            // elements or on the nested items. Whatever is passed becomes this instance's state as
            // given.
            set {
                // The caller's array is kept by reference, so filling or replacing slots in that
                // array after the assignment is visible through the property. Assign a separate
                // array if the caller's one will be reused for something else.
                this.m_ActInformation = value;
            }
        }
        
        /// <summary>
        /// Информация о разрешительном документе
        /// </summary>
        [Description(@"Информация о разрешительном документе")]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.1", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.2", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.3", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.4", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.2", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.3", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.5", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.15.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.16.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", Version="5.17.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.18.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.19.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.20.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", Version="5.21.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.22.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.23.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.24.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.25.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.26.0", NamespacePrefix="ata_ct", XmlName="AuthorizationDocument", Kind=AlbPropertyAttributeKind.XmlElement, Order=2)]
        public AuthorizationDocumentType_132[] AuthorizationDocument {
            // Each attribute above pairs a version with a namespace that does not always carry the
            // same number. For example, Version 5.14.5 uses the 5.14.3 namespace and Version
            // 5.26.0 uses the 5.24.0 namespace. Across the twenty listed versions the URI changes
            // only at 5.13.1, 5.14.0, 5.14.3, 5.15.0, 5.17.0, 5.18.0, 5.21.0, 5.22.0 and 5.24.0,
            // giving nine distinct namespaces.
            get {
                // Has the same reference behaviour as ActInformation: it returns the stored array,
                // or null when the property has never been set.
                return this.m_AuthorizationDocument;
            }
            // Order=2 keeps this element between ActInformation and AppliedSeal for every one of
            // the twenty listed versions. The setter itself neither enforces nor depends on that
            // position.
            set {
                // Assigning null leaves the member with no authorization documents at all, while
                // assigning a zero-length array leaves an empty but non-null array. The two states
                // stay distinguishable through the getter.
                this.m_AuthorizationDocument = value;
            }
        }
        
        /// <summary>
        /// Информация о наложенных пломбах
        /// </summary>
        [Description(@"Информация о наложенных пломбах")]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.1", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.2", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.3", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.4", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.2", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.3", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.5", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.15.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.16.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", Version="5.17.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.18.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.19.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.20.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", Version="5.21.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.22.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.23.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.24.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.25.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.26.0", NamespacePrefix="ata_ct", XmlName="AppliedSeal", Kind=AlbPropertyAttributeKind.XmlElement, Order=3)]
        public AppliedSealType_34[] AppliedSeal {
            // The twenty attributes above repeat the same XmlName, prefix and Order for
            // AppliedSeal and differ only in Version and Namespace. The class and all four
            // properties currently list the same twenty versions with the same
            // version-to-namespace pairs, so keeping them aligned means editing all five lists
            // together.
            get {
                // Returns the stored seal array by reference, or null if no seals were assigned.
                return this.m_AppliedSeal;
            }
            // Order=3 puts this element after AuthorizationDocument and before OtherMarks. Like
            // the other array setters, this one takes any array, null or empty, without inspecting
            // its contents.
            set {
                // Stores the reference as given, so later changes to the caller's array are shared
                // with this object.
                this.m_AppliedSeal = value;
            }
        }
        
        /// <summary>
        /// Прочие отметки
        /// </summary>
        [Description(@"Прочие отметки")]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.1", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.2", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.3", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", Version="5.13.4", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", Version="5.14.2", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.3", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", Version="5.14.5", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.15.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", Version="5.16.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", Version="5.17.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.18.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.19.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", Version="5.20.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", Version="5.21.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.22.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", Version="5.23.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.24.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.25.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbProperty(Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", Version="5.26.0", NamespacePrefix="ata_ct", XmlName="OtherMarks", Kind=AlbPropertyAttributeKind.XmlElement, Type="String", Order=4)]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string OtherMarks {
            // AlbMinLength(1) and AlbMaxLength(250) declare the allowed length of this text, and
            // Type="String" appears only on this property among the four. The getter returns
            // whatever was stored, so a value outside those bounds, such as an empty string or a
            // 300-character string, is not rejected on the way in or out here.
            get {
                // Returns null until the property is assigned. Null is distinct from the empty
                // string, which has length 0 and so is below the declared minimum of 1.
                return this.m_OtherMarks;
            }
            // The setter does no trimming, length check or null check. A 250-character value is
            // the longest the declared maximum allows and a 251-character value exceeds it, yet
            // both are stored unchanged.
            set {
                // The assigned string is stored as given. Order=4 makes OtherMarks the last of the
                // four elements in every listed version.
                this.m_OtherMarks = value;
            }
        }
    }
}
