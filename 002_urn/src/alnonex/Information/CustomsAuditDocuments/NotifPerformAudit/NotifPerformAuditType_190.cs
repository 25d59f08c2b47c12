/*
 * Holds the data of one customs audit notice as plain fields behind get/set properties, with no
 * logic beyond the constructor's preset of DocumentModeID. How each schema version maps the class
 * is set by attributes alone: per version, a property lists an element or attribute name, a
 * prefix, a namespace, a position number and a value type name, and length limits sit beside
 * these. Several members come in pairs that share one element name but hold different types for
 * early and late versions, so a caller fills whichever member carries attributes for the target
 * version. No accessor checks a value; limits and version selection rest with whatever reads the
 * attributes.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit {
    
    
    // One class covers every listed schema version. Each property carries one WelvavioProperty per
    // version it belongs to, so a property with no attribute for a version is not part of that
    // version's notice. Several versions reuse an earlier namespace: 5.14.2 uses 5.14.0, 5.14.5
    // uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. Adding a
    // version means adding a class attribute and a matching property attribute on every member
    // that belongs to it.
    [Serializable]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", "NotifPerformAudit")]
    [Description("Уведомление о проведении/продлении таможенной проверки - выездной и камеральной (тип)")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", "NotifPerformAudit")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", "NotifPerformAudit")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", "NotifPerformAudit")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", "NotifPerformAudit")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", "NotifPerformAudit")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", "NotifPerformAudit")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", "NotifPerformAudit")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", "NotifPerformAudit")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", "NotifPerformAudit")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", "NotifPerformAudit")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", "NotifPerformAudit")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", "NotifPerformAudit")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", "NotifPerformAudit")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", "NotifPerformAudit")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", "NotifPerformAudit")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", "NotifPerformAudit")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", "NotifPerformAudit")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", "NotifPerformAudit")]
    public class NotifPerformAuditType_190 : LorvaVelBase {
        
        // Backing store for DocumentID. It starts null and stays null until a caller assigns it,
        // because the constructor presets only DocumentModeID. Its property is one of seven
        // members that carry an attribute for all nineteen listed versions; the others are
        // DocumentModeID, RefDocumentID, IdentKindDoc, IdentKindAudit, Customs and AuditPeriod.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It has the same length limits and the same common-types
        // namespace per version as DocumentID, and it sits one position after DocumentID in every
        // version.
        private string m_RefDocumentID;
        
        // Holds the one-character notice kind code. StringLength(1) on the property is the only
        // limit stated for it, and the setter does not enforce it.
        private string m_IdentKindDoc;
        
        // Holds the one-character audit kind code. In every version it sits directly after
        // IdentKindDoc: 3 and 4 up to 5.20.0, then 4 and 5 in 5.21.0, then 5 and 6 from 5.22.0, as
        // common-type elements are added ahead of both.
        private string m_IdentKindAudit;

        // Reference to the customs-body aggregate from the CommonAggregateTypes namespace. The
        // property hands back the same object it was given, so changes made through either
        // reference show up in both.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Early-version audited party, listed only for 5.13.2 and 5.13.3. From 5.13.4 the same
        // element name is served by m_AuditOrganization__1 with a different type, and no version
        // lists both fields.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;

        // Early-version list of audit subjects as plain strings, listed for 5.13.2 through 5.14.2.
        // From 5.14.3 the structured m_AuditSubject__5_14_3 takes the AuditSubject element name
        // instead. Null and a zero-length array are distinct values here, and this class treats
        // neither specially.
        private string[] m_AuditSubject;

        // Audit period aggregate. It is listed in all nineteen versions with a single type, so
        // unlike the goods, subject, signer and audited-party members it has no early and late
        // twin.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 m_AuditPeriod;

        // Early-version goods list typed from AuditCommonAggregateTypesCust, listed for 5.13.2
        // through 5.14.2. From 5.14.3, m_AuditGoods__1 holds a different element type under the
        // same AuditGoods element name.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditGoodsType_56[] m_AuditGoods;

        // Free-text Reason for versions 5.13.2 through 5.14.2. Later versions list ReasonInfo, a
        // structured member under a different element name, and this string has no attribute for
        // them.
        private string m_Reason;

        // Signer data for 5.13.2 and 5.13.3 only. Later versions use m_PersonSignature__1, of type
        // CustomPersonType_55, under the same PersonSignature element name.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193 m_PersonSignature;

        // Plain-text value listed from 5.13.4 onward. It enters 5.13.4 together with Notif4Audit,
        // which is why AuditSubject moves from position 7 in 5.13.3 to 9 in 5.13.4.
        private string m_ConnectCaseCustomsControl;

        // Late-version audited party, listed from 5.13.4 onward under the element name
        // AuditOrganization, the same name m_AuditOrganization uses for earlier versions. The
        // types differ, and nothing in this class copies data from one field to the other.
        private AuditOrganizationType_150 m_AuditOrganization__1;

        // Number aggregate listed from 5.13.4 onward. It has the same NumberType_169 as
        // m_Notif4AuditProlong, but the two map to different element names and positions, so the
        // values are not interchangeable.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_Notif4Audit;

        // Late-version signer, listed from 5.13.4 onward under the PersonSignature element name. A
        // notice for 5.13.4 or later takes its signer from here, not from m_PersonSignature.
        private CustomPersonType_55 m_PersonSignature__1;

        // Attached files array, listed from 5.13.4 onward. Like the other arrays, the property
        // stores and returns this exact array without copying it.
        private AttachedFileType_148[] m_AttachedFile;

        // Free-text note listed from 5.13.4 onward. It has the highest position number in every
        // version that lists it: 15 in 5.13.4 through 5.14.2, 18 up to 5.20.0, 19 in 5.21.0 and 20
        // from 5.22.0.
        private string m_Comment;

        // Second number aggregate, listed from 5.14.3 onward. In each of those versions it sits
        // directly after Notif4Audit.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_Notif4AuditProlong;

        // Text for the extension term, listed from 5.14.3 onward. The attributes give DateTime as
        // the value type while the field holds a string, and neither accessor parses or formats
        // it, so any text a caller sets is kept exactly as given.
        private string m_ExtensionPeriod;

        // Structured audit subject from 5.14.3 onward. It replaces the string array m_AuditSubject
        // under the same AuditSubject element name, and the suffix in the field name matches the
        // first version its attributes list.
        private AuditSubjectType_117 m_AuditSubject__5_14_3;

        // Late-version goods list from 5.14.3 onward, with element type AuditGoodsType_152. It
        // uses the AuditGoods element name that m_AuditGoods uses up to 5.14.2.
        private AuditGoodsType_152[] m_AuditGoods__1;

        // String array listed from 5.14.3 onward. In position order it falls between the late
        // goods list and ReasonInfo.
        private string[] m_OtherInfo;

        // Structured reason data from 5.14.3 onward. It takes the place of the plain m_Reason
        // string, which has no attribute for those versions.
        private ReasonInfoType_22 m_ReasonInfo;

        // Common-type string listed from 5.21.0 onward. It takes position 3 in that version, so
        // IdentKindDoc and every later element move up by one.
        private string m_INNSign;

        // Common-type string listed from 5.22.0 onward at position 4, after INNSign. Together the
        // two push IdentKindDoc from 3 in 5.20.0 to 5 in 5.22.0 and later.
        private string m_MCD_ID;

        // The only field that holds a value before any caller acts, because the constructor sets
        // it. Its property is also the only member mapped as an XML attribute rather than an
        // element.
        private string m_DocumentModeID;
        
        // Each new instance gets the same DocumentModeID; every other member starts null. Reading
        // an array member before it is assigned therefore returns null, not an empty array.
        public NotifPerformAuditType_190() {
            // The value goes through the property rather than the field, which is equivalent here
            // because the setter only stores it. A caller may overwrite it afterward, and nothing
            // restores the preset.
            this.DocumentModeID = "1006907E";
        }
        
        // Mapped with the XmlAttribute kind, an empty prefix and position 0 in every version,
        // while the element members start numbering at 1. Its namespace strings match the
        // class-level ones version for version, so a new version needs the same namespace here as
        // in its WelvavioClass line.
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the stored value, which is the constructor's preset unless a caller has
                // replaced it.
                return this.m_DocumentModeID;
            }
            set {
                // Accepts any string, null included; after a null assignment the instance has no
                // DocumentModeID value until one is set again.
                this.m_DocumentModeID = value;
            }
        }
        
        // The cat_ru prefix and a CommonAggregateTypes namespace mark this as a common-types
        // element, and its namespace versions do not follow the notice's own. They run 5.10.0 for
        // every version up to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
        // for 5.24.0 through 5.26.0. WelvavioMinLength(1) and WelvavioMaxLength(36) give the
        // length range.
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
            get {
                return this.m_DocumentID;
            }
            set {
                // No length check runs here. A 40-character or empty string is stored as given,
                // outside the range the attributes state.
                this.m_DocumentID = value;
            }
        }
        
        // Matches DocumentID's mapping except for position 2, so it follows DocumentID directly in
        // every version. A new version's line here needs the same common-types namespace chosen
        // for DocumentID, or the two lines would name different namespaces for one notice.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Position traced per version: 3 for 5.13.2 to 5.20.0; 4 for 5.21.0, where INNSign takes
        // 3; 5 from 5.22.0, where MCD_ID takes 4. StringLength(1) caps it at one character only
        // for validators that read DataAnnotations attributes, and the Welvavio length attributes
        // found on other strings are not used here.
        [DescriptionAttribute("Вид уведомления: 1-уведомление о проведении; 2-уведомление о продлении")]
        [StringLength(1)]
        [WelvavioProperty("5.13.2", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "npaf", "IdentKindDoc", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentKindDoc {
            get {
                return this.m_IdentKindDoc;
            }
            set {
                // A value such as "12" is stored unchanged; the one-character cap takes effect
                // only when a DataAnnotations check such as Validator.ValidateObject runs with
                // property validation.
                this.m_IdentKindDoc = value;
            }
        }
        
        // Always one position after IdentKindDoc: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        // It has the same one-character StringLength cap and no Welvavio length attributes.
        [DescriptionAttribute("Вид таможенной проверки: 1-выездная; 2-камеральная")]
        [StringLength(1)]
        [WelvavioProperty("5.13.2", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "npaf", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentKindAudit {
            get {
                return this.m_IdentKindAudit;
            }
            set {
                this.m_IdentKindAudit = value;
            }
        }
        
        // Complex members pass null as the last attribute argument, while string members pass a
        // type name such as String. Position 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, the
        // same shift the two kind codes show.
        [DescriptionAttribute("Таможенный орган, осуществляющий  проверку")]
        [WelvavioProperty("5.13.2", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the stored reference itself, so a caller editing the returned aggregate
                // edits this notice's data.
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Only two attributes, for 5.13.2 and 5.13.3, at position 6 right after Customs. For every
        // other version the AuditOrganization element comes from AuditOrganization__1, so a value
        // set here has no mapping for those versions.
        [DescriptionAttribute("Сведения об юридическом/физическом лице, в отношении которого производится проверка")]
        [WelvavioProperty("5.13.2", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization {
            get {
                return this.m_AuditOrganization;
            }
            set {
                this.m_AuditOrganization = value;
            }
        }
        
        // Positions change within its five versions: 7 in 5.13.2 and 5.13.3, then 9 from 5.13.4,
        // where ConnectCaseCustomsControl takes 6, AuditOrganization__1 takes 7 and Notif4Audit
        // takes 8. The 1 to 250 length attributes sit on an array-typed property whose type name
        // is String[].
        [DescriptionAttribute("Предмет выездной таможенной проверки в соответствии с  пунктом 6 статьи 331 ТК ЕАЭС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.2", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AuditSubject {
            get {
                return this.m_AuditSubject;
            }
            set {
                // Stores the caller's array itself, so later edits to that array also show through
                // the getter.
                this.m_AuditSubject = value;
            }
        }
        
        // Listed in all nineteen versions with one type, its position records every layout change:
        // 8 in 5.13.2 and 5.13.3, 10 in 5.13.4 to 5.14.2, and 12 in 5.14.3 to 5.20.0, where
        // Notif4AuditProlong and ExtensionPeriod enter at 9 and 10 and the subject moves to 11. It
        // is 13 in 5.21.0 and 14 from 5.22.0.
        [DescriptionAttribute("Период, за который назначена таможенная проверка, если таможенная проверка проводится в отношении лиц, осуществляющих деятельность в сфере таможенного дела")]
        [WelvavioProperty("5.13.2", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 AuditPeriod {
            get {
                return this.m_AuditPeriod;
            }
            set {
                this.m_AuditPeriod = value;
            }
        }
        
        // Listed for the five versions 5.13.2 through 5.14.2, at position 9 and then 11, each time
        // one after AuditPeriod. From 5.14.3, AuditGoods__1 holds the AuditGoods element name.
        [DescriptionAttribute("Сведения о проверяемых декларациях/товарах, если таможенная проверка проводится после выпуска")]
        [WelvavioProperty("5.13.2", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditGoodsType_56[] AuditGoods {
            get {
                return this.m_AuditGoods;
            }
            set {
                this.m_AuditGoods = value;
            }
        }
        
        // Listed for the same five early versions as AuditGoods, one position after it (10, then
        // 12), with a length range of 1 to 250. From 5.14.3 the notice lists ReasonInfo at
        // position 15 instead, and this string has no attribute there.
        [DescriptionAttribute("Причины продления проверки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.2", "npaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "npaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "npaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "npaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "npaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason {
            get {
                return this.m_Reason;
            }
            set {
                this.m_Reason = value;
            }
        }
        
        // The last element of 5.13.2 and 5.13.3, at position 11. From 5.13.4 the signer moves to
        // PersonSignature__1, and AttachedFile and Comment follow it.
        [DescriptionAttribute("Должностное лицо, подписавшее уведомление")]
        [WelvavioProperty("5.13.2", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193 PersonSignature {
            get {
                return this.m_PersonSignature;
            }
            set {
                this.m_PersonSignature = value;
            }
        }
        
        // Position 6 from 5.13.4 to 5.20.0, then 7 in 5.21.0 and 8 from 5.22.0 as common-type
        // elements enter; length range 1 to 250. In every version that lists it, it sits between
        // Customs and AuditOrganization__1.
        [DescriptionAttribute("Связь с делом таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "npaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConnectCaseCustomsControl {
            get {
                return this.m_ConnectCaseCustomsControl;
            }
            set {
                this.m_ConnectCaseCustomsControl = value;
            }
        }
        
        // The attribute gives the element name AuditOrganization with no suffix, the same name the
        // early member's attributes give; only the property name and type differ. Position 7 up to
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        [DescriptionAttribute("Сведения об юридическом/физическом лице, в отношении которого производится проверка")]
        [WelvavioProperty("5.13.4", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_150 AuditOrganization__1 {
            get {
                return this.m_AuditOrganization__1;
            }
            set {
                // Setting this does not clear AuditOrganization. Both can hold values at once, and
                // the attribute lists decide which one belongs to a given version's notice.
                this.m_AuditOrganization__1 = value;
            }
        }
        
        // Position 8 from 5.13.4 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. From 5.14.3 on,
        // Notif4AuditProlong directly follows it.
        [DescriptionAttribute("Уведомление о проведении таможенной проверки")]
        [WelvavioProperty("5.13.4", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 Notif4Audit {
            get {
                return this.m_Notif4Audit;
            }
            set {
                this.m_Notif4Audit = value;
            }
        }
        
        // Its position jumps from 13 in 5.14.2 to 16 in 5.14.3 because Notif4AuditProlong,
        // ExtensionPeriod and OtherInfo enter ahead of it there, while ReasonInfo replaces Reason
        // one for one. It is 17 in 5.21.0 and 18 from 5.22.0.
        [DescriptionAttribute("Должностное лицо, подписавшее уведомление")]
        [WelvavioProperty("5.13.4", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomPersonType_55 PersonSignature__1 {
            get {
                return this.m_PersonSignature__1;
            }
            set {
                // Setting this leaves PersonSignature untouched; the early and late signer members
                // are separate storage with different types.
                this.m_PersonSignature__1 = value;
            }
        }
        
        // Directly after the signer in each version that lists it: 14, 17, 18 and 19 as the layout
        // grows. Null and a zero-length array are different values for this class, and it stores
        // whichever it is given.
        [DescriptionAttribute("Прикрепленные файлы")]
        [WelvavioProperty("5.13.4", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AttachedFileType_148[] AttachedFile {
            get {
                return this.m_AttachedFile;
            }
            set {
                this.m_AttachedFile = value;
            }
        }
        
        // The 1 to 250 range is stated only through the Welvavio attributes. Its numbers are
        // always one higher than AttachedFile's in the same version: 15, 18, 19 and 20.
        [DescriptionAttribute("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
        
        // Listed from 5.14.3 on, the version whose layout gained this element and ExtensionPeriod.
        // Position 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        [DescriptionAttribute("Уведомление о продлении срока проведения таможенной проверки")]
        [WelvavioProperty("5.14.3", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "Notif4AuditProlong", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 Notif4AuditProlong {
            get {
                return this.m_Notif4AuditProlong;
            }
            set {
                this.m_Notif4AuditProlong = value;
            }
        }
        
        // The last attribute argument names DateTime, not String. How the text becomes a date, or
        // is read from one, is left to whatever reads the attribute. Positions 10, 11 and 12 along
        // the same version steps.
        [DescriptionAttribute("Срок продления таможенной проверки")]
        [WelvavioProperty("5.14.3", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "npaf", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExtensionPeriod {
            get {
                return this.m_ExtensionPeriod;
            }
            set {
                // Stores the text without checking that it forms a date; an empty string is kept
                // as is.
                this.m_ExtensionPeriod = value;
            }
        }
        
        // Takes over the AuditSubject element name at 5.14.3 with type AuditSubjectType_117 and no
        // length attributes, in place of the early string array. Positions 11, 12 and 13 along the
        // usual version steps.
        [DescriptionAttribute("Предмет таможенной проверки в соответствии с  пунктом 6 статьи 331 ТК ЕАЭС")]
        [WelvavioProperty("5.14.3", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditSubjectType_117 AuditSubject__5_14_3 {
            get {
                return this.m_AuditSubject__5_14_3;
            }
            set {
                this.m_AuditSubject__5_14_3 = value;
            }
        }
        
        // The element type changes from AuditGoodsType_56 to AuditGoodsType_152 at 5.14.3. Nothing
        // here converts between the two arrays, so moving a notice from 5.14.2 to a later version
        // means filling this member anew.
        [DescriptionAttribute("Сведения о проверяемых декларациях/товарах, если таможенная проверка проводится после выпуска")]
        [WelvavioProperty("5.14.3", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditGoodsType_152[] AuditGoods__1 {
            get {
                return this.m_AuditGoods__1;
            }
            set {
                this.m_AuditGoods__1 = value;
            }
        }
        
        // A string array with the 1 to 250 length attributes and type name String[], the same
        // pattern as the early AuditSubject. Positions 14, 15 and 16.
        [DescriptionAttribute("Иные сведения об объекте таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "npaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OtherInfo {
            get {
                return this.m_OtherInfo;
            }
            set {
                this.m_OtherInfo = value;
            }
        }
        
        // Structured successor of Reason from 5.14.3. Its Description text is identical to
        // Reason's, so the element names and version lists, not the descriptions, tell the two
        // apart.
        [DescriptionAttribute("Причины продления проверки")]
        [WelvavioProperty("5.14.3", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "npaf", "ReasonInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonInfoType_22 ReasonInfo {
            get {
                return this.m_ReasonInfo;
            }
            set {
                this.m_ReasonInfo = value;
            }
        }
        
        // A common-types element like DocumentID, with the cat_ru prefix and the same common-types
        // namespace per version. Length range 10 to 12. At position 3 it lies between
        // RefDocumentID and IdentKindDoc.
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
            get {
                return this.m_INNSign;
            }
            set {
                // Stores any string; a 9-character value falls outside the 10 to 12 range yet is
                // kept.
                this.m_INNSign = value;
            }
        }
        
        // Enters one version after INNSign, at 5.22.0 and position 4, with the same 1 to 36 range
        // as DocumentID. With it, four common-type elements precede IdentKindDoc.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
    }

}
