/*
 * Holds one operation record for an ATA carnet from a find-operation response: ten strings and one
 * nested registration-number object, each behind a property whose getter and setter only read and
 * write its backing field. The schema knowledge sits in attributes. For each of 22 version keys
 * from 5.12.0 to 5.26.0, the class and properties name the XML namespace, the prefix ata_findor,
 * the element name, a per-version sequence number and a type hint. Length, digit, minimum and
 * enumeration facets are declared, but no setter checks them, and properties can be set in any
 * order or left null.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    
    /// <summary>
    /// Сведения об операции по карнету АТА
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения об операции по карнету АТА")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", null)]
    public class OperationsInfoType_50 : AlbModel.AlbModelBase
    {
        
        // Backing store for CarnetNumber, the only property tagged with sequence number 1 under
        // every version key from 5.12.0 through 5.26.0, so it heads each version's numbering. The
        // declared facets allow 1 to 20 characters, but the field is a plain string, so a
        // 21-character value still lands here. It has no initializer and reads as null until
        // assigned.
        private string m_CarnetNumber;
        
        // Backing store for RegistrationNumber, the only member not typed as string. It holds a
        // GTDIDType_178 value, and its attributes give null as the type hint where the string
        // members give String, Decimal or DateTime. Its sequence number moves as elements are
        // added ahead of it: 2 under 5.12.0 and 5.13.0, 3 under 5.13.1 to 5.13.3 once ValidUntil
        // takes 2, and 4 from 5.13.4 once SubmissionMode takes 2.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;
        
        // Backing store for Type, kept as free text even though six enumeration facets list the
        // accepted values, from importation to transitClose. The facet values mix cases, for
        // example transitOpen, and a string held here is compared as written. Its sequence number
        // is 3 under 5.12.0 and 5.13.0, 6 under 5.13.1 to 5.13.3 and 7 from 5.13.4.
        private string m_Type;
        
        // Backing store for GoodsQuantity. The attributes give Decimal as the type hint, yet the
        // value is held as a string, so any arithmetic needs a parse first. The facets allow at
        // most 11 total digits and a minimum of 0. For example, 12345678901 sits at the digit
        // limit, while 123456789012 has 12 digits and exceeds it, and -1 is below the minimum.
        private string m_GoodsQuantity;
        
        // Backing store for PersonName, with declared facets of 1 to 100 characters, the widest
        // length range among the length-limited strings here. It is mapped under all 22 version
        // keys. Its sequence number is 5 under 5.12.0 and 5.13.0, where it is the last element,
        // then 9 under 5.13.1 to 5.13.3 and 10 from 5.13.4.
        private string m_PersonName;
        
        // Backing store for ValidUntil. No attribute maps it under 5.12.0 or 5.13.0; it first
        // appears under 5.13.1 and is mapped under 20 of the 22 keys. The hint is DateTime, but
        // the field is a string, so its date format is whatever the writer used. The sequence
        // number is 2 under 5.13.1 to 5.13.3 and 3 from 5.13.4.
        private string m_ValidUntil;
        
        // Backing store for IssueDate, another string whose attributes give DateTime as the type
        // hint, with no facets declared. Like ValidUntil, it is mapped only from 5.13.1 onward.
        // Its sequence number is 4 under 5.13.1 to 5.13.3 and 5 from 5.13.4, so it always follows
        // RegistrationNumber directly.
        private string m_IssueDate;
        
        // Backing store for OperationPeriod: a single string whose attributes give DateTime as the
        // type hint, so it holds one date-time text, not a pair of values. It is mapped from
        // 5.13.1 onward. Its sequence number is 5 under 5.13.1 to 5.13.3 and 6 from 5.13.4,
        // immediately ahead of Type.
        private string m_OperationPeriod;
        
        // Backing store for DecisionText, with declared facets of 1 to 20 characters, the same
        // range as CarnetNumber. It is mapped from 5.13.1 onward. Its sequence number is 8 under
        // 5.13.1 to 5.13.3 and 9 from 5.13.4, between GoodsQuantity and PersonName in both ranges.
        private string m_DecisionText;
        
        // Backing store for LNP, with declared facets of 1 to 4 characters, the narrowest length
        // range in this class. It is mapped from 5.13.1 onward and carries the highest sequence
        // number in each version that maps it: 10 under 5.13.1 to 5.13.3, and 11 from 5.13.4.
        private string m_LNP;
        
        // Backing store for SubmissionMode, declared last among the fields yet numbered 2 under
        // every key that maps it. The field order here therefore does not follow the attribute
        // numbering. It is mapped only under the 17 keys from 5.13.4 to 5.26.0, with Decimal as
        // the type hint, at most 2 total digits and a minimum of 1.
        private string m_SubmissionMode;
        
        /// <summary>
        /// Номер карнета АТА
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.12.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер карнета АТА")]
        public string CarnetNumber {
            // Reads the carnet number exactly as stored. The attributes bind it as an XmlElement
            // under 22 version keys, which map onto 11 distinct namespace URIs. For instance, keys
            // 5.19.0 and 5.20.0 both name the 5.18.0 URI, and 5.13.0 names the 5.12.0 URI, so the
            // version key and the namespace version differ for those keys.
            get {
                // Hands back the stored reference itself; strings are immutable, so a caller
                // cannot alter the field through it. Before any assignment the result is null,
                // since the field has no initializer.
                return this.m_CarnetNumber;
            }
            // Accepts any string. A 25-character number, an empty string and null are all stored,
            // even though the declared length facets span 1 to 20 characters.
            set {
                // Replaces only this value. Every other property keeps what it held, so when one
                // instance is refilled for a new record, RegistrationNumber or Type from the
                // earlier record stays until it is set too.
                this.m_CarnetNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [AlbModel.AlbProperty("5.12.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber {
            // Yields the nested GTDIDType_178 value. Unlike the string properties, no length,
            // digit or enumeration facets are declared for it in this class, and its type hint
            // argument is null under all 22 keys.
            get {
                // Returns the stored value as is. This class neither creates one nor replaces it
                // on read, so the result is whatever the setter last received, or the field's
                // default before that.
                return this.m_RegistrationNumber;
            }
            // Takes whatever GTDIDType_178 value the caller gives, without looking at its contents
            // and without touching any other field of this object.
            set {
                // Overwrites the stored value. Under key 5.12.0 its sequence number is 2, directly
                // after CarnetNumber at 1. From 5.13.4 it is 4, with SubmissionMode at 2 and
                // ValidUntil at 3 now between them.
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Тип операции с карнетом АТА
        /// </summary>
        [AlbModel.AlbEnumerationFacet("importation")]
        [AlbModel.AlbEnumerationFacet("reexportation")]
        [AlbModel.AlbEnumerationFacet("exportation")]
        [AlbModel.AlbEnumerationFacet("reimportation")]
        [AlbModel.AlbEnumerationFacet("transitOpen")]
        [AlbModel.AlbEnumerationFacet("transitClose")]
        [AlbModel.AlbProperty("5.12.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Тип операции с карнетом АТА")]
        public string Type {
            // Reads the operation type as plain text. Six values are declared as enumeration
            // facets: importation, reexportation, exportation, reimportation, transitOpen and
            // transitClose. The getter maps nothing to an enum, so checks against these values are
            // string comparisons.
            get {
                // Returns the stored string unchanged, including a value outside the six facets if
                // one was assigned.
                return this.m_Type;
            }
            // No check against the enumeration list happens here: assigning transit or an empty
            // string succeeds, and nothing in this class rejects it.
            set {
                // Stores the new type. The numbering moves from 3 under 5.12.0 to 6 under 5.13.1,
                // because ValidUntil, IssueDate and OperationPeriod take 2, 4 and 5 while
                // RegistrationNumber shifts to 3.
                this.m_Type = value;
            }
        }
        
        /// <summary>
        /// Количество товаров в группе
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(11)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.12.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество товаров в группе")]
        public string GoodsQuantity {
            // Returns the quantity as text, even though the attributes give Decimal as the type
            // hint. A caller needing a number must parse it, and the decimal separator and digit
            // grouping are whatever the writer used.
            get {
                // No parsing or rounding happens, so 007 comes back as 007, not 7, and 1.50 keeps
                // its trailing zero.
                return this.m_GoodsQuantity;
            }
            // Accepts negative or non-numeric text. The declared minimum of 0 and the limit of 11
            // total digits are not applied on assignment.
            set {
                // Keeps the new text. Its sequence number is 4 under 5.12.0, 7 under 5.13.1 to
                // 5.13.3 and 8 from 5.13.4, one after Type in each range.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(100)]
        [AlbModel.AlbProperty("5.12.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "PersonName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ФИО должностного лица таможенного органа")]
        public string PersonName {
            // Reads the stored name. The declared facets allow 1 to 100 characters, and the
            // attributes give String as the type hint under all 22 version keys.
            get {
                // Gives back the same string that was assigned, with no trimming, so a value
                // padded to 101 characters by trailing spaces is returned at 101.
                return this.m_PersonName;
            }
            // Stores any text, including null. The setter reads no other property, so PersonName
            // and LNP can be set, or left unset, independently.
            set {
                // Replaces the name. Its sequence number is 5 under 5.12.0 and 5.13.0, 9 under
                // 5.13.1 to 5.13.3 and 10 from 5.13.4. In the later two ranges it sits just before
                // LNP, at 10 and 11 respectively.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Cрок действия карнета АТА
        /// </summary>
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Cрок действия карнета АТА")]
        public string ValidUntil {
            // Reads the validity date as a string. No attribute lists this property under 5.12.0
            // or 5.13.0, so it has no element mapping under those keys; it first appears under
            // 5.13.1.
            get {
                // The DateTime hint is not acted on here: the text is returned as written,
                // whatever date format or offset notation it uses.
                return this.m_ValidUntil;
            }
            // Any string is accepted. Unlike the length-limited string properties, no facet at all
            // is declared for this one.
            set {
                // Overwrites the stored date text. Its sequence number is 2 under 5.13.1 to
                // 5.13.3, then 3 from 5.13.4, when SubmissionMode takes 2.
                this.m_ValidUntil = value;
            }
        }
        
        /// <summary>
        /// Дата и время подписания документа о регистрации операции
        /// </summary>
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время подписания документа о регистрации операции")]
        public string IssueDate {
            // Reads the signing date and time as text. Like ValidUntil, it is mapped only from
            // 5.13.1 onward, under 20 of the 22 version keys, always with DateTime as the type
            // hint.
            get {
                // Returns the string as stored. Two texts naming the same instant in different
                // formats are therefore unequal as strings.
                return this.m_IssueDate;
            }
            // No DateTime parsing or range check happens on assignment, and null is stored as
            // given.
            set {
                // Stores the text. Its sequence number is 4 under 5.13.1 to 5.13.3 and 5 from
                // 5.13.4, between RegistrationNumber and OperationPeriod in both ranges.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Cрок действия операции по карнету АТА
        /// </summary>
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "OperationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Cрок действия операции по карнету АТА")]
        public string OperationPeriod {
            // Reads a single string whose attributes give DateTime as the type hint, mapped under
            // the keys from 5.13.1 to 5.26.0 with no facets declared.
            get {
                // Returns the stored text unchanged, or null until a value is assigned.
                return this.m_OperationPeriod;
            }
            // Accepts any text, null included. The setter consults no other property, so this
            // value is set independently of ValidUntil and IssueDate.
            set {
                // Stores the text. Its sequence number is 5 under 5.13.1 to 5.13.3 and 6 from
                // 5.13.4, directly ahead of Type in both ranges.
                this.m_OperationPeriod = value;
            }
        }
        
        /// <summary>
        /// Решение по отрывному листу
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Решение по отрывному листу")]
        public string DecisionText {
            // Reads the decision text. The declared facets allow 1 to 20 characters, and the
            // attributes give String as the type hint under every key from 5.13.1 on.
            get {
                // Returns the stored text with no normalisation, so case and spacing are as
                // written.
                return this.m_DecisionText;
            }
            // Takes any length: a 30-character decision is stored whole, and an empty string is
            // stored even though it falls below the declared minimum of 1.
            set {
                // Replaces the text. Its sequence number is 8 under 5.13.1 to 5.13.3 and 9 from
                // 5.13.4, placed between GoodsQuantity and PersonName.
                this.m_DecisionText = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbProperty("5.13.1", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "LNP", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
        public string LNP {
            // Reads the value named LNP. The declared facets allow 1 to 4 characters, the
            // narrowest length range in this class, with String as the type hint.
            get {
                // Returns the exact stored string. Leading zeros and spaces are kept, so 0042 and
                // 42 stay distinct values.
                return this.m_LNP;
            }
            // Accepts any string; a 5-character value is stored even though it exceeds the
            // declared maximum of 4.
            set {
                // Stores the value. Under keys 5.13.1 to 5.13.3 the attributes name the 5.13.1
                // namespace URI; from 5.13.4 on, the URI follows the key groups, such as 5.24.0
                // for keys 5.24.0 to 5.26.0.
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Способ подачи карнета АТА
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.13.4", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ata_findor", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Способ подачи карнета АТА")]
        public string SubmissionMode {
            // Reads the submission mode as text, even though the attributes give Decimal as the
            // type hint. It is mapped only under the 17 version keys from 5.13.4 to 5.26.0;
            // earlier keys have no attribute for it.
            get {
                // Returns the digits as written, with no conversion. A caller that needs the
                // number parses it, and null comes back if nothing was set.
                return this.m_SubmissionMode;
            }
            // Accepts any string. The declared facets allow at most 2 total digits and a minimum
            // of 1, so whole numbers 1 to 99 fit, while 0 is below the minimum and 100 has three
            // digits; none of this is checked on assignment.
            set {
                // Stores the value. Its sequence number is 2 under every key that maps it, and
                // between 5.13.3 and 5.13.4 every other element except CarnetNumber moves up by
                // one, ValidUntil from 2 to 3 and LNP from 10 to 11.
                this.m_SubmissionMode = value;
            }
        }
    }
}
