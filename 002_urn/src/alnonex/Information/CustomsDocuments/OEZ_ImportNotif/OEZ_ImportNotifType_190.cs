/*
 * Holds one import-notification document as a set of private fields, each reached through a plain
 * get/set pair with no checks, conversions or side effects. The class therefore keeps no rules of
 * its own. The per-version LorvaVel attributes on the class and on every property record the XML
 * name, prefix, namespace, sequence number, node kind and value-type label, and that is where the
 * schema versions differ. Five XML names (Consignee, Resident, DocList, PersonSignature,
 * CustomsPerson) each map to two properties whose version lists never overlap, so callers must
 * fill the member that matches the version they target.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    // Each AlbClass entry pairs a version label with a target namespace and the root name
    // OEZ_ImportNotif. Several labels reuse an earlier namespace: 5.9.0 and 5.9.1 use 5.8.0,
    // 5.11.0 uses 5.10.0, 5.13.0 through 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0, 5.14.5 uses
    // 5.14.3, 5.19.0 uses 5.18.0 and 5.23.0 uses 5.22.0. The properties carry entries keyed by
    // these same labels. A property with no entry for a label, such as PurposeOfImport for 5.25.0,
    // has no name, sequence or namespace recorded for that version.
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", "OEZ_ImportNotif")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", "OEZ_ImportNotif")]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Уведомление о ввозе товаров на территорию ОЭЗ/ПОЭЗ и въезде средства транспорта/Разрешение на ввоз товаров на территорию ПОЭЗ")]
    public class OEZ_ImportNotifType_190 : LorvaVelBase
    {
        // This is the only field with an initializer. A new instance therefore reads back this
        // fixed code from DocumentModeID until a caller replaces it, while every other field
        // starts as null. The code is kept as opaque text and nothing in the class builds or
        // checks it.
        private string m_DocumentModeID = "1006141E";
        
        // Holds the document identifier text. The property declares a length of 1 to 36
        // characters, but the setter stores whatever it is given. Null, an empty string or a
        // 40-character value all sit here unchanged until some separate validation looks at the
        // attributes.
        private string m_DocumentID;

        // Holds the identifier of the document this one refers to. It carries the same declared 1
        // to 36 character range as m_DocumentID and the same lack of checking in the setter, and
        // it stays null when no reference is assigned.
        private string m_RefDocumentID;

        // The date is kept as raw text although its mapping labels the value type DateTime.
        // Nothing here parses or formats it, so the exact string a caller assigns, well-formed or
        // not, is what the getter returns.
        private string m_ImportDate;

        // Free text with a declared length of 1 to 250 characters. A 300-character string is still
        // accepted by the setter, because the limit exists only as attribute metadata.
        private string m_AddInformation;

        // A digit code held as a string while its mapping labels it Decimal. The facets allow at
        // least 0, one total digit and no fraction digits, which gives 0 to 9. The field itself
        // accepts any text, such as "12" or "x", without complaint.
        private string m_DocSign;

        // Holds the customs-body details. This member has an entry for every version label on the
        // class, so it is the one object-typed member that every listed version maps.
        private CustomsType_148 m_Customs;

        // This older consignee slot maps to the element name Consignee for 5.8.0 through 5.24.0.
        // For 5.25.0 and 5.26.0 the same element name is mapped to m_Consignee__1, which has a
        // different type, so a value set here has no mapping entry in those two versions.
        private ConsigneeType_86 m_Consignee;

        // Its type is shared with m_ImportNoticeRegNumber, but the two fields map to different
        // element names. Assigning one does not fill the other; each must be set on its own.
        private RegistrationNumberType_158 m_RegistrationNumber;

        // Holds the transport-means details. Like m_Customs and m_GoodsInfo, it is mapped in every
        // listed version, but its sequence number moves a long way between versions as new members
        // are inserted before it.
        private TransportMeansType_64 m_TransportMeans;

        // Holds the goods entries as an array that stays null until assigned. The property hands
        // back this same array object, so editing elements of the returned array changes what this
        // instance holds without calling the setter.
        private GoodsInfoType_131[] m_GoodsInfo;

        // Tax-number text with a declared length of 10 to 12 characters. It is mapped only from
        // 5.21.0 onward, under the shared common-types prefix rather than the document's own
        // prefix.
        private string m_INNSign;

        // Identifier text with a declared length of 1 to 36 characters. It is mapped only from
        // 5.22.0 onward, and like m_INNSign it uses the common-types prefix and namespace.
        private string m_MCD_ID;

        // A free-text purpose, declared 1 to 500 characters and mapped only for 5.22.0 through
        // 5.24.0. From 5.25.0 the structured m_Purpose takes its place, and this field has no
        // entry in those versions.
        private string m_PurposeOfImport;

        // Uses the same type as m_Consignee and maps to the element name Resident only for 5.22.0
        // through 5.24.0. From 5.25.0 that name moves to m_Resident__1, which has a different
        // type, so the two cannot be swapped by plain assignment.
        private ConsigneeType_86 m_Resident;

        // Holds the address object, which is mapped from 5.22.0 onward. It is one of the few
        // members added in 5.22.0 that survives into 5.25.0 and 5.26.0, though at a later sequence
        // number.
        private RUAddressType_225 m_AddressZone;

        // Holds the organization object, which is mapped from 5.22.0 onward and kept in 5.25.0 and
        // 5.26.0 alongside the new m_ServiceAgreement.
        private RUOrganizationType_28 m_ServiceOrganization;

        // Holds a date as text under a DateTime label, mapped from 5.22.0 onward. As with
        // m_ImportDate, the string is stored and returned unchanged.
        private string m_LimitDate;

        // Holds a second registration-number object of the same type as m_RegistrationNumber,
        // mapped from 5.22.0 onward under its own element name.
        private RegistrationNumberType_158 m_ImportNoticeRegNumber;

        // Holds a planned date as text under a DateTime label, mapped from 5.22.0 onward and
        // stored without parsing.
        private string m_PlannedDdateOfImport;

        // The older document list, an array of DocListType_188 mapped to the name DocList for
        // 5.22.0 through 5.24.0. For 5.25.0 onward that name belongs to m_DocList__1, an array of
        // a different element type.
        private DocListType_188[] m_DocList;

        // The older signature slot, mapped to the name PersonSignature only for 5.22.0 through
        // 5.24.0. For 5.25.0 and 5.26.0 m_PersonSignature__1 uses that name with another type.
        private PersonBaseType_116 m_PersonSignature;

        // The older customs-officer slot, mapped to the name CustomsPerson only for 5.22.0 through
        // 5.24.0. The later versions use m_CustomsPerson__1 with a different type.
        private CustomsPersonType_70 m_CustomsPerson;

        // Holds the customs-control object, mapped from 5.22.0 onward. In every version that
        // includes it, it carries the highest sequence number, so it is the final member.
        private CustomsControlType_172 m_CustomsControl;

        // A flag kept as text while the mapping labels it Boolean. Callers must supply the textual
        // form themselves, because nothing here converts between bool and string. It is mapped
        // from 5.24.0 onward.
        private string m_CombinedCargo;

        // A one-digit code held as text with Decimal facets of at least 0, one total digit and no
        // fraction digits. It is mapped only in 5.25.0 and 5.26.0, where it takes the sequence
        // slot that m_PurposeOfImport used before.
        private string m_DocKind;

        // A one-digit code with the same Decimal facets as m_DocKind, mapped only in 5.25.0 and
        // 5.26.0. The allowed values of m_ImportCode depend on it, but the class does not tie the
        // two together.
        private string m_ZoneKind;

        // A flag as text under a Boolean label, mapped only in 5.25.0 and 5.26.0. It is stored
        // without conversion, like m_CombinedCargo.
        private string m_AbroadImportSign;

        // A code declared with StringLength(1), so a DataAnnotations validation run would reject
        // anything longer than one character. The setter itself stores longer text unchanged. It
        // is mapped only in 5.25.0 and 5.26.0.
        private string m_ImportCode;

        // A one-character code under the same StringLength(1) declaration as m_ImportCode, mapped
        // only in 5.25.0 and 5.26.0.
        private string m_ApplicantSign;

        // Shares its type with m_Resident__1. Both are mapped only in 5.25.0 and 5.26.0, under
        // different element names and at adjacent sequence numbers.
        private SubjectDetailsType_188 m_Applicant;

        // Holds the newer resident details, mapped to the element name Resident in 5.25.0 and
        // 5.26.0. The suffix only keeps it apart from m_Resident, which has a different type and
        // version range.
        private SubjectDetailsType_188 m_Resident__1;

        // Shares its type with m_Consignee__1. The two sit at consecutive sequence numbers in
        // 5.25.0 and 5.26.0.
        private SubjectDetailsType_227 m_Consignor;

        // Holds the newer consignee details, mapped to the element name Consignee in 5.25.0 and
        // 5.26.0 only. Older versions map that name to m_Consignee instead.
        private SubjectDetailsType_227 m_Consignee__1;

        // The structured purpose object, mapped in 5.25.0 and 5.26.0. It replaces the free-text
        // m_PurposeOfImport, which has no mapping entry for those versions.
        private PurposeType_9 m_Purpose;

        // Holds the agreement document object, mapped only in 5.25.0 and 5.26.0, between the
        // address and the service organization.
        private DocumentBaseType_214 m_ServiceAgreement;

        // The newer document list, an array of PresentedDocType_216 mapped to the name DocList in
        // 5.25.0 and 5.26.0. As with every array field here, the getter returns the stored array
        // object itself.
        private PresentedDocType_216[] m_DocList__1;

        // Holds the organization acting on someone's behalf, mapped only in 5.25.0 and 5.26.0.
        private OrganizationType_44 m_TrustedOrganization;

        // The newer signature slot, typed PersonSignatureType_50 and mapped to the name
        // PersonSignature only in 5.25.0 and 5.26.0.
        private PersonSignatureType_50 m_PersonSignature__1;

        // The newer customs-officer slot, typed CustomsPersonDetails_248 and mapped to the name
        // CustomsPerson only in 5.25.0 and 5.26.0.
        private CustomsPersonDetails_248 m_CustomsPerson__1;

        // This is the only member whose entries use the XmlAttribute kind and an empty prefix. It
        // holds sequence number 0 in every version label, and its namespace follows the class
        // namespace for each label, for example 5.12.0 for the labels 5.13.0 through 5.13.4.
        [DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored code, which is the initializer value on a fresh instance.
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // Accepts any string, including null. After null is assigned, the initial code is
                // lost and the getter returns null.
                this.m_DocumentModeID = value;
            }
        }
        
        // Carries the cat_ru prefix and the common-types namespace, with sequence number 1 in
        // every version. Its namespace version differs from the class namespace: 5.10.0 covers
        // 5.11.0 through 5.20.0, 5.21.0 maps to itself, 5.22.0 covers 5.22.0 and 5.23.0, 5.24.0
        // covers 5.24.0 through 5.26.0, and 5.8.0 covers 5.8.0 through 5.9.1.
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the value as given. The declared 1 to 36 limits are not applied at this
                // point.
                this.m_DocumentID = value;
            }
        }
        
        // Mapped with sequence number 2 in every version, under the same common-types prefix and
        // the same namespace pattern per label as DocumentID, so the two always sit together right
        // after the attribute.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                // An unset or null value is kept as null, and no fallback identifier is produced.
                this.m_RefDocumentID = value;
            }
        }
        
        // The sequence number moves as members are inserted ahead of it. It is 3 for 5.8.0 through
        // 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 onward once MCD_ID takes 4.
        // This is the first member in every version that uses the document's own impn prefix.
        [DescriptionAttribute("Дата ввоза товаров")]
        [LorvaVel.AlbProperty("5.11.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "impn", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ImportDate
        {
            get
            {
                return this.m_ImportDate;
            }
            set
            {
                // Stores the date text exactly as supplied. A value such as "2024-13-40" is kept
                // as is because no parsing occurs.
                this.m_ImportDate = value;
            }
        }
        
        // Follows ImportDate one step behind. It is 4 through 5.20.0, 5 in 5.21.0, and 6 from
        // 5.22.0 onward, where it stays in 5.25.0 and 5.26.0 as well.
        [DescriptionAttribute("Дополнительная информация")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "impn", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddInformation
        {
            get
            {
                return this.m_AddInformation;
            }
            set
            {
                this.m_AddInformation = value;
            }
        }
        
        // The sequence number runs 5, then 6 in 5.21.0, then 8 from 5.22.0. It skips 7 because
        // PurposeOfImport sits there. There is no entry for 5.25.0 or 5.26.0, where DocKind and
        // ZoneKind occupy 7 and 8, so a value set here has no mapping in those versions.
        [DescriptionAttribute("Признак документа: 1 - уведомление о ввозе товаров на территорию ОЭЗ и въезде средства транспорта; 2 - уведомление о ввозе товаров на территорию ПОЭЗ; 3 - разрешение на ввоз товаров на территорию ПОЭЗ")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.11.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "impn", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign
        {
            get
            {
                return this.m_DocSign;
            }
            set
            {
                // Keeps the text as is. A value such as "3" satisfies the declared facets, while
                // "10" would exceed the one-digit total, yet both are stored.
                this.m_DocSign = value;
            }
        }
        
        // The sequence number is 6 up to 5.20.0 and 7 in 5.21.0. From 5.22.0 it is 9, after
        // PurposeOfImport at 7 and DocSign at 8. It stays 9 in 5.25.0 and 5.26.0, where ZoneKind
        // at 8 now precedes it.
        [DescriptionAttribute("Сведения о таможенном органе")]
        [LorvaVel.AlbProperty("5.11.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "impn", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }
        
        // Mapped with sequence number 7 up to 5.20.0, 8 in 5.21.0 and 10 for 5.22.0 through
        // 5.24.0. In 5.25.0 and 5.26.0 the element name Consignee is taken by Consignee__1 at 16
        // instead.
        [DescriptionAttribute("Резидент/нерезидент")]
        [LorvaVel.AlbProperty("5.11.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsigneeType_86 Consignee
        {
            get
            {
                return this.m_Consignee;
            }
            set
            {
                // Replaces the consignee reference outright; no fields are merged with a previous
                // value.
                this.m_Consignee = value;
            }
        }
        
        // The sequence number climbs as later versions insert members before it: 8 up to 5.20.0, 9
        // in 5.21.0, 14 for 5.22.0 through 5.24.0 (after Resident, AddressZone and
        // ServiceOrganization), and 21 in 5.25.0 and 5.26.0.
        [DescriptionAttribute("Регистрационный номер разрешения")]
        [LorvaVel.AlbProperty("5.11.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "impn", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_158 RegistrationNumber
        {
            get
            {
                return this.m_RegistrationNumber;
            }
            set
            {
                this.m_RegistrationNumber = value;
            }
        }
        
        // The sequence number is 9, then 10 in 5.21.0, then 18 for 5.22.0 through 5.24.0 and 25 in
        // 5.25.0 and 5.26.0. It keeps its place right after the planned-date member in the later
        // versions.
        [DescriptionAttribute("Описания транспортного средства ")]
        [LorvaVel.AlbProperty("5.11.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "impn", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansType_64 TransportMeans
        {
            get
            {
                return this.m_TransportMeans;
            }
            set
            {
                this.m_TransportMeans = value;
            }
        }
        
        // The sequence number is 10 up to 5.20.0, 11 in 5.21.0 and 19 in 5.22.0 and 5.23.0. It
        // becomes 20 in 5.24.0 because CombinedCargo is inserted at 19, and 27 in 5.25.0 and
        // 5.26.0.
        [DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.AlbProperty("5.11.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "impn", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_131[] GoodsInfo
        {
            get
            {
                // Returns the stored array object, or null if none was set; no copy is made.
                return this.m_GoodsInfo;
            }
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // are visible through this instance, and assigning null removes the goods list.
                this.m_GoodsInfo = value;
            }
        }
        
        // Mapped only from 5.21.0, always with sequence number 3 and the cat_ru prefix. Its
        // insertion in 5.21.0 is what pushes ImportDate and the later members up by one compared
        // with 5.20.0.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // Stores the text unchecked. A nine-character value is accepted here despite the
                // declared minimum of 10.
                this.m_INNSign = value;
            }
        }
        
        // Mapped from 5.22.0 with sequence number 4 and the cat_ru prefix. Together with
        // PurposeOfImport at 7, it accounts for the shift of ImportDate to 5 and DocSign to 8 in
        // 5.22.0.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        // Present only for 5.22.0 through 5.24.0, at sequence number 7. It has no entry for 5.25.0
        // or 5.26.0, so text placed here is not mapped for those versions, which carry a purpose
        // through Purpose instead.
        [DescriptionAttribute("Цель ввоза")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.22.0", "impn", "PurposeOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "PurposeOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "PurposeOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PurposeOfImport
        {
            get
            {
                return this.m_PurposeOfImport;
            }
            set
            {
                this.m_PurposeOfImport = value;
            }
        }
        
        // Mapped for 5.22.0 through 5.24.0 at sequence number 11, right after Consignee at 10. Its
        // element name Resident is reused by Resident__1 in 5.25.0 and 5.26.0 with a different
        // type.
        [DescriptionAttribute("Резидент портового, логистического участка Арктической зоны, на участок которого будет осуществляться ввоз товаров")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsigneeType_86 Resident
        {
            get
            {
                return this.m_Resident;
            }
            set
            {
                this.m_Resident = value;
            }
        }
        
        // The sequence number is 12 for 5.22.0 through 5.24.0. In 5.25.0 and 5.26.0 it is 18,
        // placed after Purpose at 17 and before ServiceAgreement at 19.
        [DescriptionAttribute("Местонахождение (адрес) участка резидента Арктической зоны")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225 AddressZone
        {
            get
            {
                return this.m_AddressZone;
            }
            set
            {
                this.m_AddressZone = value;
            }
        }
        
        // The sequence number is 13 for 5.22.0 through 5.24.0 and 20 in 5.25.0 and 5.26.0, where
        // it follows the newly added ServiceAgreement.
        [DescriptionAttribute("Лицо, заключившее договор на оказание услуг по хранению товаров ")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RUOrganizationType_28 ServiceOrganization
        {
            get
            {
                return this.m_ServiceOrganization;
            }
            set
            {
                this.m_ServiceOrganization = value;
            }
        }
        
        // The sequence number is 15 for 5.22.0 through 5.24.0 and 22 in 5.25.0 and 5.26.0, right
        // after RegistrationNumber in both layouts.
        [DescriptionAttribute("Срок действия разрешения")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LimitDate
        {
            get
            {
                return this.m_LimitDate;
            }
            set
            {
                // Like the other date members, the text is stored without conversion.
                this.m_LimitDate = value;
            }
        }
        
        // The sequence number is 16 for 5.22.0 through 5.24.0 and 23 in 5.25.0 and 5.26.0,
        // directly after LimitDate each time.
        [DescriptionAttribute("Регистрационный номер Уведомления на ввоз товаров ")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_158 ImportNoticeRegNumber
        {
            get
            {
                return this.m_ImportNoticeRegNumber;
            }
            set
            {
                this.m_ImportNoticeRegNumber = value;
            }
        }
        
        // The sequence number is 17 for 5.22.0 through 5.24.0 and 24 in 5.25.0 and 5.26.0, placed
        // just before TransportMeans in both layouts.
        [DescriptionAttribute("Планируемая дата ввоза.")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "PlannedDdateOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "PlannedDdateOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "PlannedDdateOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "PlannedDdateOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "PlannedDdateOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PlannedDdateOfImport
        {
            get
            {
                return this.m_PlannedDdateOfImport;
            }
            set
            {
                this.m_PlannedDdateOfImport = value;
            }
        }
        
        // The sequence number is 20 in 5.22.0 and 5.23.0 and 21 in 5.24.0, because CombinedCargo
        // at 19 pushes GoodsInfo and everything after it up by one. There is no entry from 5.25.0,
        // where DocList__1 uses the element name.
        [DescriptionAttribute("Список документов")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocListType_188[] DocList
        {
            get
            {
                // Returns the stored array object itself, or null.
                return this.m_DocList;
            }
            set
            {
                this.m_DocList = value;
            }
        }
        
        // The sequence number is 21 in 5.22.0 and 5.23.0 and 22 in 5.24.0, shifted by the same
        // CombinedCargo insertion. Only these three versions map it.
        [DescriptionAttribute("Подпись заявителя")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 PersonSignature
        {
            get
            {
                return this.m_PersonSignature;
            }
            set
            {
                this.m_PersonSignature = value;
            }
        }
        
        // The sequence number is 22 in 5.22.0 and 5.23.0 and 23 in 5.24.0. From 5.25.0 the element
        // name CustomsPerson belongs to CustomsPerson__1.
        [DescriptionAttribute("Начальник таможенного органа")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_70 CustomsPerson
        {
            get
            {
                return this.m_CustomsPerson;
            }
            set
            {
                this.m_CustomsPerson = value;
            }
        }
        
        // The last member in every version that maps it: 23 in 5.22.0 and 5.23.0, 24 in 5.24.0 and
        // 32 in 5.25.0 and 5.26.0. There the sequence runs without gaps from DocumentModeID at 0.
        [DescriptionAttribute("Таможенный контроль")]
        [LorvaVel.AlbProperty("5.22.0", "impn", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsControlType_172 CustomsControl
        {
            get
            {
                return this.m_CustomsControl;
            }
            set
            {
                this.m_CustomsControl = value;
            }
        }
        
        // First mapped in 5.24.0 at sequence number 19, between TransportMeans at 18 and GoodsInfo
        // at 20. In 5.25.0 and 5.26.0 it sits at 26, again between TransportMeans at 25 and
        // GoodsInfo at 27.
        [DescriptionAttribute("Признак сборного груза: 0 - нет; 1 - ввоз товаров в составе сборного груза")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CombinedCargo
        {
            get
            {
                return this.m_CombinedCargo;
            }
            set
            {
                // Stores the flag text exactly as given; no bool-to-text conversion happens here.
                this.m_CombinedCargo = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 7, directly after AddInformation at
        // 6. Its facets permit one whole digit no lower than 0.
        [DescriptionAttribute("Признак документа: 1 - уведомление о ввозе товаров; 2 - разрешение на ввоз товаров")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKind
        {
            get
            {
                return this.m_DocKind;
            }
            set
            {
                this.m_DocKind = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 8. ImportCode's description makes
        // some of its codes depend on this value, but the class does not enforce that link, so
        // inconsistent pairs can be stored.
        [DescriptionAttribute("Код вида зоны: 1 - ОЭЗ; 2 - ПОЭЗ ; 3 - ТОР; 4 - СЭЗ")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ZoneKind
        {
            get
            {
                return this.m_ZoneKind;
            }
            set
            {
                this.m_ZoneKind = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 10. Number 9 between it and ZoneKind
        // belongs to Customs, so this new member follows an older one rather than its new
        // neighbours.
        [DescriptionAttribute("Признак ввоза товара из-за рубежа: 1 - непосредственно из-за рубежа ; 0 - с таможенной территории ЕАЭС")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "AbroadImportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "AbroadImportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AbroadImportSign
        {
            get
            {
                return this.m_AbroadImportSign;
            }
            set
            {
                this.m_AbroadImportSign = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 11. StringLength(1) sets a maximum
        // of one character for DataAnnotations validation, which also lets an empty string pass.
        // The setter applies neither this limit nor the ZoneKind conditions in the description.
        [DescriptionAttribute("Код вида объекта ввоза: 1 - товары; 2 - порожнее ТС; 3 - самоходная строительная (специальная) техника; 4 - без транспортного средства (только при ZoneKind=2); 5 - товары в составе сборного груза (только при ввозе товаров на территорию  ОЭЗ); 6 - транспортное средство под загрузку (сборный груз, только при въезде на территорию   ОЭЗ); 7 - товары нерезидента ОЭЗ (только при ZoneKind=1)")]
        [StringLength(1)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ImportCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ImportCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ImportCode
        {
            get
            {
                return this.m_ImportCode;
            }
            set
            {
                this.m_ImportCode = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 12, followed directly by Applicant
        // at 13. It carries the same one-character StringLength declaration as ImportCode.
        [DescriptionAttribute("Сведения о лице, подающем уведомление: 1 - резидент; 2 - участник; 3 - декларант")]
        [StringLength(1)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ApplicantSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ApplicantSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ApplicantSign
        {
            get
            {
                return this.m_ApplicantSign;
            }
            set
            {
                this.m_ApplicantSign = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 13. It uses the same type as
        // Resident__1 at 14, so one value shape serves both roles.
        [DescriptionAttribute("Лицо, подающее уведомление (резидент, участник или лицо, им уполномоченное)")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectDetailsType_188 Applicant
        {
            get
            {
                return this.m_Applicant;
            }
            set
            {
                this.m_Applicant = value;
            }
        }
        
        // Serialized under the element name Resident, at sequence number 14, in 5.25.0 and 5.26.0
        // only. Filling this instead of Resident, or the reverse, leaves the value without a
        // mapping entry for the other version range.
        [DescriptionAttribute("Резидент (участник), на участок которого осуществляется ввоз")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectDetailsType_188 Resident__1
        {
            get
            {
                return this.m_Resident__1;
            }
            set
            {
                this.m_Resident__1 = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 15. It shares its type with
        // Consignee__1 at 16.
        [DescriptionAttribute("Сведения об отправителе товаров")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectDetailsType_227 Consignor
        {
            get
            {
                return this.m_Consignor;
            }
            set
            {
                this.m_Consignor = value;
            }
        }
        
        // Uses the element name Consignee at sequence number 16 in 5.25.0 and 5.26.0 only. The
        // older Consignee property covers 5.8.0 through 5.24.0 with another type.
        [DescriptionAttribute("Сведения о получателе товаров")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectDetailsType_227 Consignee__1
        {
            get
            {
                return this.m_Consignee__1;
            }
            set
            {
                this.m_Consignee__1 = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 17, just before AddressZone at 18.
        // It is the structured counterpart of PurposeOfImport, which those versions do not map.
        [DescriptionAttribute("Описание целей ввоза товаров")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "Purpose", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Purpose", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PurposeType_9 Purpose
        {
            get
            {
                return this.m_Purpose;
            }
            set
            {
                this.m_Purpose = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 19. It sits between AddressZone at
        // 18 and ServiceOrganization at 20.
        [DescriptionAttribute("Договор об оказании услуг по хранению товаров ")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ServiceAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ServiceAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 ServiceAgreement
        {
            get
            {
                return this.m_ServiceAgreement;
            }
            set
            {
                this.m_ServiceAgreement = value;
            }
        }
        
        // Uses the element name DocList at sequence number 28 in 5.25.0 and 5.26.0, right after
        // GoodsInfo at 27. Its element type differs from the older DocList array.
        [DescriptionAttribute("Список документов")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocType_216[] DocList__1
        {
            get
            {
                // Returns the stored array object without copying, or null when unset.
                return this.m_DocList__1;
            }
            set
            {
                this.m_DocList__1 = value;
            }
        }
        
        // Mapped only in 5.25.0 and 5.26.0 at sequence number 29, before the signature at 30.
        [DescriptionAttribute("Сведения о лице, подающем уведомление по поручению резидента (участника)")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "TrustedOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "TrustedOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_44 TrustedOrganization
        {
            get
            {
                return this.m_TrustedOrganization;
            }
            set
            {
                this.m_TrustedOrganization = value;
            }
        }
        
        // Uses the element name PersonSignature at sequence number 30 in 5.25.0 and 5.26.0. The
        // older PersonSignature property with another type covers 5.22.0 through 5.24.0.
        [DescriptionAttribute("Подпись заявителя")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_50 PersonSignature__1
        {
            get
            {
                return this.m_PersonSignature__1;
            }
            set
            {
                this.m_PersonSignature__1 = value;
            }
        }
        
        // Uses the element name CustomsPerson at sequence number 31 in 5.25.0 and 5.26.0, directly
        // before CustomsControl at 32, the final slot of those layouts.
        [DescriptionAttribute("Должностное лицо таможенного органа")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetails_248 CustomsPerson__1
        {
            get
            {
                return this.m_CustomsPerson__1;
            }
            set
            {
                // Stores the reference as given. Like every setter in this class, it performs no
                // validation and does not touch any other field.
                this.m_CustomsPerson__1 = value;
            }
        }
    }
}
