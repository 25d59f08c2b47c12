/*
 * Holds one payment confirmation record as eleven independent get/set properties, each backed by
 * its own private field, with no logic linking them, so a value passed to a setter is what the
 * next get returns and no call order is required. Every property also carries one WelvavioProperty
 * attribute per schema version string it belongs to, giving a prefix, a name, a namespace URI, a
 * flag, a number and an XmlAttribute or XmlElement kind. The class-level WelvavioClass attributes
 * map the same version strings to this type's own namespace. OrderPayment joins from 5.13.4,
 * INNSign from 5.21.0 and MCD_ID from 5.22.0, while the other eight properties are listed for
 * every version. The length attributes and per-version data are declared here but never read or
 * checked inside this class.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.ExchangeDocuments.PaymentConfirmDocs
{
    /// <summary>
    /// Сведения о платежных документах, подтверждающих уплату таможенных платежей
    /// </summary>
    [Serializable]
    [DescriptionAttribute("Сведения о платежных документах, подтверждающих уплату таможенных платежей")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", "PaymentConfirmDocs")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", "PaymentConfirmDocs")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", "PaymentConfirmDocs")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", "PaymentConfirmDocs")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", "PaymentConfirmDocs")]
    public class PaymentConfirmDocsType_123 : LorvaVelBase
    {
        // Starts with a fixed code, so a fresh instance already carries a document mode value
        // without any setter call; no other field in the class has an initializer. DocumentModeID
        // is the only property mapped with WelvavioPropertyAttributeKind.XmlAttribute, with an
        // empty prefix and number 0 in every version, ahead of all element-kind members. Its
        // namespace URI matches the one the class-level WelvavioClass attribute gives for the same
        // version string: for example 5.9.1 points to the PaymentConfirmDocs 5.8.0 URI in both
        // places, and 5.14.5 points to 5.14.3 in both.
        private string m_DocumentModeID = "1004114E";
        
        // Backs DocumentID, mapped under the cat_ru prefix into the CommonAggregateTypes namespace
        // rather than PaymentConfirmDocs, at number 1 in every version. That namespace's version
        // moves more slowly than the class's own: 5.8.0 to 5.9.1 use CommonAggregateTypes 5.8.0,
        // every version from 5.11.0 through 5.20.0 uses 5.10.0, and only 5.21.0, 5.22.0 and 5.24.0
        // have URIs of their own. So for 5.14.3 this element maps to CommonAggregateTypes 5.10.0
        // while Comment maps to PaymentConfirmDocs 5.14.3. Declared length bounds are 1 to 36.
        private string m_DocumentID;
        
        // Backs RefDocumentID, which shares DocumentID's cat_ru prefix, namespace mapping and 1 to
        // 36 length bounds and has number 2 in every version, directly after it. Because numbers
        // 0, 1 and 2 never change across versions, the members added later (INNSign at 3 from
        // 5.21.0, MCD_ID at 4 from 5.22.0) come after RefDocumentID and push every
        // PaymentConfirmDocs-prefixed member up by one or two.
        private string m_RefDocumentID;
        
        // Backs Comment, declared with length 1 to 250 under the paycd prefix. Its number shows
        // how insertions ahead of it are handled: 3 for every version up to 5.20.0, 4 in 5.21.0
        // once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Within each version the
        // numbers run from 0 upward without gaps or repeats, so adding a member ahead of Comment
        // for a new version means renumbering Comment and every later member in that version's
        // entries only, leaving the older versions' entries as they are.
        private string m_Comment;
        
        // Holds a TPORegNumberType_188 value with no initializer. Its WelvavioProperty entries
        // pass null as the last argument where the string members pass "String"; every non-string
        // member in this class follows that same pattern. Its number is 4 through 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0, one above Comment's number in each version.
        private TPORegNumberType_188 m_TPORegNumber;
        
        // Holds a DocIDType_230 value with no initializer, numbered 5 through 5.20.0, 6 in 5.21.0
        // and 7 from 5.22.0, so it always directly follows TPORegNumber. Its Description text is
        // written as two concatenated literals, which together form one constant string equal to
        // the summary text above the property.
        private DocIDType_230 m_DocID;
        
        // Holds an array of PaymentDocumentType_173, null until assigned. A single
        // WelvavioProperty entry per version covers the whole array, with no separate attribute
        // for individual items. Its number is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        // Null and an empty array remain two distinct states here, since nothing in this class
        // converts one into the other.
        private PaymentDocumentType_173[] m_PaymentDocument;
        
        // Backs Payer, which is declared before OrderPayment but numbered after it once
        // OrderPayment exists. For 5.8.0 through 5.13.3 Payer has number 7, right after
        // PaymentDocument and last in those versions. From 5.13.4 OrderPayment takes 7 and Payer
        // moves to 8, then to 9 in 5.21.0 and 10 from 5.22.0, remaining the highest number in each
        // version. Because field declaration order does not match the numbering, member order in
        // this file cannot be used in place of the numbers.
        private PayerType_240 m_Payer;
        
        // Holds an AmountType_12 value with no initializer. It is the only paycd-prefixed member
        // with no entries for 5.8.0 through 5.13.3. From 5.13.4 it has number 7, then 8 in 5.21.0
        // and 9 from 5.22.0, always one below Payer's number. For the earlier versions, a value
        // stored here has no mapping entry.
        private AmountType_12 m_OrderPayment;
        
        // Backs INNSign, mapped only for 5.21.0 and later, under cat_ru in CommonAggregateTypes,
        // at number 3 in each of those versions, with declared length 10 to 12. Although the field
        // is declared near the end of the class, its number places it directly after
        // RefDocumentID. Versions before 5.21.0 have no WelvavioProperty entry for it at all.
        private string m_INNSign;
        
        // Backs MCD_ID, mapped only for 5.22.0 and later at number 4, with declared length 1 to
        // 36, so in 5.21.0 INNSign has an entry and MCD_ID does not. The CommonAggregateTypes URIs
        // it uses are the 5.22.0 one for versions 5.22.0 and 5.23.0, and the 5.24.0 one for
        // versions 5.24.0 through 5.26.0, matching the URIs that INNSign uses for those same
        // versions.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Yields the preset code until a setter call replaces it, so a freshly constructed
            // instance returns that code here rather than null.
            get
            {
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, and nothing in the class restores the preset
            // afterwards, so once overwritten the starting code is gone for this instance.
            set
            {
                // A plain assignment with no change notification; none of the setters in this
                // class calls into LorvaVelBase, so no other state reacts to the new value.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value is assigned, because the backing field has no
            // initializer. The declared 1 to 36 length bounds are not applied when the value is
            // read.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value as given: an empty string, or a 40-character one, is accepted here
            // even though the declared bounds are 1 to 36, because those bounds exist only as
            // WelvavioMinLength and WelvavioMaxLength attributes.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Independent of DocumentID: nothing here links the two, so a RefDocumentID equal to
            // DocumentID, or one set while DocumentID is still null, is held as it is.
            get
            {
                return this.m_RefDocumentID;
            }
            // Same unchecked assignment as DocumentID; an empty string is stored as an empty
            // string and is not turned into null.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [DescriptionAttribute("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "paycd", "Comment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Returns the stored text exactly as it was assigned, with no trimming, so leading or
            // trailing spaces remain part of the value.
            get
            {
                return this.m_Comment;
            }
            // Accepts text of any length: for example, a 300-character note is kept whole even
            // though the declared range is 1 to 250, because nothing in this setter checks those
            // attributes.
            set
            {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Справочный номер ТПО
        /// </summary>
        [DescriptionAttribute("Справочный номер ТПО")]
        [LorvaVel.WelvavioProperty("5.11.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "paycd", "TPORegNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TPORegNumberType_188 TPORegNumber
        {
            // Returns whatever was last assigned, or the field's default if nothing was; no object
            // is created on demand here.
            get
            {
                return this.m_TPORegNumber;
            }
            // Replaces the stored value outright, null included; the number this member gets in
            // each version is fixed in its attributes and does not depend on whether a value is
            // present.
            set
            {
                this.m_TPORegNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный  номер таможенного документа, на основании которого осуществляется таможенное декларирование
        /// </summary>
        [DescriptionAttribute("Регистрационный  номер таможенного документа, на основании которого осуществляется тамож" +
            "енное декларирование")]
        [LorvaVel.WelvavioProperty("5.11.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "paycd", "DocID", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocIDType_230 DocID
        {
            // Returns the last assigned DocIDType_230 value; nothing here builds one from the
            // other properties, so it stays unset until a caller supplies it.
            get
            {
                return this.m_DocID;
            }
            // Stores the value directly; the DocID, TPORegNumber and PaymentDocument properties
            // are not cross-checked, so any combination of them, including all unset, is held.
            set
            {
                this.m_DocID = value;
            }
        }
        
        /// <summary>
        /// Платежный документ
        /// </summary>
        [DescriptionAttribute("Платежный документ")]
        [LorvaVel.WelvavioProperty("5.11.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "paycd", "PaymentDocument", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentDocumentType_173[] PaymentDocument
        {
            // Returns the stored array reference itself, so element changes a caller makes through
            // it also change this instance's contents; null means no array has been assigned.
            get
            {
                return this.m_PaymentDocument;
            }
            // Keeps the caller's array rather than a copy, so later writes the caller makes to
            // that array show through this property. An empty array is kept as an empty array and
            // stays distinct from null.
            set
            {
                // Assigning null drops the previous array reference entirely; there is no merging
                // with or appending to an earlier array.
                this.m_PaymentDocument = value;
            }
        }
        
        /// <summary>
        /// Реквизиты плательщика
        /// </summary>
        [DescriptionAttribute("Реквизиты плательщика")]
        [LorvaVel.WelvavioProperty("5.11.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "paycd", "Payer", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayerType_240 Payer
        {
            // Returns the last assigned payer value; like the other complex members, it has no
            // fallback built from other fields.
            get
            {
                return this.m_Payer;
            }
            // Stores the value with no check against OrderPayment or PaymentDocument, so a payer
            // can be held with or without payment documents present.
            set
            {
                this.m_Payer = value;
            }
        }
        
        /// <summary>
        /// Сумма авансовых платежей, подлежащих списанию с лицевого счета по распоряжению плательщика  
        /// </summary>
        [DescriptionAttribute("Сумма авансовых платежей, подлежащих списанию с лицевого счета по распоряжению платель" +
            "щика  ")]
        [LorvaVel.WelvavioProperty("5.13.4", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "paycd", "OrderPayment", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AmountType_12 OrderPayment
        {
            // Returns the last assigned amount, or the field's default if nothing was set. This
            // holds for every version, including those before 5.13.4 that carry no mapping entry
            // for this member.
            get
            {
                return this.m_OrderPayment;
            }
            // Stores the amount as given; nothing here totals or compares it with the entries in
            // PaymentDocument, so the two can disagree.
            set
            {
                this.m_OrderPayment = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string as assigned; digit content and length are not inspected
            // here.
            get
            {
                return this.m_INNSign;
            }
            // Stores any string: a 9-character value is kept unchanged although the declared
            // minimum is 10, and a 13-character one is kept although the declared maximum is 12.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored identifier, or null until one is assigned.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the identifier with no check of its length or format, and with no dependency
            // on INNSign being set, so MCD_ID can hold a value while INNSign is null.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
