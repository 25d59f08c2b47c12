/*
 * Records one extension of a temporary-import period: when it was made, the operation's
 * registration number, the customs office and official involved, and the new end date. Five
 * backing fields sit behind pass-through accessors that use the same three-copy attribute mapping
 * as the other detail types, with ordinals 1 to 5. Instances are nested inside
 * TIEOperationsDetailsType_112, which TIEDetailsType_183 holds in an array.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEExtensionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEExtensionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEExtensionDetails")]
    [Description("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    [Serializable]
    public class TIEExtensionDetailsType_66 : AlbModelBase {
        /// <summary>
        /// The two string fields hold date text. Their properties declare the "DateTime" hint, but
        /// the accessors store and return the string unchanged without checking its format.
        /// </summary>
        private String m_EventDate;
        /// <summary>
        /// This field uses the same CustomsOperationDetailsType_144 as the registration record's
        /// operation number, so the numbers for registration and extension share one shape.
        /// </summary>
        private CustomsOperationDetailsType_144 m_ExtensionOperationDetails;
        /// <summary>
        /// The office and person types are shared with TIERegistrationDetalsType_19. Here they
        /// identify who extended the period, while there they identify who registered the import.
        /// </summary>
        private CustomsOfficeDetailsType_214 m_CustomsOfficeDetails;
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        private String m_TempImportLimitDate;

        /// <summary>
        /// EventDate is first here (ordinal 1) but eighth in TIEDetailsType_183, because each class
        /// numbers its own elements independently.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
        public String EventDate {
            get {
                return m_EventDate;
            }
            set {
                m_EventDate = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
        public CustomsOperationDetailsType_144 ExtensionOperationDetails {
            get {
                return m_ExtensionOperationDetails;
            }
            set {
                m_ExtensionOperationDetails = value;
            }
        }

        /// <summary>
        /// CustomsOfficeDetails is the only element here under the ccdo prefix and the common
        /// v0.4.15 namespace. CustomsPersonDetails stays in the CA namespace, even though the two
        /// are used side by side.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
        public CustomsOfficeDetailsType_214 CustomsOfficeDetails {
            get {
                return m_CustomsOfficeDetails;
            }
            set {
                m_CustomsOfficeDetails = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
        public CustomsPersonDetailsType_228 CustomsPersonDetails {
            get {
                return m_CustomsPersonDetails;
            }
            set {
                m_CustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// TempImportLimitDate appears both here and on TIEDetailsType_183, with the same prefix,
        /// URI and hint. Nothing in these setters keeps the two values equal, so each one must be
        /// assigned separately.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока временного ввоза транспортного средства")]
        public String TempImportLimitDate {
            get {
                return m_TempImportLimitDate;
            }
            set {
                m_TempImportLimitDate = value;
            }
        }
    }
}
