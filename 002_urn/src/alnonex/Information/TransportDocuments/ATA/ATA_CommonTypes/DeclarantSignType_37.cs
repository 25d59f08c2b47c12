/*
 * Holds a carnet holder's signature block as three text values: the place of customs operations,
 * the filling date and the declarant's name, each kept in a private string field behind a plain
 * get/set property. All mapping to XML is declared through attributes, not code. The class and
 * each property carry one AlbClass or AlbProperty entry for each of 22 format versions, from
 * 5.12.0 to 5.26.0, and these versions point at 10 distinct namespace URNs. The three properties
 * share no state and call nothing, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes
{
    /// <summary>Подпись карнетодержателя</summary>
    [System.Serializable()]
    [Description("Подпись карнетодержателя")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
    public class DeclarantSignType_37 : AlbModelBase
    {
        // Backing store for Place. It stays null until the setter runs, and because nothing here
        // converts it, whatever string is assigned is exactly what the getter later hands back.
        // Its AlbProperty entries give it element name "Place", prefix "ata_ct", type name
        // "String" in every listed version, and the integer 1, against 2 for FillingDate and 3 for
        // DeclarantName.
        private string m_Place;

        // Backing store for FillingDate, held as a string in every version. The AlbProperty
        // entries declare type name "String" only for 5.12.0 and 5.13.0 and "DateTime" from 5.13.1
        // on. Since the field's own type never changes, any date must already be text when it
        // reaches the setter, and the same text is returned for all versions.
        private string m_FillingDate;

        // Backing store for DeclarantName. Like the other two fields, it starts as null and holds
        // the assigned reference unchanged. Its AlbMinLength(1) and AlbMaxLength(50) attributes
        // declare a 1 to 50 character range, but this class applies neither bound when a value is
        // stored.
        private string m_DeclarantName;

        /// <summary>Место совершения таможенных операций (населенный пункт)</summary>
        [Description("Место совершения таможенных операций (населенный пункт)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.12.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_ct", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place
        {
            // Returns the field as stored, so a caller reading Place before any assignment gets
            // null, not an empty string. Where the attributes list one version's namespace under
            // another version, as 5.13.0 does with the 5.12.0 URN, the getter is the same for
            // both.
            get
            {
                // No copy, trimming or default is applied, so the getter is a direct read of
                // m_Place.
                return this.m_Place;
            }
            // Accepts any string, including null, "" or text longer than 50 characters. A
            // 60-character place name, for example, is stored here in full. The 1 to 50 range
            // exists only as AlbMinLength/AlbMaxLength metadata, so any length check has to come
            // from whatever reads those attributes, not from this setter.
            set
            {
                // Plain overwrite: assigning twice keeps only the second value, and nothing else
                // in the object changes as a result.
                this.m_Place = value;
            }
        }

        /// <summary>Место совершения таможенных операций (населенный пункт)</summary>
        [Description("Место совершения таможенных операций (населенный пункт)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.12.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ata_ct", "FillingDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FillingDate
        {
            // Returns the stored text, or null if nothing was assigned. Its AlbProperty entries
            // give the integer 2, placing it between Place (1) and DeclarantName (3) in the
            // numbering these attributes carry. The same string is returned whichever version's
            // entry, "String" or "DateTime", is consulted.
            get
            {
                // Direct read with no parsing, so a value set as "not a date" is returned exactly
                // as given. No format is imposed by this class.
                return this.m_FillingDate;
            }
            // Stores the caller's string without checking it as a date, even for versions whose
            // AlbProperty entry names "DateTime". A value that does not fit that type is therefore
            // accepted here. The attached AlbMinLength(1) and AlbMaxLength(50) attributes are
            // likewise declared but not applied by the setter.
            set
            {
                // Single assignment with no side effects, so the order in which FillingDate is set
                // relative to Place or DeclarantName makes no difference to the stored result.
                this.m_FillingDate = value;
            }
        }

        /// <summary>ФИО лица (декларанта), заполнившего отрывной лист</summary>
        [Description("ФИО лица (декларанта), заполнившего отрывной лист")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.12.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_ct", "DeclarantName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarantName
        {
            // Returns the declarant name as stored, or null when unset. Each of its AlbProperty
            // entries names element "DeclarantName" with type name "String" and the integer 3, the
            // highest of the three properties. As with the other two, the namespace URN follows
            // the per-version list, so 5.19.0 and 5.20.0, for example, reuse the 5.18.0 URN.
            get
            {
                // Direct read of m_DeclarantName. No fallback value is substituted when it is null
                // or empty.
                return this.m_DeclarantName;
            }
            // Stores the value unchecked. An empty string, which falls below the declared minimum
            // of 1, and a name longer than the declared maximum of 50 are both kept as passed.
            // Callers that need those limits enforced must rely on code that reads the attributes
            // rather than on this setter.
            set
            {
                // Overwrites the previous name, leaving Place and FillingDate untouched, since
                // each property writes only its own field.
                this.m_DeclarantName = value;
            }
        }
    }
}
