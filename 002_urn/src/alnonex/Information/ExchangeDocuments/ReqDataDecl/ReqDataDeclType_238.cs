/*
 * Holds one request for documents and information that confirm a customs declaration, according to
 * the class Description. It is a mutable object in which each value is a private field behind a
 * plain get/set pair. Attributes on the class tie it to a namespace URN and the root name
 * ReqDataDecl for each schema version from 5.13.2 to 5.26.0. Attributes on each property give, per
 * version, a prefix, a name, a namespace, a sequence number, an XML attribute or element kind and
 * a type name. The class does no work beyond storing and returning values: nothing here parses
 * text or enforces the length and facet attributes, and only DocumentModeID starts out non-null. A
 * member with no AlbProperty for some version, such as DocSign outside 5.19.0–5.23.0, has no
 * mapping for that version at all.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.ReqDataDecl
{
    // Each AlbClass pairs a version string with a namespace URN, and several versions reuse an
    // earlier namespace rather than one of their own. 5.13.4 and 5.14.0 use the 5.13.3 URN.
    // 5.14.3, 5.14.5 and 5.15.0 use 5.14.2. 5.17.0 and 5.18.0 use 5.16.0, and 5.25.0 uses 5.24.0.
    // The root name is ReqDataDecl in all nineteen entries. The rdd-prefixed properties below
    // repeat exactly this version-to-namespace pairing, so a change to one AlbClass line needs the
    // same change in every rdd AlbProperty for that version. Serializable makes all private fields
    // part of binary serialization under the language's rules.
    [Serializable]
    [Description("Запрос документов и сведений для подтверждения сведений, заявленных в таможенной декларации")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", "ReqDataDecl")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", "ReqDataDecl")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", "ReqDataDecl")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", "ReqDataDecl")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", "ReqDataDecl")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", "ReqDataDecl")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", "ReqDataDecl")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", "ReqDataDecl")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", "ReqDataDecl")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", "ReqDataDecl")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", "ReqDataDecl")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", "ReqDataDecl")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", "ReqDataDecl")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", "ReqDataDecl")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", "ReqDataDecl")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", "ReqDataDecl")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", "ReqDataDecl")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", "ReqDataDecl")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", "ReqDataDecl")]
    public class ReqDataDeclType_238 : AlbModelBase
    {
        // This is the only field with an initializer, so each new instance already holds this
        // value before any setter runs. Setting the property to null or to other text replaces it,
        // and nothing in the class puts the initial value back afterwards.
        private string m_DocumentModeID = "1004135E";
        // Starts as null, like every field except m_DocumentModeID. It keeps whatever string the
        // DocumentID setter last received, with no trimming or length check.
        private string m_DocumentID;
        // Null until RefDocumentID is set. It is stored independently of m_DocumentID; the class
        // never compares or links the two values.
        private string m_RefDocumentID;
        // Holds date text as a string even though the property's attributes tag it "DateTime". No
        // conversion happens in either direction, so the stored value is exactly what was
        // assigned.
        private string m_ResolDate;
        // Null until assigned. It is mapped in every listed version, always right after ResolDate
        // in the sequence numbering.
        private string m_OfficeName;
        // Date text kept as a plain string. An unset request leaves it null, which is distinct
        // from an empty string in every get.
        private string m_DateLimit;
        // Date text, null by default. In versions from 5.14.2 on, its element sits after the two
        // sign elements rather than directly after DateLimit.
        private string m_DateGuarantee;
        // Date text, null by default, and set only through DateRelease. Its stored form is
        // whatever string the caller supplied.
        private string m_DateRelease;
        // Array reference, null by default. Null and a zero-length array are different states
        // here, because the class never replaces one with the other.
        private string[] m_Violations;
        // Plain text, null until DeclName is set. It is mapped in every version, always right
        // after Violations.
        private string m_DeclName;
        // Reference to a single nested object, null by default. This class never creates one, so a
        // caller that wants the element populated has to build it and assign it.
        private GTDIDType_178 m_GTDID;
        // Array of nested objects, null by default. The array and its items are held by reference,
        // and the class neither creates nor copies them.
        private CustomsCostInfType_189[] m_CustomsCostInf;
        // Nested object reference, null by default. In every listed version it carries the highest
        // sequence number of the type.
        private CustomsPersonType_70 m_CustomsPerson;
        // Text tagged "Decimal" by its attributes. Only versions 5.14.2 and later map it, so a
        // value set while working with 5.13.x has no mapping for that version.
        private string m_DocKind;
        // Text tagged "Boolean" by its attributes, and mapped from 5.14.2 on. Any string can be
        // stored, for example "true", "1" or "yes", because no parsing happens here.
        private string m_PreReleaseSign;
        // Boolean-tagged text, null by default. Its versions and numbering mirror
        // m_PreReleaseSign, always one position later.
        private string m_GuaranteeSign;
        // Boolean-tagged text mapped from 5.14.2 on. Its element falls between DateGuarantee and
        // DateRelease in the numbering.
        private string m_ReleaseSign;
        // Array of text tagged "Decimal[]". It is mapped only in versions 5.19.0 through 5.23.0,
        // so from 5.24.0 on it has no AlbProperty entry.
        private string[] m_DocSign;
        // Text mapped from 5.21.0 on under the cat_ru prefix. Its length attributes allow 10 to 12
        // characters, but the setter does not check that.
        private string m_INNSign;
        // Text mapped from 5.22.0 on. In each of those versions it directly follows INNSign in the
        // numbering.
        private string m_MCD_ID;
        // Text mapped in version 5.23.0 only. No other version in the class has an AlbProperty for
        // it.
        private string m_OtherReason;

        // This is the only member of kind XmlAttribute, and its prefix is empty. Its sequence
        // number is 0 in every version, and its namespace follows the class's own per-version URN
        // exactly. For example, 5.14.0 uses the 5.13.3 namespace, and 5.25.0 uses 5.24.0.
        [Description("Идентификатор вида документа.")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the initial field value until a setter call changes it. As a result, an
            // untouched instance never reports null here.
            get { return m_DocumentModeID; }
            // Accepts any string, including null, with no check. Assigning null removes the only
            // value that the class supplies by itself.
            set { m_DocumentModeID = value; }
        }

        // This element carries the cat_ru prefix and a CommonAggregateTypes namespace instead of
        // the ReqDataDecl one. It holds sequence number 1 in every version. The namespace does not
        // follow the class URNs. Versions 5.13.2 through 5.20.0 all use 5.10.0, and 5.21.0 uses
        // 5.21.0. 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0, even where
        // the class itself uses 5.26.0. MinLength 1 and MaxLength 36 are only attribute data here.
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored reference, which is null when nothing has been assigned.
            get { return m_DocumentID; }
            // Stores the value as given. A 40-character string is kept even though the MaxLength
            // attribute names 36, because no check runs in this setter.
            set { m_DocumentID = value; }
        }

        // Uses the same cat_ru prefix, the same namespace versions and the same 1–36 length
        // attributes as DocumentID, with sequence number 2 in every version. The two identifiers
        // therefore stay adjacent and in this order in each mapping. Any later element that a
        // version inserts, such as INNSign from 5.21.0, comes after both of them.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored value unchanged. Null means it was never set or was cleared on
            // purpose.
            get { return m_RefDocumentID; }
            // No relation to DocumentID is enforced. Both properties may hold the same text, or
            // either may be null.
            set { m_RefDocumentID = value; }
        }

        // The sequence number moves as versions add members ahead of it. Traced through the
        // attributes, it is 3 in 5.13.2–5.14.0 and 4 from 5.14.2, once DocKind takes 3. It is 5
        // from 5.19.0 (DocSign), 6 in 5.21.0 (INNSign) and 7 in 5.22.0 (MCD_ID). It becomes 8 in
        // 5.23.0 (OtherReason), then falls back to 6 from 5.24.0, when DocSign and OtherReason
        // drop out. The type name says "DateTime", but the property holds text.
        [Description("Дата решения")]
        [AlbProperty("5.13.2", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rdd", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResolDate
        {
            // Returns the raw date text. Callers that need a date value must parse it themselves.
            get { return m_ResolDate; }
            // Takes any string. Both an invalid date such as "31.02" and an empty string are
            // stored as they are.
            set { m_ResolDate = value; }
        }

        // Each version numbers this element exactly one above ResolDate: 4, 5, 6, 7, 8, 9 and then
        // 7 from 5.24.0, tracking the same inserted members. Its namespace is the class's
        // per-version ReqDataDecl URN under the rdd prefix. The length attributes allow 1 to 50
        // characters, but the setter does not check them.
        [Description("Наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.13.2", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rdd", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName
        {
            // Returns null until an office name is assigned.
            get { return m_OfficeName; }
            // Stores the string without trimming. A value with trailing spaces keeps them, and
            // they count toward any length rule that is applied.
            set { m_OfficeName = value; }
        }

        // Each version places this element directly after OfficeName. Its number runs 5, 6, 7, 8,
        // 9, 10 and then 8 from 5.24.0. Like the other date members it is tagged "DateTime" and
        // stored as a string.
        [Description("Срок представления дополнительных документов")]
        [AlbProperty("5.13.2", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rdd", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateLimit
        {
            // Returns the stored deadline text exactly as it was set.
            get { return m_DateLimit; }
            // No ordering against ResolDate is checked, so a deadline earlier than the decision
            // date is accepted.
            set { m_DateLimit = value; }
        }

        // The gap after DateLimit grows from 5.14.2 on. In 5.13.x the number is 6, directly after
        // DateLimit at 5. From 5.14.2, PreReleaseSign and GuaranteeSign take 7 and 8, pushing this
        // element to 9. Later it moves to 10 in 5.19.0, 11 in 5.21.0, 12 in 5.22.0 and 13 in
        // 5.23.0, and back to 11 from 5.24.0.
        [Description("Срок представления обеспечения")]
        [AlbProperty("5.13.2", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rdd", "DateGuarantee", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateGuarantee
        {
            // Returns the guarantee date text, or null.
            get { return m_DateGuarantee; }
            // Stores any text. The class does not tie this date to the value of GuaranteeSign.
            set { m_DateGuarantee = value; }
        }

        // Its number is 7 in 5.13.x, directly after DateGuarantee. From 5.14.2 it becomes 11,
        // because ReleaseSign takes 10 between the two dates. After that it runs 12, 13, 14 and 15
        // as DocSign, INNSign, MCD_ID and OtherReason arrive, and it is 13 from 5.24.0.
        [Description("Срок представления документов после выпуска под обеспечение")]
        [AlbProperty("5.13.2", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rdd", "DateRelease", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateRelease
        {
            // Returns the stored text unchanged, or null.
            get { return m_DateRelease; }
            // Stores any text. The class does not link this date to the value of ReleaseSign.
            set { m_DateRelease = value; }
        }

        // The type name "String[]" marks this as a repeated element. The 1–250 length attributes
        // are attached to the array property as a whole, and nothing here applies them to the
        // array or to its items. Its number is one above DateRelease in every version: 8, 12, 13,
        // 14, 15, 16 and then 14 from 5.24.0.
        [Description("Признаки, указывающие на то, что сведения  могут являться недостоверными либо заявленные сведения должным образом не подтверждены")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.2", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rdd", "Violations", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Violations
        {
            // Returns the array reference that is held, not a copy. A caller that writes into the
            // returned array therefore changes this object's contents.
            get { return m_Violations; }
            // Keeps the passed array reference, so later changes made through the caller's
            // variable show up here too. Null and empty arrays are both accepted.
            set { m_Violations = value; }
        }

        // This element always directly follows Violations, with numbers 9, 13, 14, 15, 16, 17 and
        // then 15 from 5.24.0. The length attributes name 1 to 150 characters for the declarant
        // name.
        [Description("Наименование декларанта (таможенного представителя)")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.2", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rdd", "DeclName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclName
        {
            // Returns the name text, or null if it was never set.
            get { return m_DeclName; }
            // Accepts any length. A 151-character name is stored as it is, since MaxLength is only
            // declared here.
            set { m_DeclName = value; }
        }

        // The type name argument is null for this member and for the other two complex members,
        // while simple members carry names such as "String". Its number always follows DeclName:
        // 10, 14, 15, 16, 17, 18 and then 16 from 5.24.0.
        [Description("Регистрационный номер  ДТ")]
        [AlbProperty("5.13.2", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rdd", "GTDID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 GTDID
        {
            // Returns the same nested object that was assigned, so changes made through it affect
            // this request.
            get { return m_GTDID; }
            // Keeps a reference rather than a copy. Assigning null removes the element's content
            // from this object.
            set { m_GTDID = value; }
        }

        // This is a repeated complex element: it has a null type name and an array property. Its
        // number is one above GTDID in every version: 11, 15, 16, 17, 18, 19 and then 17 from
        // 5.24.0.
        [Description("Сведения, требующие подтверждения")]
        [AlbProperty("5.13.2", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rdd", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsCostInfType_189[] CustomsCostInf
        {
            // Returns the held array itself. Replacing one item in it replaces that item in this
            // object as well.
            get { return m_CustomsCostInf; }
            // Stores the array reference as given. Items inside may be null, because no item is
            // checked.
            set { m_CustomsCostInf = value; }
        }

        // This element has the highest number of the type in each version: 12 in 5.13.x, 16 from
        // 5.14.2, 17 from 5.19.0, 18 in 5.21.0, 19 in 5.22.0, 20 in 5.23.0 and 18 from 5.24.0. Any
        // member added after it for a version would take the next number.
        [Description("Должностное лицо таможенного органа")]
        [AlbProperty("5.13.2", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rdd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_70 CustomsPerson
        {
            // Returns the assigned object reference, or null.
            get { return m_CustomsPerson; }
            // Takes the reference as is. The class does not copy the object or check its inner
            // values.
            set { m_CustomsPerson = value; }
        }

        // These facets describe an unsigned single-digit whole number. MinInclusive "0" excludes
        // negatives, TotalDigits 1 allows one digit, and FractionDigits 0 forbids decimals. So "1"
        // or "2" fits, while "10" has two digits and "1.5" has a fraction. The Description lists 1
        // and 2 as the request types. It is first mapped in 5.14.2, at number 3, right after
        // RefDocumentID. From 5.19.0 on it sits after DocSign, INNSign and MCD_ID as those arrive.
        [Description("Тип запроса: 1 - запрос документов и сведений в соответстии с пунктом 4 статьи 325 ТК ЕАЭС,  2 - запрос документов и сведений в соответстии с пунктом 15 статьи 325 ТК ЕАЭС  ")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.14.2", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rdd", "DocKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKind
        {
            // Returns the kind as text, not as a number, even though the type tag is "Decimal".
            get { return m_DocKind; }
            // The facets are not applied here, so "10", "-1" or "abc" are all stored without
            // error.
            set { m_DocKind = value; }
        }

        // Mapped from 5.14.2 on with the type tag "Boolean". Its number is 7 there, then 8, 9, 10
        // and 11 in 5.19.0, 5.21.0, 5.22.0 and 5.23.0, and 9 from 5.24.0. It always sits directly
        // after DateLimit.
        [Description("Признак возможности произвести выпуск товаров в соответствии со статьёй 121 Таможенного кодекса Евразийского экономического союза (до завершения проверки таможенных, иных документов и (или) сведений)")]
        [AlbProperty("5.14.2", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "rdd", "PreReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PreReleaseSign
        {
            // Returns the flag as text, so callers compare strings rather than reading a bool.
            get { return m_PreReleaseSign; }
            // Any string is kept. Which spellings count as true is not decided in this class.
            set { m_PreReleaseSign = value; }
        }

        // Mapped from 5.14.2 on, always directly after PreReleaseSign and before DateGuarantee.
        // Its number runs 8, 9, 10, 11, 12 and then 10 from 5.24.0.
        [Description("Признак возможности предоставить обеспечение\r\nисполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин.\r\n")]
        [AlbProperty("5.14.2", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "rdd", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GuaranteeSign
        {
            // Returns the stored flag text, or null when it was left unset.
            get { return m_GuaranteeSign; }
            // Stores the string without interpreting it and without checking it against
            // DateGuarantee.
            set { m_GuaranteeSign = value; }
        }

        // Mapped from 5.14.2 on, between DateGuarantee and DateRelease. Its number is 10, then 11,
        // 12, 13 and 14 through 5.23.0, and 12 from 5.24.0.
        [Description("Признак возможности предоставить  запрошенные  документы после выпуска товаров ")]
        [AlbProperty("5.14.2", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "rdd", "ReleaseSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReleaseSign
        {
            // Returns the flag text exactly as it was assigned.
            get { return m_ReleaseSign; }
            // Accepts any string, including null, which leaves the flag absent from this object's
            // data.
            set { m_ReleaseSign = value; }
        }

        // This is the narrowest range among the repeated members: 5.19.0 through 5.23.0 only. Each
        // item follows the same single-digit, non-negative, whole-number facets as DocKind, and
        // the Description lists values 1 to 3. Its number is 3 in 5.19.0 and 5.20.0, 4 in 5.21.0,
        // and 5 in 5.22.0 and 5.23.0, always just ahead of DocKind.
        [Description("Направление таможенного контроля: 1 - таможенная стоимость товаров;\r\n2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;\r\n3 - происхождение товаров и (или) тарифных преференциях")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.19.0", "rdd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.20.0", "rdd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.21.0", "rdd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.22.0", "rdd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.23.0", "rdd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DocSign
        {
            // Returns the held array reference, which is null unless a caller has assigned an
            // array.
            get { return m_DocSign; }
            // Stores the array without checking any item, so strings like "4" or "x" are kept as
            // they are.
            set { m_DocSign = value; }
        }

        // Uses the cat_ru prefix with CommonAggregateTypes namespaces, as DocumentID does. From
        // 5.21.0 it takes number 3, pushing the rdd members that follow it down by one. The length
        // attributes allow 10 to 12 characters, so a 9-character value falls outside them. The
        // setter still stores it.
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored identifier text, or null.
            get { return m_INNSign; }
            // No length or character check runs, so an 11-character value or one with letters is
            // kept.
            set { m_INNSign = value; }
        }

        // Mapped from 5.22.0 on, at number 4 directly after INNSign. It shares INNSign's namespace
        // versions: 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The length
        // attributes allow 1 to 36 characters.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the assigned text unchanged, or null when unset.
            get { return m_MCD_ID; }
            // Stores any string. A value is kept even when INNSign is null, because the class does
            // not tie the two together.
            set { m_MCD_ID = value; }
        }

        // Mapped only for 5.23.0, at number 6, which puts it between DocSign at 5 and DocKind at 7
        // in that version. The length attributes allow 1 to 500 characters. With no entry for
        // 5.24.0 and later, a value set here has no mapping in those versions.
        [Description("Иная причина таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.23.0", "rdd", "OtherReason", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherReason
        {
            // Returns the stored reason text, or null.
            get { return m_OtherReason; }
            // Stores the text without trimming or length checks, so an empty string is kept as an
            // empty string.
            set { m_OtherReason = value; }
        }
    }
}
