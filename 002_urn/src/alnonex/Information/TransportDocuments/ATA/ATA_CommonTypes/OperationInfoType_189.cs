/*
 * Holds one ATA carnet operation as a plain data object with three parts: a single
 * DocumentBodyType_214 for the operation itself, an array of RevealedRisksType_10 reports, and an
 * array of DocumentBodyType_214 under MinCul. The class declares no logic of its own, and every
 * member is an auto-property, so any further behaviour comes from LorvaVel.LorvaVelBase or from
 * whatever reads the Alb attributes. Those attributes pair each of sixteen version strings, 5.14.0
 * through 5.26.0, with a namespace URI. Several versions reuse an earlier namespace: 5.19.0 and
 * 5.20.0, for example, both point at the 5.18.0 namespace. Each property repeats that version
 * table and adds its element name and a position number.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes {
///<summary>Инофрмация по операции карнеата АТА</summary>
[Serializable()]
[Description("Инофрмация по операции карнеата АТА")]
[LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
[LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
[LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
[LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
[LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
[LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
[LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", null)]
[LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
[LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
[LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
[LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", null)]
[LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
[LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
[LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
[LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
[LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
public class OperationInfoType_189 : LorvaVel.LorvaVelBase {
        /// <summary>Операция по карнету АТА</summary>
        [Description("Операция по карнету АТА")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ata_ct", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBodyType_214 CarnetOperation
        {
            // Reading returns whatever was last assigned, or null on a fresh instance, since no
            // initializer or constructor sets it. Its attributes give the element name
            // CarnetOperation and the lowest position number, 1, in all sixteen versions the class
            // lists.
            get;
            // The setter stores the reference as given with no check, so null is accepted. The
            // same DocumentBodyType_214 instance can be shared with MinCul or with a
            // RevealedRisksType_10 Body, and a change made through one holder is then seen through
            // the others. The attribute list has one entry per version string. Supporting a new
            // version means adding a matching line here as well as on the class and on the other
            // properties, or that version has no mapping for this member.
            set;
        }
        /// <summary>Отчет по выявленным рискам</summary>
        [Description("Отчет по выявленным рискам")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ata_ct", "RevealedRisks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RevealedRisksType_10[] RevealedRisks
        {
            // Reading yields the array reference itself, not a copy, so callers that change its
            // elements change this object's data. A new instance gives null here, which is
            // distinct from an empty array. Code that walks the risk reports must test for null
            // before taking Length or looping. Position 2 is used in all sixteen versions, placing
            // this member between CarnetOperation and MinCul.
            get;
            // Assigning replaces the whole array, and the type has no add method, so appending a
            // report means building a longer array and setting it again. Each element is a
            // RevealedRisksType_10 with its own Revision and Body. Nothing here checks that
            // entries are non-null or that revisions are unique, so an array such as { r1, null,
            // r1 } is stored as is.
            set;
        }
        /// <summary>Документы от Минкультуры</summary>
        [Description("Документы от Минкультуры")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ata_ct", "MinCul", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ata_ct", "MinCul", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ata_ct", "MinCul", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ata_ct", "MinCul", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ata_ct", "MinCul", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBodyType_214[] MinCul
        {
            // Unlike the two members above, this one carries attributes only for the five versions
            // 5.22.0 to 5.26.0. For the eleven earlier versions, 5.14.0 to 5.21.0, there is no
            // mapping entry. A value put here therefore has no element defined for those versions,
            // even though the C# property still exists and can be set.
            get;
            // The getter returns null until an array is assigned. Versions 5.22.0 and 5.23.0 share
            // the 5.22.0 namespace, and 5.24.0 to 5.26.0 share the 5.24.0 namespace, matching the
            // class-level table. When adding a version, its namespace here must agree with the one
            // given on the class and on the other two properties, and its position stays 3.
            set;
        }
    }
}
