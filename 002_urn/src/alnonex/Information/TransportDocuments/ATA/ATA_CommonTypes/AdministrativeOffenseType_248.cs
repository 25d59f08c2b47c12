/*
 * Holds the details of an administrative offence case as two values: a nested requisites object
 * and a text of clause numbers. Each value sits in a private field behind a plain property. The
 * class attributes map the type to twenty format versions, 5.13.1 through 5.26.0, and tie each
 * version to a schema namespace, and several versions share one namespace. Both properties carry
 * the same version list with the same namespaces as the class, so adding or dropping a version
 * means editing all three lists alike. The accessors run no logic, and the length limits exist
 * only as attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    
    /// <summary>
    /// Реквизиты дела об административном правонарушении
    /// </summary>
    [SerializableAttribute()]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [DescriptionAttribute("Реквизиты дела об административном правонарушении")]
    public class AdministrativeOffenseType_248 : LorvaVelBase
    {
        // Backing field for OffenceRequisites; the class never initialises it, so it keeps its
        // type's default value until a caller assigns the property.
        private DocumentBaseType_214 m_OffenceRequisites;
        
        // Backing field for ClauseNumber, null until assigned; the 1 to 50 length limits declared
        // on the property are not applied when this field is written, so it can hold null, an
        // empty string or a longer text.
        private string m_ClauseNumber;
        
        // Each attribute binds the element name OffenceRequisites under the ata_ct prefix to one
        // format version and the namespace that version uses. A version that shares a namespace
        // reuses an earlier entry: 5.13.2 to 5.13.4 point at 5.13.1, and 5.25.0 and 5.26.0 point
        // at 5.24.0. There is no entry for 5.12.0 or 5.13.0, matching the class list. The numeric
        // argument is 1 here and 2 on ClauseNumber. The last argument is null here, while the
        // string property gives String.
        [WelvavioProperty("5.13.1", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ata_ct", "OffenceRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Реквизиты дела об административном правонарушении")]
        public DocumentBaseType_214 OffenceRequisites
        {
            // The getter creates nothing on demand, so reading an unset property yields the
            // field's default, and a caller must handle that before reaching into the nested
            // requisites.
            get
            {
                return this.m_OffenceRequisites;
            }
            // The setter accepts any value, including one that replaces earlier requisites, and
            // runs no validation or change notification.
            set
            {
                this.m_OffenceRequisites = value;
            }
        }
        
        // ClauseNumber is mapped for the same twenty versions and namespaces as OffenceRequisites,
        // with numeric argument 2 and String as the last argument. The length attributes declare a
        // range of 1 to 50 characters. For example, "12.1, 12.2" is 10 characters and falls within
        // the range, while an empty string is below the minimum. In this class those limits are
        // declared metadata only; the setter below does not enforce them.
        [WelvavioProperty("5.13.1", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_ct", "ClauseNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [DescriptionAttribute("Номера статей КоАП России")]
        public string ClauseNumber
        {
            // The getter returns the stored text unchanged, null until first set, so callers
            // cannot assume the declared 1 to 50 range holds for what comes back.
            get
            {
                return this.m_ClauseNumber;
            }
            // A 60-character string or an empty one is stored exactly as given; any check against
            // the length attributes has to happen outside this class.
            set
            {
                this.m_ClauseNumber = value;
            }
        }
    }
}
