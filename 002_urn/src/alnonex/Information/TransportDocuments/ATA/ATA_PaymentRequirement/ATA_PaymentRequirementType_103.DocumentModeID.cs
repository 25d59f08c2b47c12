/*
 * Holds one payment-requirement record for an ATA carnet as plain in-memory data: twelve public
 * properties, each reading and writing one private field with no checks or side effects. All of
 * the mapping knowledge sits in attributes. For each of twenty version strings, they give a
 * member's namespace URN, prefix, name, kind, value type and an integer slot. For every version,
 * that slot runs from 0 upward without gaps across the members present in it. Facet attributes
 * record lengths, digit limits and allowed values, but no code in the class checks them, so any
 * value a caller assigns is kept as given.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_PaymentRequirement
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

[Serializable()]
[DescriptionAttribute("Информация о выставленных требованиях ТПП России об уплате таможенных платежей")]

[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", "ATA_PaymentRequirement")]
[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", "ATA_PaymentRequirement")]
[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", "ATA_PaymentRequirement")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", "ATA_PaymentRequirement")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", "ATA_PaymentRequirement")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", "ATA_PaymentRequirement")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", "ATA_PaymentRequirement")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", "ATA_PaymentRequirement")]
public partial class ATA_PaymentRequirementType_103 : LorvaVelBase {
    
    // The only field with an initializer, so a freshly constructed instance already reports this
    // preset string. Every other field starts as null.
    private string m_DocumentModeID = "1003433E";
    
    // Backs DocumentID and stays null until a value is assigned.
    private string m_DocumentID;
    
    // Backs RefDocumentID and stays null until a value is assigned.
    private string m_RefDocumentID;
    
    // Backs CarnetNumber and stays null until a value is assigned.
    private string m_CarnetNumber;
    
    // Holds a reference to a GTDIDType_178 object. It is null until assigned, and the property
    // hands out this same reference rather than a copy.
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;
    
    // Stores the operation type as free text. The enumeration facets on the property list the
    // expected values, but this field accepts any string.
    private string m_OperationType;
    
    // Shares its type with m_LetterRequisites but is a separate field. Assigning one object to
    // both would make the two properties refer to the same instance.
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequirementRequisites;
    
    // A second DocumentBaseType_214 reference, independent of m_RequirementRequisites and null
    // until set.
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LetterRequisites;
    
    // Its type comes from the ATA_CommonTypes namespace rather than CommonAggregateTypes. Like the
    // other object fields, it is null until set.
    private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
    
    // Kept as a string even though the property's mapping entries name the Decimal value type.
    // Text such as "3" is stored and returned unchanged, never parsed.
    private string m_CarnetRevision;
    
    // Only mapped for versions 5.21.0 onward. For earlier version strings it has no entries,
    // though the field itself can still hold a value.
    private string m_INNSign;
    
    // Only mapped for versions 5.22.0 onward, one version later than m_INNSign.
    private string m_MCD_ID;


        // The only member whose entries use the XmlAttribute kind and an empty prefix; every other
        // member uses XmlElement with a cat_ru or ata_payreq prefix. Its slot is 0 in all twenty
        // versions. The namespace tracks the class entry for each version, so 5.14.2 maps it under
        // ...:5.14.0 and 5.26.0 under ...:5.24.0.
        [DescriptionAttribute("Идентификатор вида документа")]

    [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        public string DocumentModeID {
            // Returns the preset string until a caller replaces it, and null if a caller has
            // assigned null.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the preset with whatever is passed, including null or an empty string.
            // Nothing restores the preset afterwards.
            set {
                this.m_DocumentModeID = value;
            }
        }

        // The facets allow 1 to 36 characters. A 36-character value is the longest that fits, and
        // an empty string falls below the minimum. Its entries use the cat_ru prefix and
        // CommonAggregateTypes URNs, whose version moves on its own schedule: 5.10.0 for every
        // version from 5.13.1 to 5.20.0, then 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and
        // 5.24.0 for 5.24.0 to 5.26.0. Its slot is 1 in every version.
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]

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

        public string DocumentID {
            // Returns null until a value has been assigned.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without a length check. A 40-character string is kept even though
            // the facet maximum is 36.
            set {
                this.m_DocumentID = value;
            }
        }

        // Uses the same 1 to 36 character facets and the same cat_ru namespace schedule as
        // DocumentID. Its slot is 2 in every version, so the two identifiers sit next to each
        // other at slots 1 and 2 across all twenty versions.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]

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

        public string RefDocumentID {
            // Returns null until a value has been assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given. Nothing ties it to DocumentID, so the two may hold equal
            // or unrelated strings.
            set {
                this.m_RefDocumentID = value;
            }
        }

        // The facets allow 1 to 20 characters. The slot moves with the version: 3 for 5.13.1
        // through 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 on. It shifts because INNSign takes slot
        // 3 from 5.21.0 and MCD_ID takes slot 4 from 5.22.0. For example, in 5.22.0 the slots read
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, CarnetNumber 5.
        [DescriptionAttribute("Номер карнета АТА")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]

    [WelvavioProperty("5.13.1", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ata_payreq", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string CarnetNumber {
            // Returns null until a value has been assigned.
            get {
                return this.m_CarnetNumber;
            }
            // Stores the value with no length check, so a 21-character value is kept even though
            // the facet maximum is 20.
            set {
                this.m_CarnetNumber = value;
            }
        }

        // The last argument of these entries is null instead of a value-type name. The same holds
        // for every member whose type is a class rather than a string. Its slot follows the same
        // shift as CarnetNumber, one higher at each step: 4 for 5.13.1 through 5.20.0, 5 in 5.21.0
        // and 6 from 5.22.0.
        [DescriptionAttribute("Регистрационный номер операции")]

    [WelvavioProperty("5.13.1", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ata_payreq", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber {
            // Returns the stored object itself, so changes a caller makes through the returned
            // reference are visible through this instance as well.
            get {
                return this.m_RegistrationNumber;
            }
            // Keeps the caller's reference rather than a copy. Assigning null clears the value.
            set {
                this.m_RegistrationNumber = value;
            }
        }

        // Six enumeration facets list the expected values, from importation to transitClose. The
        // setter does not compare against them, so any other text is stored as well. Its slot runs
        // 5, 6, then 7 across the same version steps as CarnetNumber.
        [DescriptionAttribute("Тип операций по карнетам АТА")]
        [WelvavioEnumerationFacet("importation")]
        [WelvavioEnumerationFacet("reexportation")]
        [WelvavioEnumerationFacet("exportation")]
        [WelvavioEnumerationFacet("reimportation")]
        [WelvavioEnumerationFacet("transitOpen")]
        [WelvavioEnumerationFacet("transitClose")]

    [WelvavioProperty("5.13.1", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ata_payreq", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string OperationType {
            // Returns null until a value has been assigned.
            get {
                return this.m_OperationType;
            }
            // Stores the value as given, whether or not it matches one of the six enumerated
            // values.
            set {
                this.m_OperationType = value;
            }
        }

        // The entries name no value type, because the member is the class DocumentBaseType_214.
        // Its slot runs 6 for 5.13.1 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        [DescriptionAttribute("Реквизиты требования об уплате таможенных платежей")]

    [WelvavioProperty("5.13.1", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ata_payreq", "RequirementRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequirementRequisites {
            // Returns the stored reference. Edits to the returned object show up in this instance.
            get {
                return this.m_RequirementRequisites;
            }
            // Keeps the caller's reference. If the same object is also assigned to
            // LetterRequisites, both properties share it.
            set {
                this.m_RequirementRequisites = value;
            }
        }

        // The description is split into two string literals joined with +. Because both parts are
        // constants, the compiler joins them into one constant, which attribute arguments require.
        // The member has the same type as RequirementRequisites and follows it one slot later: 7
        // for 5.13.1 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        [DescriptionAttribute("Реквизиты письма таможенного органа с направлением требования об уплате та" +
            "моженных платежей")]

    [WelvavioProperty("5.13.1", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ata_payreq", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LetterRequisites {
            // Returns the stored reference, or null if none was set.
            get {
                return this.m_LetterRequisites;
            }
            // Keeps the caller's reference as given. A null value clears the field.
            set {
                this.m_LetterRequisites = value;
            }
        }

        // The type comes from ATA_CommonTypes, yet the entries still use the ata_payreq prefix and
        // the ATA_PaymentRequirement URNs. Its slot is 8 for 5.13.1 through 5.20.0, which makes it
        // the highest slot in the 5.13.x versions. It becomes 9 in 5.21.0 and 10 from 5.22.0.
        [DescriptionAttribute("Данные о таможенном инспекторе, оформившем таможенную процедуру")]

    [WelvavioProperty("5.13.1", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ata_payreq", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites {
            // Returns the stored reference, or null if none was set.
            get {
                return this.m_CustomsPersonRequisites;
            }
            // Keeps the caller's reference without copying it.
            set {
                this.m_CustomsPersonRequisites = value;
            }
        }

        // There are no entries for 5.13.1 through 5.13.4; the first is 5.14.0. The value-type name
        // is Decimal, although the property is a string. TotalDigits 2 with MinInclusive "1"
        // describes whole values from 1 to 99: "7" fits, "0" is below the minimum, and "100" has
        // three digits. Its slot is the highest in each version where it appears: 9 for 5.14.0
        // through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        [DescriptionAttribute("Версия карнета АТА")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]

    [WelvavioProperty("5.14.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ata_payreq", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_PaymentRequirement:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarnetRevision {
            // Returns the stored text unchanged, with no conversion to a number.
            get {
                return this.m_CarnetRevision;
            }
            // Stores any string, including one that is not numeric or lies outside the 1 to 99
            // facet range.
            set {
                this.m_CarnetRevision = value;
            }
        }

        // The facets allow 10 to 12 characters, so a 9-character value is too short and a
        // 13-character value too long. Its entries start at 5.21.0 and use the cat_ru prefix. It
        // holds slot 3 in every version listed. That places it between RefDocumentID and
        // CarnetNumber in the slot numbering, even though it is declared after CarnetRevision
        // here. Position in this class is therefore not the slot order; the integers are.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]

    [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string INNSign {
            // Returns null until a value has been assigned, which includes any instance used with
            // versions before 5.21.0.
            get {
                return this.m_INNSign;
            }
            // Stores the value without checking its length against the 10 to 12 character facets.
            set {
                this.m_INNSign = value;
            }
        }

        // The facets allow 1 to 36 characters. Entries exist only from 5.22.0 onward, with the
        // cat_ru prefix and the same CommonAggregateTypes URN schedule as INNSign. It holds slot 4
        // in every version where it appears, directly after INNSign. Its arrival in 5.22.0 is what
        // pushes CarnetNumber and every later member up by one slot.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]

    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string MCD_ID {
            // Returns null until a value has been assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given. No length check is made, and nothing links it to INNSign.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
