/*
 * Describes one revealed-risks report as a pair: a Revision kept as a string and a Body of type
 * DocumentBodyType_214, the same type OperationInfoType_189 uses for CarnetOperation and MinCul.
 * OperationInfoType_189 holds these objects in its RevealedRisks array, so several revisions can
 * sit side by side there. The class attributes carry the same sixteen-version table as
 * OperationInfoType_189, with identical version-to-namespace pairs; for example, 5.16.0 maps to
 * the 5.15.0 namespace. The two tables need to change together when a version is added. No method
 * is declared, and storage is through auto-properties on top of LorvaVel.LorvaVelBase.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes {
///<summary>Отчет по выявленным рискам</summary>
[Serializable()]
[Description("Отчет по выявленным рискам")]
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
public class RevealedRisksType_10 : LorvaVel.LorvaVelBase {
        /// <summary>Версия отчета по рискам</summary>
        [Description("Версия отчета по рискам")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(2)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ata_ct", "Revision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Revision
        {
            // Revision is typed as string, although its attributes pass the hint "Decimal" and two
            // facet attributes: a total-digits limit of 2 and an inclusive minimum of "1". Taken
            // together, those describe numbers from 1 upwards with at most two digits. "1" and
            // "42" meet both, "0" falls below the minimum, and "100" has three digits. The getter
            // returns the stored text unchanged, or null on a new instance.
            get;
            // The setter performs no parsing or range check, so any string, including "abc", "0"
            // or null, is stored. Enforcement of the facets can only happen in code that reads
            // these attributes, not here. Keeping the value as text means formatting such as the
            // leading zero in "01" survives a round trip through this property, whereas an integer
            // type would turn it into 1. Position 1 in every version puts this member before Body.
            set;
        }
        /// <summary>Отчет по выявленным рискам</summary>
        [Description("Отчет по выявленным рискам")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ata_ct", "Body", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBodyType_214 Body
        {
            // Body reads back the single DocumentBodyType_214 last assigned, or null when none was
            // set. It is one object, not an array, so each RevealedRisksType_10 carries at most
            // one report body. A report with a Revision but a null Body is therefore
            // representable, and nothing in this class prevents it. Its position number is 2 in
            // all sixteen versions, following Revision.
            get;
            // The setter stores the reference without copying, so a DocumentBodyType_214 shared
            // with another holder, such as OperationInfoType_189.CarnetOperation, changes in both
            // places when edited. Its version table mirrors the class table entry for entry. If a
            // version is added to the class but not here, Body has no mapping entry for that
            // version. Revision would need the same addition, together with its Decimal hint and
            // its facet attributes.
            set;
        }
    }
}
