/*
 * Defines one part of a serializable conformance-certificate data class derived from LorvaVelBase,
 * whose private fields hold the certificate's content as strings, nested aggregate types and
 * arrays of them. The AlbClass attributes bind the class to 26 schema versions, each giving a
 * namespace URN and the root name ConformanceSertif, and several versions reuse an earlier URN:
 * 5.13.0 uses the 5.12.0 one, and 5.17.0 through 5.19.0 use 5.16.0. The three properties shown are
 * plain get and set wrappers over fields. Each carries one AlbProperty attribute per version,
 * naming its XML node, prefix, namespace and kind, so a single class describes the node for every
 * listed version.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
      /// <summary>
      /// Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.
      /// </summary>
      [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", "ConformanceSertif"), AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", "ConformanceSertif"), AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", "ConformanceSertif"), AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", "ConformanceSertif"), AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", "ConformanceSertif"), AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", "ConformanceSertif"), AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", "ConformanceSertif"), AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", "ConformanceSertif"), AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", "ConformanceSertif"), AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", "ConformanceSertif"), AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", "ConformanceSertif"), AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", "ConformanceSertif"), AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", "ConformanceSertif"), AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", "ConformanceSertif"), AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", "ConformanceSertif"), AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", "ConformanceSertif"), AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", "ConformanceSertif"), AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", "ConformanceSertif"), AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", "ConformanceSertif"), AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", "ConformanceSertif"), AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", "ConformanceSertif"), AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", "ConformanceSertif"), AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", "ConformanceSertif"), AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", "ConformanceSertif"), AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", "ConformanceSertif"), AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", "ConformanceSertif")]
      [Serializable, Description("Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.")]
      public partial class ConformanceSertifType_109 : LorvaVelBase
      {
            // Because the class is marked Serializable, runtime serializers that work on fields
            // record these private fields, so renaming or retyping one changes the serialized
            // form. This field backs DocumentID and, like every reference-typed field here, starts
            // as null.
            private string m_DocumentID;
            // Backs RefDocumentID and is independent of m_DocumentID: setting one never touches
            // the other, so both can hold the same or different text.
            private string m_RefDocumentID;
            private string m_BDRDID;
            // Dates are kept as text rather than a date type, so whatever format is assigned is
            // stored and returned without any parsing or range check.
            private string m_BeginDate;
            // Also a string, so nothing in this class checks that the end date follows the begin
            // date.
            private string m_EndDate;
            // A string array, so null, an empty array and an array of empty strings are three
            // distinct states that callers must tell apart.
            private string[] m_AddSertifInf;
            // Typed as the common PersonSignatureType_195 aggregate, unlike the string-typed
            // m_DocumentSignature__1 declared further down; the two fields are separate storage
            // and are not kept in step.
            private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DocumentSignature;
            private string m_CertificateSign;
            private SertifOrganizationType_79 m_SertifOrganization;
            private ManufacturerOrgType_41 m_ManufacturerInf;
            private SertifRecipientType_213 m_SertifRecipient;
            // Arrays here and below keep their elements in the order assigned; this class neither
            // sorts nor removes duplicates.
            private GroundDocsType_169[] m_GroundDocs;
            private GoodsType_238[] m_Goods;
            // The same signature type as m_DocumentSignature, but held as an array, so it can
            // carry any number of entries, including none.
            private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_ExpertSignature;
            // A single CertifNormDocType_120 value, held apart from the array
            // m_CertifNormDoc__5_13_1 of the same type; assigning one leaves the other as it was.
            private CertifNormDocType_120 m_CertifNormDoc;
            private ProlongCertificateType_48[] m_ProlongCertificate;
            // Shares the CertifNormDocType_120 type with m_CertifNormDoc but is separate storage,
            // and it has its own array counterpart, m_FederalDocs__5_13_1.
            private CertifNormDocType_120 m_FederalDocs;
            private AppendsType_16[] m_Append;
            private RegistrationNumberType_139 m_RegistrationNumber;
            // Held as a string like the other dates, so its format is whatever the caller
            // assigned.
            private string m_RegistrationDate;
            private FormNumberType_188 m_FormNumber;
            // The status is free text rather than an enum, so any string, including null or empty,
            // can be stored.
            private string m_Status;
            // Suspended and revived entries sit in two separate arrays, so their lengths need not
            // match and no pairing between them is enforced here.
            private SuspendedInfoType_159[] m_SuspendedInfo;
            private RevivedInfoType_108[] m_RevivedInfo;
            private DiscontinuedInfoType_239 m_DiscontinuedInfo;
            private string m_CertificateKind;
            // Array form of the CertifNormDocType_120 data; it coexists with the single value in
            // m_CertifNormDoc and is not derived from it.
            private CertifNormDocType_120[] m_CertifNormDoc__5_13_1;
            // Array form alongside the single m_FederalDocs value; both can be set at once and
            // neither overwrites the other.
            private CertifNormDocType_120[] m_FederalDocs__5_13_1;
            private AppendInfoType_221[] m_AppendInfo;
            private string m_Section;
            private string m_INNSign;
            private string m_MCD_ID;
            // A string, unlike the PersonSignatureType_195 field m_DocumentSignature, so the two
            // cannot be assigned to each other without conversion.
            private string m_DocumentSignature__1;
            // Typed as SertifOrgBaseType_184 from the SertifCommonAggregateTypesCust namespace,
            // while m_SertifRecipient holds a SertifRecipientType_213; they are separate fields
            // with different types.
            private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_SertifRecipient__1;
            // Stored as a string rather than a bool, so values other than true or false text can
            // be held.
            private string m_IsCanceled;
            /// <summary>
            /// Идентификатор вида документа
            /// </summary>
            [Description("Идентификатор вида документа")]
            [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String"), AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
            public string DocumentModeID
            {
                // Returns the stored value unchanged, or null if nothing was assigned. Unlike the
                // other two properties, its AlbProperty entries use kind XmlAttribute, an empty
                // prefix and the certificate's own namespace, which follows the same version reuse
                // as the class, for example 5.14.2 with the 5.14.0 URN.
                get
                {
                    return this.m_DocumentModeID;
                }
                // The setter only assigns the field: no validation, trimming or change
                // notification happens, and null is accepted.
                set
                {
                    this.m_DocumentModeID = value;
                }
            }
            /// <summary>
            /// Уникальный идентификатор документа
            /// </summary>
            [Description("Уникальный идентификатор документа")]
            [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbMinLength(1), AlbMaxLength(36)]
            public string DocumentID
            {
                // Returns the stored identifier as is. Its AlbProperty entries put the element
                // under the cat_ru prefix in the CommonAggregateTypes namespace, whose version
                // moves on its own. Versions 5.11.0 through 5.20.0 all point to 5.10.0, 5.21.0 to
                // 5.21.0, 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0 reuse 5.24.0, and 5.8.0 through
                // 5.9.1 use 5.8.0.
                get
                {
                    return this.m_DocumentID;
                }
                // Lengths from 1 to 36 are declared through AlbMinLength and AlbMaxLength, but
                // this setter itself assigns whatever it receives. A 40-character string, an empty
                // string or null is stored as is; the bounds take effect only where that metadata
                // is read.
                set
                {
                    this.m_DocumentID = value;
                }
            }
            /// <summary>
            /// Уникальный идентификатор исходного документа
            /// </summary>
            [Description("Уникальный идентификатор исходного документа")]
            [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbMinLength(1), AlbMaxLength(36)]
            public string RefDocumentID
            {
                // Mapped like DocumentID, with the same cat_ru prefix and the same namespace
                // version per schema version. The sixth AlbProperty argument is 2 here, after 0
                // for DocumentModeID and 1 for DocumentID, so it rises with declaration order.
                // Each version list runs in string order, which puts 5.8.0 after 5.26.0.
                get
                {
                    return this.m_RefDocumentID;
                }
                // Stores the value with no comparison against DocumentID, and the declared 1 to 36
                // length range is again left to the attribute metadata rather than checked here.
                set
                {
                    this.m_RefDocumentID = value;
                }
            }      

      }
}
