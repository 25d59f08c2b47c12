/*
 * Holds the content of one versioned XML document as a plain property bag. Every public property
 * is a get/set pair over a private field, and the class has no validation, conversion or logic
 * linking one member to another. The structure lives in the attributes. The class lists fourteen
 * versions, from 5.14.3 to 5.26.0. Each property lists the versions it appears in, with a prefix,
 * a name, a namespace, an integer and a type name for each. Members are added and dropped between
 * versions, so which properties a caller fills depends on the target version. Only DocumentModeID
 * starts with a value; every other member is null until set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.ELSDocuments.ELSAggregateTypes;
using urn.alnonex.RUDeclCommonAggregateTypesCust;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePayments
{
    // Each entry pairs a version string with a namespace and the root name, and the root name is
    // the same in all fourteen entries. The namespace normally ends in the entry's own version,
    // but the 5.19.0 entry carries the 5.18.0 string. Every property entry for 5.19.0 that uses
    // this document's namespace repeats that pairing, so the two versions share one namespace
    // string throughout the class. Each version listed here also appears on every property that
    // exists in that version. [Serializable] marks the private fields for field-based runtime
    // serialization, so renaming a field changes that serialized form even though the public
    // properties stay the same.
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", "AppUseAdvancePayments")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", "AppUseAdvancePayments")]
    [Description("Заявление лица, внесшего авансовые платежи, об использовании авансовых плетежей в связи с получением уведомления (уточнения к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
    [Serializable]

    public class AppUseAdvancePaymentsType_137 : LorvaVel.LorvaVelBase
    {
        // This is the only member whose kind is XmlAttribute, and its prefix is empty in all
        // fourteen entries. Every other member is an XmlElement with a cat_ru or auap prefix. Its
        // integer is 0 in every version, so it heads each version's run of integers. Across the
        // class those runs have no gaps: for 5.14.3 they go from 0 to 10, and for 5.22.0 from 0 to
        // 12. The setter replaces the preset value for this instance only, including with null.
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }

        // This is the only field in the class with an initializer, so a new instance already holds
        // this identifier before any caller touches it. The initializer runs before any
        // constructor body, and the string is kept as written.
        private string m_DocumentModeID = "1002041E";
        // The namespace here is the shared common-types one, and its version lags behind the
        // document version. It is 5.10.0 for 5.14.3 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The length facets declare 1 to 36
        // characters, but the setter stores whatever it gets. An empty string, null or a
        // 40-character value is kept as given, because nothing in this class compares a value
        // against the facets. The integer is 1 in every version.
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }

        // Starts null, unlike the DocumentModeID field, so a document built without setting it has
        // no identifier at all.
        private string m_DocumentID;
        // This property mirrors DocumentID: the same cat_ru prefix, the same lagging common-types
        // namespaces version by version, and the same 1-to-36 length facets. Its integer is 2 in
        // every version. Nothing in the class relates the two values. A RefDocumentID equal to
        // DocumentID, or one set while DocumentID is still null, is stored without any check.
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }

        // Null until a caller assigns a value; the class never fills it on its own.
        private string m_RefDocumentID;
        // For composite members like this one, the last attribute argument is null, while scalar
        // members carry "String" or "Decimal". The integer shifts as members are added ahead of
        // it. It is 3 through 5.20.0, then 4 at 5.21.0 because INNSign takes 3, and 5 from 5.22.0
        // because MCD_ID takes 4. Traced for 5.22.0: DocumentModeID 0, DocumentID 1, RefDocumentID
        // 2, INNSign 3, MCD_ID 4, then this member at 5. The member itself appears in all fourteen
        // versions.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенный орган - получатель заявления")]
        public CustomsType_148 Customs { get { return m_Customs; } set { m_Customs = value; } }

        // The class never creates this object. It stays null until a caller supplies one, and the
        // getter hands back whatever was last stored.
        private CustomsType_148 m_Customs;
        // This property has the same type as NotifNumber, so the compiler cannot catch the two
        // being swapped; only the name and the integer tell them apart. Its integer is 4 through
        // 5.20.0, 5 at 5.21.0 and 6 from 5.22.0. It always sits right after Customs, because both
        // shift by the same amounts when INNSign and MCD_ID are added. It appears in all fourteen
        // versions.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер и дата заявления")]
        public DocumentBaseType_214 AppNumber { get { return m_AppNumber; } set { m_AppNumber = value; } }

        // Null until set; it is a separate field from NotifNumber's, even though both hold the
        // same type.
        private DocumentBaseType_214 m_AppNumber;
        // This property has a single entry, for 5.14.3, at integer 5 with the element name
        // ApplicantInfo. From 5.14.5 on, that name belongs to ApplicantInfo__1, which has a
        // different type. The two never share a version, so a 5.14.3 document uses this property
        // and every later version uses the other. A value set here for a later version has no
        // entry to go with it, and the value is not copied to ApplicantInfo__1.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о заявителе")]
        public OrganizationType_154 ApplicantInfo { get { return m_ApplicantInfo; } set { m_ApplicantInfo = value; } }

        // Null until set. Only the 5.14.3 entry above refers to this property.
        private OrganizationType_154 m_ApplicantInfo;
        // This property appears in all fourteen versions. Its integer is 6 through 5.20.0, 7 at
        // 5.21.0 and 8 from 5.22.0, one step further along each time because ApplicantInfo or
        // ApplicantInfo__1 sits between it and AppNumber in every version.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "NotifNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер и дата уведомления")]
        public DocumentBaseType_214 NotifNumber { get { return m_NotifNumber; } set { m_NotifNumber = value; } }

        // Null until set, the same as AppNumber's field of the same type.
        private DocumentBaseType_214 m_NotifNumber;
        // This property has entries only for 5.14.3 and 5.14.5, both at integer 7. From 5.15.0 on,
        // position 7 belongs to KDTorCPCID, whose type is KDTorCPCIDType_124 rather than
        // CustomDocIDType_239. A value held here is therefore not carried into later versions; a
        // caller moving a document across that boundary has to build the other object itself.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер расчета (РТП/РТП-Ф)")]
        public CustomDocIDType_239 CPCID { get { return m_CPCID; } set { m_CPCID = value; } }

        // Null until set. Only the two earliest version entries above refer to this property.
        private CustomDocIDType_239 m_CPCID;
        // This property takes over position 7 from CPCID, starting at 5.15.0, and appears in every
        // version through 5.26.0. Its integer is 7 through 5.20.0, 8 at 5.21.0 and 9 from 5.22.0.
        // For 5.14.3 and 5.14.5 it has no entry, so a value set here plays no part in those
        // versions.
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "KDTorCPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты корректировки декларации на товары / расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки ТПО / иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
        public KDTorCPCIDType_124 KDTorCPCID { get { return m_KDTorCPCID; } set { m_KDTorCPCID = value; } }

        // Null until set; the class does not convert or copy anything between this field and
        // CPCID's.
        private KDTorCPCIDType_124 m_KDTorCPCID;
        // This is the only array member. Its integer is 8 through 5.20.0, 9 at 5.21.0 and 10 from
        // 5.22.0. The setter keeps the array reference a caller passes, so writing into that array
        // afterwards changes what the getter returns. Null and a zero-length array are both stored
        // as given, and the class does not tell them apart. Nothing here totals the entries or
        // compares them with Amount.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "AdvancePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об использовании авансовых платежей")]
        public AmountCashType_153[] AdvancePayment { get { return m_AdvancePayment; } set { m_AdvancePayment = value; } }

        // Holds the caller's array reference, not a copy. It is null until set.
        private AmountCashType_153[] m_AdvancePayment;
        // The type name argument says Decimal, but the property is a string that is stored without
        // parsing, rounding or checking. The facets declare at most 20 digits in total and 2 after
        // the point. For example, "1234567.89" has 9 digits with 2 fractional, within both limits,
        // while "0.125" has 3 fractional digits, one over. A caller formatting a decimal under a
        // culture that uses a comma separator would store "1234567,89" unchanged. The integer is
        // 9, then 10 at 5.21.0 and 11 from 5.22.0.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [Description("Общая сумма авансовых платежей, рубли")]
        public string Amount { get { return m_Amount; } set { m_Amount = value; } }

        // Null until set. The class never derives this from the AdvancePayment entries.
        private string m_Amount;
        // This property appears only from 5.21.0 on, at integer 3 in each of its six versions,
        // which pushes Customs and every later member up by one. It uses the common-types
        // namespace at 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The
        // length facets allow 10 to 12 characters, so strings of 10, 11 or 12 characters all fit,
        // while 9 or 13 fall outside; the setter stores any of them. Its backing field is declared
        // further down, which C# allows in any order.
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
        // This property appears only from 5.22.0 on, at integer 4, one version later than INNSign.
        // A 5.21.0 document therefore has INNSign at 3 and Customs directly at 4, with no slot for
        // this member. Its length facets match DocumentID's 1 to 36 characters, and like every
        // facet here they are declared but not enforced by the setter.
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }

        // Declared after both of the properties that use it. Member order in C# does not affect
        // compilation, and this field starts null like the others.
        private string m_INNSign;
        // Null until set. Its only versions are 5.22.0 through 5.26.0.
        private string m_MCD_ID;
        // This member closes every version with the highest integer in its run: 10 through 5.20.0,
        // 11 at 5.21.0 and 12 from 5.22.0. Anything added ahead of it in a new version moves it up
        // again, the same way INNSign and MCD_ID did. The class keeps no link between this object
        // and the applicant data held in ApplicantInfo or ApplicantInfo__1.
        [LorvaVel.WelvavioProperty("5.14.3", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись заявителя")]
        public PersonSignatureType_195 ApplicantSignature { get { return m_ApplicantSignature; } set { m_ApplicantSignature = value; } }

        // Null until set; the class never creates or checks the signature object.
        private PersonSignatureType_195 m_ApplicantSignature;
        // The element name here is ApplicantInfo, the same as the earlier property, and the __1
        // suffix only keeps the two C# names distinct. This property covers 5.14.5 through 5.26.0
        // with type DeclarantInfoType_17. Its integer is 5 through 5.20.0, 6 at 5.21.0 and 7 from
        // 5.22.0. It has no entry for 5.14.3, where the OrganizationType_154 property holds that
        // slot instead.
        [LorvaVel.WelvavioProperty("5.14.5", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "auap", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о заявителе")]
        public DeclarantInfoType_17 ApplicantInfo__1 { get { return m_ApplicantInfo__1; } set { m_ApplicantInfo__1 = value; } }

        // Null until set, and separate from the ApplicantInfo field. Setting one does not affect
        // the other.
        private DeclarantInfoType_17 m_ApplicantInfo__1;

    }

}
