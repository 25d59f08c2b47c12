/*
 * Models one reserved-amount record as a plain serializable object. Every value is held as text
 * except one nested object. The attributes tell a schema-aware mapper how each property appears in
 * XML under many schema versions. Each AlbClass and AlbProperty attribute pairs a version string
 * with a namespace URN and a local name, and several version strings share one URN. Data enters
 * only through the property setters, which store values without any checks, and leaves through the
 * getters. Length and digit facets are declared beside the properties, but nothing in this class
 * applies them, and the properties share no state and need no call order.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease
{
    // Registers the type under 26 version strings, each mapped to a namespace URN and the element
    // name ReservedAmountRelease. The URN does not follow the version one for one: 5.8.0 to 5.9.1
    // use the 5.8.0 namespace, 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 has its own. 5.22.0 and
    // 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The entries are in string order rather
    // than numeric order, which is why 5.8.0 and the 5.9 entries come last. Supporting another
    // version means adding an entry here and on every property that should appear in it.
    [Serializable]
    [Description(@"Информация о зарезервированной сумме по дополнению к договору поручительства")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", "ReservedAmountRelease")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", "ReservedAmountRelease")]
    public class ReservedAmountReleaseType_90 : LorvaVelBase
    {
        // This is the only field with an initializer. Every new instance therefore carries this
        // fixed literal in DocumentModeID until a caller assigns something else, while every other
        // field starts as null. This field is declared above its property and the others follow
        // theirs. C# does not depend on member order, so the placement changes nothing about
        // construction or access.
        private string m_DocumentModeID = "1004095E";

        // Mapped with AlbPropertyAttributeKind.XmlAttribute and an empty prefix, unlike every
        // other property in the class, which is mapped as XmlElement. Its integer argument is 0 in
        // all 26 versions and starts a consecutive per-version sequence. In 5.8.0, for example,
        // the properties run 0 through 8 in this order: DocumentModeID, DocumentID, RefDocumentID,
        // ReserveDate, ReserveAmount, ReleaseReserveDate, ReleaseReason, OperationIndicator,
        // AdditionalInfo. The setter accepts any value, null included, and assigning null replaces
        // the default literal from the field initializer.
        [AlbProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [Description(@"Идентификатор вида документа")]
        public string DocumentModeID { get => m_DocumentModeID; set => m_DocumentModeID = value; }

        // Mapped under the cat_ru prefix into the CommonAggregateTypes namespace rather than the
        // document's own namespace, using the same version-to-URN grouping as the class.
        // AlbMinLength(1) and AlbMaxLength(36) declare a range of 1 to 36 characters. A
        // 36-character identifier is at the upper edge, while an empty string or a 37-character
        // one falls outside. The setter checks none of this, so out-of-range text is stored as
        // given. Its integer argument is 1 in all 26 versions.
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Уникальный идентификатор документа")]
        public string DocumentID { get => m_DocumentID; set => m_DocumentID = value; }
		// Backing store for DocumentID. It has no initializer, so it reads as null until the
		// setter runs.
		private string m_DocumentID;

        // Same shape as DocumentID: cat_ru prefix, CommonAggregateTypes namespace, a declared
        // length of 1 to 36 characters, and no check in the setter. Its integer argument is 2 in
        // every version. The properties added in 5.21.0 and later take numbers after 2, so
        // DocumentID and RefDocumentID keep 1 and 2 across all versions, and only the properties
        // after them are renumbered.
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Уникальный идентификатор исходного документа")]
        public string RefDocumentID { get => m_RefDocumentID; set => m_RefDocumentID = value; }
		// Backing store for RefDocumentID. It is null until assigned.
		private string m_RefDocumentID;

        // The attribute names the type DateTime, but the property holds a string. No parsing or
        // formatting happens here, so the caller supplies the date as text in whatever form the
        // reader of the attributes expects. Its integer argument shifts by version: 3 in 5.8.0 to
        // 5.20.0, then 4 in 5.21.0, where INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID
        // takes 4. It is mapped under the ramr prefix into the document's own namespace, with the
        // same URN grouping as the class.
        [AlbProperty("5.11.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.12.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.1", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.2", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.3", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.4", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.3", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.5", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.15.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.16.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.17.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.18.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.19.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.20.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.21.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.22.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.8.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.0", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.1", "ramr", "ReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description(@"Дата резервирования  суммы")]
        public string ReserveDate { get => m_ReserveDate; set => m_ReserveDate = value; }
		// Backing store for ReserveDate. It stays null until assigned.
		private string m_ReserveDate;

        // AlbFractionDigitsFacet(2) and AlbTotalDigitsFacet(20) declare a decimal with at most 20
        // digits, no more than 2 of them after the point, which leaves at most 18 before it. For
        // example, "1234.56" has 6 digits in total with 2 fractional and fits, while "1.234" has 3
        // fractional digits and does not. The value is kept as the string the caller gave, so
        // nothing here rounds, trims or validates it. Its integer argument is 4 in 5.8.0 to
        // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on.
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.11.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.12.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.1", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.2", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.3", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.4", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.2", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.3", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.5", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.15.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.16.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.17.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.18.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.19.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.20.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.21.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.22.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.23.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.24.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.25.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.26.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.8.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.0", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.1", "ramr", "ReserveAmount", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [Description(@"Сумма, которая была зарезервирована/ высвобождена.")]
        public string ReserveAmount { get => m_ReserveAmount; set => m_ReserveAmount = value; }
		// Backing store for ReserveAmount. The text is kept exactly as set, and the field is null
		// until assigned.
		private string m_ReserveAmount;

        // Declared with the DateTime type name but stored as a string, like ReserveDate, with no
        // conversion. Nothing in the class relates this date to ReserveDate: either may be set,
        // left null, or set in any order. Its integer argument follows the same shift as the
        // others, 5 in 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. It keeps its place
        // directly after ReserveAmount in every version.
        [AlbProperty("5.11.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.12.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.1", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.2", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.3", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.4", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.3", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.5", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.15.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.16.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.17.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.18.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.19.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.20.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.21.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.22.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.8.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.0", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.1", "ramr", "ReleaseReserveDate", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description(@"Дата высвобождения зарезервированной суммы.")]
        public string ReleaseReserveDate { get => m_ReleaseReserveDate; set => m_ReleaseReserveDate = value; }
		// Backing store for ReleaseReserveDate. It is null until assigned.
		private string m_ReleaseReserveDate;

        // AlbMinLength(1) and AlbMaxLength(250) declare a text of 1 to 250 characters. A
        // 250-character reason is at the upper bound, and an empty string is below the lower one.
        // The setter stores either without complaint. Its integer argument is 6 in 5.8.0 to
        // 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on, always one past ReleaseReserveDate.
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", "ramr", "ReleaseReason", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Причина высвобождения зарезервированной суммы.")]
        public string ReleaseReason { get => m_ReleaseReason; set => m_ReleaseReason = value; }
		// Backing store for ReleaseReason. It is null until assigned.
		private string m_ReleaseReason;

        // AlbFractionDigitsFacet(0) with AlbTotalDigitsFacet(1) declares a whole number of a
        // single digit. "0" and "1" fit, while "10" has two digits and "1.5" has a fractional
        // digit, so neither does. The Description text names 1 and 0 as the two operations, but
        // the facets alone would let any single digit through. The property stores whatever string
        // it is given. Its integer argument is 7 in 5.8.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0
        // on.
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("5.11.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.12.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.1", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.2", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.3", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.4", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.2", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.3", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.5", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.15.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.16.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.17.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.18.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.19.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.20.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.21.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.22.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.23.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.24.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.25.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.26.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.8.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.0", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.1", "ramr", "OperationIndicator", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [Description(@"Индикатор типа совершаемой операции: 1 - резервирование суммы, 0 - высвобождение зарезервированной суммы")]
        public string OperationIndicator { get => m_OperationIndicator; set => m_OperationIndicator = value; }
		// Backing store for OperationIndicator. It is null until assigned.
		private string m_OperationIndicator;

        // This is the only property typed as another class rather than string. Its type-name
        // argument is therefore null instead of a simple type name such as String or Decimal. It
        // always takes the highest integer argument in its version: 8 in 5.8.0 to 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0 on. The getter returns exactly what the setter stored, and the
        // value is null until a caller assigns an AdditionalInfoType_51.
        [AlbProperty("5.11.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "ramr", "AdditionalInfo", @"urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Сведения о дополнении к договору поручительства")]
        public AdditionalInfoType_51 AdditionalInfo { get => m_AdditionalInfo; set => m_AdditionalInfo = value; }
		// Backing store for AdditionalInfo. Because the class is marked Serializable, runtime
		// serialization that honours that attribute includes this field too, so its type must also
		// be serializable in that case.
		private AdditionalInfoType_51 m_AdditionalInfo;

        // Has mapping entries only for 5.21.0 through 5.26.0, six in all, and none for 5.8.0 to
        // 5.20.0. It has no mapping in those earlier versions, though the property can still be
        // set on any instance. It takes integer argument 3 in every version where it appears,
        // which moves ReserveDate and everything after it up by one from 5.21.0 on.
        // AlbMinLength(10) and AlbMaxLength(12) declare a length of 10 to 12 characters, and the
        // setter does not check this.
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"ИНН владельца МЧД")]
        public string INNSign { get => m_INNSign; set => m_INNSign = value; }
		// Backing store for INNSign. It is null until assigned.
		private string m_INNSign;

        // Has mapping entries only for 5.22.0 through 5.26.0, five in all, so 5.21.0 has INNSign
        // but not this property. It takes integer argument 4 in every version where it appears. In
        // 5.22.0 the sequence becomes: DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
        // MCD_ID 4, ReserveDate 5, ReserveAmount 6, ReleaseReserveDate 7, ReleaseReason 8,
        // OperationIndicator 9, AdditionalInfo 10. Adding another property in a later version
        // means renumbering every entry after its position for that version. The declared length
        // is 1 to 36 characters, and the setter does not check it.
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID { get => m_MCD_ID; set => m_MCD_ID = value; }
		// Backing store for MCD_ID and the last member of the class. It is null until assigned,
		// and like every field here it is written only by its property's setter.
		private string m_MCD_ID;
	}
}
