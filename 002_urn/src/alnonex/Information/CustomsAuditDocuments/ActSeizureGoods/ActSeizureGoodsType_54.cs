/*
 * Holds the data of a goods seizure act as a flat set of fields behind plain get/set properties,
 * with no logic of its own. Each property carries LorvaVel attributes. For each listed format
 * version from 5.13.3 to 5.26.0, these give a prefix, a name, a namespace, an order number and a
 * kind (XML element or attribute). Some properties are listed only for some versions, so the set
 * of members in play depends on the version chosen. Setters store exactly what they receive, and
 * getters hand back the same reference, so arrays and nested objects are shared with callers. Only
 * DocumentModeID starts with a value; every other field stays null until assigned.
 */
using System;
using System.CodeDom;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods
{
    /// <summary>
    /// Акт изъятия товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Акт изъятия товаров")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", "ActSeizureGoods")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", "ActSeizureGoods")]
    
    public class ActSeizureGoodsType_54 : LorvaVelBase
    {
        // The only field with an initializer, so a freshly built instance already reports this
        // fixed string through DocumentModeID without any setup. Assigning the property replaces
        // it, and null is accepted like any other value. Unlike every other member here, its
        // attributes use the XmlAttribute kind with an empty prefix and order number 0 in all
        // eighteen listed versions.
        private string m_DocumentModeID = "1006913E";
        // Backs DocumentID, whose attributes allow 1 to 36 characters and give it order number 1
        // under the cat_ru prefix in every version, ahead of all other element-kind members.
        // Nothing in this class generates or checks the identifier, so it stays null until a
        // caller supplies one.
        private string m_DocumentID;
        // Backs RefDocumentID. It has the same 1 to 36 character facets and cat_ru prefix as
        // DocumentID, and holds order number 2 in every version. Being a separate field, it can
        // hold a value equal to DocumentID or be left null independently; nothing here relates the
        // two.
        private string m_RefDocumentID;
        // Nested object for the CustomActArresting element, held by reference. Its order number is
        // 3 up to 5.20.0, becomes 4 at 5.21.0 and 5 from 5.22.0 onward, because INNSign takes
        // number 3 from 5.21.0 and MCD_ID takes number 4 from 5.22.0.
        private CustomsIssuedType_4 m_CustomActArresting;
        // Place text for the act, declared with 1 to 150 characters. Its order number steps 4, 5,
        // 6, 7. It is 4 through 5.14.2, becomes 5 once SeizureKind claims 4 at 5.14.3, then 6 at
        // 5.21.0 and 7 from 5.22.0, as the cat_ru members are inserted ahead of it.
        private string m_ActPlace;
        // Kept as a string even though the attributes name DateTime as the value type. No parsing
        // or formatting happens in this class, so whatever text a caller assigns is exactly what
        // is stored and returned.
        private string m_ActDate;
        // Start time of the seizure, stored as raw text against a DateTime type name in the
        // attributes. Its order number always sits one above ActDate, for example 6 against 5 in
        // 5.13.3 and 9 against 8 from 5.22.0.
        private string m_ActTimeBegin;
        // End time, again a string with a DateTime type name. It always directly follows
        // ActTimeBegin (7 after 6 up to 5.14.2, 10 after 9 from 5.22.0). No check here compares it
        // with the start time; an end earlier than the start is stored as given.
        private string m_ActTimeEnd;
        // Nested object for the resolution details, held by reference. Its order number moves 8,
        // 9, 10, 11 across the same version steps as the date and time fields, always immediately
        // after ActTimeEnd.
        private ResolutionInfoType_229 m_ResolutionInfo;
        // Nested object for the person holding the goods. From 5.14.3 its order number jumps by
        // two, from 9 to 11, because Article is slotted in at 10 between ResolutionInfo and this
        // element; afterwards it follows the common shifts to 12 and 13.
        private RespSubjectType_96 m_PersonStorGoods;
        // Array of witness entries, kept by reference as assigned. Null and an empty array are two
        // distinct states here; this class does not turn one into the other.
        private WitnessesType_89[] m_Witnesses;
        // Array using the same element type as m_Specialist, so both draw on one shape of data
        // while being stored and ordered separately. The array is shared with whoever assigned it.
        private ResponsiblePersonType_137[] m_OtherPersons;
        // A single entry of the same type as the OtherPersons elements. It sits directly after
        // OtherPersons in every version, with order numbers 12, 14, 15 and 16 across the version
        // steps.
        private ResponsiblePersonType_137 m_Specialist;
        // Nested object describing the seized goods. Its order number runs 13, 15, 16, 17. The
        // jump of two at 5.14.3 comes from SeizureKind and Article both being inserted ahead of it
        // in that version.
        private GoodsInfoType_40 m_GoodsInfo;
        // Array of seal entries, stored by reference. In 5.14.3 and later, GoodsLocation (order
        // 17) sits between this element (16) and StoragePlaceInfo (18). In earlier versions the
        // two were adjacent at 14 and 15.
        private SealType_117[] m_Seal;
        // Same type as m_GoodsLocation but a separate field, so the two can hold different objects
        // or the same shared instance. Its order number jumps from 15 to 18 at 5.14.3, then moves
        // to 19 and 20.
        private StoragePlaceInfoType_67 m_StoragePlaceInfo;
        // An array of remarks. The 1 to 250 character facets are declared on the array property;
        // whether they are checked per element is decided by the LorvaVel validation, not here.
        // The array is kept by reference, and null means the element is left out.
        private string[] m_PersonsNotesInfo;
        // Sheet count kept as text while the attributes name Decimal, with at most 3 total digits
        // and a minimum of 0. For example, "12" and "999" fit, and "1000" has four digits. It is
        // listed only for versions 5.13.3 to 5.14.2, at order 17 in 5.13.x and 18 in 5.14.0 and
        // 5.14.2. No later version lists it.
        private string m_AdditionalSheetNumber;
        // Nested object for who received the copy. Its order number is 18 in 5.13.x, 19 in 5.14.0
        // and 5.14.2, and 21 from 5.14.3 to 5.20.0, then 22 at 5.21.0 and 23 from 5.22.0, tracking
        // the members added or removed ahead of it.
        private SecondExempReceivedType_143 m_SecondExempReceived;
        // Nested object for the refusal mark, always one order number after SecondExempReceived:
        // 19, 20, 22, 23 and 24 across the version steps, making it the last element listed in
        // every version.
        private RefusalMarkType_59 m_RefusalMark;
        // Free text of 1 to 500 characters, listed only for 5.14.0 and 5.14.2 at order 17, between
        // PersonsNotesInfo and AdditionalSheetNumber. In every other listed version it has no
        // attribute at all.
        private string m_AdditionalName;
        // Code stored as text, with attributes naming Decimal, one total digit, no fraction digits
        // and a minimum of 0, so the facets admit "0" through "9". The description lists only 1
        // and 2 as meanings. It first appears at 5.14.3 at order 4, then 5 and 6.
        private string m_SeizureKind;
        // Numeric code text with the same facets as SeizureKind: one digit, no fraction, minimum
        // 0. The description lists meanings for 1 and 2 only. It is present from 5.14.3, at order
        // 10 between ResolutionInfo and PersonStorGoods, later 11 and 12.
        private string m_Article;
        // Location object of the same type as StoragePlaceInfo. It is listed from 5.14.3 only, at
        // order 17, 18 and 19, immediately after Seal and before StoragePlaceInfo.
        private StoragePlaceInfoType_67 m_GoodsLocation;
        // Array of application entries, listed from 5.14.3 onward at order 20, 21 and 22, directly
        // after PersonsNotesInfo. Earlier versions describe appendices only through AdditionalName
        // and AdditionalSheetNumber.
        private ApplicationsType_73[] m_Applications;
        // Identifier text declared with 10 to 12 characters under the cat_ru prefix. It is listed
        // from 5.21.0 at order 3, which is why CustomActArresting and everything after it move up
        // by one in that version.
        private string m_INNSign;
        // Text of 1 to 36 characters under cat_ru, listed from 5.22.0 at order 4, directly after
        // INNSign. Its arrival accounts for the second one-step shift of the later elements at
        // 5.22.0.
        private string m_MCD_ID;
        
        /// <summary>Идентификатор вида документа</summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        
        public string DocumentModeID
        {
            // Returns the current string, which is the initializer's value unless a setter call
            // replaced it. A caller that reads after assigning null gets null back, not the
            // original default.
            get { return m_DocumentModeID; }
            // Overwrites the default with no check, so any string, including an empty one or null,
            // becomes the value later read back. Nothing restores the initial string once it has
            // been replaced.
            set { m_DocumentModeID = value;  }
        }
        
        /// <summary>Уникальный идентификатор документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string DocumentID
        {
            // Returns the stored identifier unchanged, or null if none was assigned. The
            // 36-character maximum in the attributes is not applied on read, so an over-long value
            // assigned earlier comes back in full.
            get { return m_DocumentID; }
            // Stores the value as given. A 37-character string or an empty string is accepted here
            // even though the facets declare 1 to 36, because no check runs in this setter.
            set { m_DocumentID = value;  }
        }
        
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string RefDocumentID
        {
            // Returns the referenced-document identifier exactly as stored, with no link to
            // DocumentID. Reading it on a new instance gives null.
            get { return m_RefDocumentID; }
            // Plain assignment. The 1 to 36 character facets are metadata only as far as this
            // class goes, so any length is kept as given.
            set { m_RefDocumentID = value;  }
        }
        
        /// <summary>Таможенный орган, составивший Акт изъятия товаров</summary>
        [System.ComponentModel.Description("Таможенный орган, составивший Акт изъятия товаров")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        
        public CustomsIssuedType_4 CustomActArresting
        {
            // Returns the same nested object that was assigned, not a copy. Changes made through
            // the returned reference are therefore seen by this act as well.
            get { return m_CustomActArresting; }
            // Stores the reference. If the same object is assigned to two acts, both see later
            // edits to it, since nothing here clones it.
            set { m_CustomActArresting = value;  }
        }
        
        /// <summary>Место составления акта изъятия товаров</summary>
        [System.ComponentModel.Description("Место составления акта изъятия товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.13.3", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "asg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string ActPlace
        {
            // Returns the place text unaltered; no trimming or length check happens on read.
            get { return m_ActPlace; }
            // Accepts any string. A 151-character place is kept despite the 150 maximum declared
            // above, and null is also kept.
            set { m_ActPlace = value;  }
        }
        
        /// <summary>Дата составления изъятия товаров</summary>
        [System.ComponentModel.Description("Дата составления изъятия товаров")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "asg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string ActDate
        {
            // Returns the date text exactly as assigned. Callers that need a DateTime must parse
            // it themselves; this getter does no conversion.
            get { return m_ActDate; }
            // Stores the text with no parsing, so a value in any format, or one that is not a date
            // at all, is held without error.
            set { m_ActDate = value;  }
        }
        
        /// <summary>Время начала изъятия товаров</summary>
        [System.ComponentModel.Description("Время начала изъятия товаров")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "asg", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string ActTimeBegin
        {
            // Returns the stored start-time text, or null if never set.
            get { return m_ActTimeBegin; }
            // Assigns the text directly. Because no parsing happens, an invalid time string fails
            // nowhere in this class.
            set { m_ActTimeBegin = value;  }
        }
        
        /// <summary>Время окончания изъятия товаров</summary>
        [System.ComponentModel.Description("Время окончания изъятия товаров")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "asg", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string ActTimeEnd
        {
            // Returns the stored end-time text with no comparison against ActTimeBegin.
            get { return m_ActTimeEnd; }
            // Stores the end time as given. Setting it before or after ActTimeBegin makes no
            // difference, since the two setters are independent and no order of calls is required.
            set { m_ActTimeEnd = value;  }
        }
        
        /// <summary>Реквизиты Постановления об изъятии</summary>
        [System.ComponentModel.Description("Реквизиты Постановления об изъятии")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        
        public ResolutionInfoType_229 ResolutionInfo
        {
            // Returns the shared resolution object reference, or null if none was assigned.
            get { return m_ResolutionInfo; }
            // Keeps the caller's reference; nothing here checks that its fields are filled in.
            set { m_ResolutionInfo = value;  }
        }
        
        /// <summary>Лицо, у которого обнаружены товары, либо его представитель</summary>
        [System.ComponentModel.Description("Лицо, у которого обнаружены товары, либо его представитель")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        
        public RespSubjectType_96 PersonStorGoods
        {
            // Returns the stored person object by reference, so edits through the result change
            // this act's data.
            get { return m_PersonStorGoods; }
            // Plain reference assignment with no null check. Null simply replaces any earlier
            // object.
            set { m_PersonStorGoods = value;  }
        }
        
        /// <summary>Понятые</summary>
        [System.ComponentModel.Description("Понятые")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        
        public WitnessesType_89[] Witnesses
        {
            // Returns the same array instance that was stored. Replacing an element through it,
            // for example result[0] = other, changes this act, although the array reference itself
            // is unchanged.
            get { return m_Witnesses; }
            // Stores the array reference as given. Later edits the caller makes to that array
            // remain visible here, and an empty array is kept as empty rather than becoming null.
            set { m_Witnesses = value;  }
        }
        
        /// <summary>Иные лица</summary>
        [System.ComponentModel.Description("Иные лица")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        
        public ResponsiblePersonType_137[] OtherPersons
        {
            // Returns the stored array without copying, so callers see and can change the live
            // elements.
            get { return m_OtherPersons; }
            // Assigns the array reference; nothing checks for null elements inside it or for
            // duplicate entries.
            set { m_OtherPersons = value;  }
        }
        
        /// <summary>Специалист</summary>
        [System.ComponentModel.Description("Специалист")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        
        public ResponsiblePersonType_137 Specialist
        {
            // Returns the single specialist object held by this act, or null.
            get { return m_Specialist; }
            // Stores the reference. The same object may also appear inside OtherPersons, since
            // nothing here prevents sharing between the two.
            set { m_Specialist = value;  }
        }
        
        /// <summary>Изъятые товары</summary>
        [System.ComponentModel.Description("Изъятые товары")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        
        public GoodsInfoType_40 GoodsInfo
        {
            // Returns the stored goods object reference unchanged.
            get { return m_GoodsInfo; }
            // Assigns the goods object with no validation of its contents.
            set { m_GoodsInfo = value;  }
        }
        
        /// <summary>Средства идентификации</summary>
        [System.ComponentModel.Description("Средства идентификации")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        
        public SealType_117[] Seal
        {
            // Returns the live seal array. Its length is whatever the caller supplied, with no
            // minimum or maximum enforced here.
            get { return m_Seal; }
            // Stores the array reference directly; assigning null removes any earlier array from
            // this act.
            set { m_Seal = value;  }
        }
        
        /// <summary>Место хранения товара</summary>
        [System.ComponentModel.Description("Место хранения товара")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "StoragePlaceInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        
        public StoragePlaceInfoType_67 StoragePlaceInfo
        {
            // Returns the storage-place object, which is independent of GoodsLocation unless both
            // were given the same instance.
            get { return m_StoragePlaceInfo; }
            // Stores the reference. Assigning one object to both StoragePlaceInfo and
            // GoodsLocation makes any edit to it show through both properties.
            set { m_StoragePlaceInfo = value;  }
        }
        
        /// <summary>Замечания, сделанные присутствующими лицами</summary>
        [System.ComponentModel.Description("Замечания, сделанные присутствующими лицами")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.13.3", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "asg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        public string[] PersonsNotesInfo
        {
            // Returns the same string array held in the field, so element changes made by the
            // caller affect this act.
            get { return m_PersonsNotesInfo; }
            // Stores the array without checking element lengths. A remark of 0 or 251 characters
            // is held as given, whatever the declared 1 to 250 facets say.
            set { m_PersonsNotesInfo = value;  }
        }
        
        /// <summary>Количество листов приложений</summary>
        [System.ComponentModel.Description("Количество листов приложений")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "asg", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "asg", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "asg", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string AdditionalSheetNumber
        {
            // Returns the count as text. It is not converted to a number here, so "007" and "7"
            // come back exactly as assigned.
            get { return m_AdditionalSheetNumber; }
            // Accepts any string, including "-1" or "1000", though the facets declare a minimum of
            // 0 and three digits. Callers targeting 5.14.3 or later have no attribute entry for
            // this property at all.
            set { m_AdditionalSheetNumber = value;  }
        }
        
        /// <summary>Копию Акта получил</summary>
        [System.ComponentModel.Description("Копию Акта получил")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        
        public SecondExempReceivedType_143 SecondExempReceived
        {
            // Returns the stored receipt object reference, or null.
            get { return m_SecondExempReceived; }
            // Plain reference assignment with no checks.
            set { m_SecondExempReceived = value;  }
        }
        
        /// <summary>Отметка об отказе от подписания акта</summary>
        [System.ComponentModel.Description("Отметка об отказе от подписания акта")]
        [LorvaVel.AlbProperty("5.13.3", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        
        public RefusalMarkType_59 RefusalMark
        {
            // Returns the refusal-mark object as stored.
            get { return m_RefusalMark; }
            // Stores the reference. Nothing here ties it to SecondExempReceived, so both, either
            // or neither may be set.
            set { m_RefusalMark = value;  }
        }
        
        /// <summary>Наименование приложения</summary>
        [System.ComponentModel.Description("Наименование приложения")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.14.0", "asg", "AdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "asg", "AdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string AdditionalName
        {
            // Returns the stored name text. It has attribute entries only for 5.14.0 and 5.14.2,
            // so a value read here may have no listed place in other versions.
            get { return m_AdditionalName; }
            // Stores the text as given. A 501-character value is kept despite the 500 maximum
            // declared above.
            set { m_AdditionalName = value;  }
        }
        
        /// <summary>Изъятие осуществляется: 1 - в рамках таможенной проверки; 2 - в иных случаях</summary>
        [System.ComponentModel.Description("Изъятие осуществляется: 1 - в рамках таможенной проверки; 2 - в иных случаях")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "asg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string SeizureKind
        {
            // Returns the code text unchanged; it is not parsed to a number in this class.
            get { return m_SeizureKind; }
            // Accepts any string. "3" fits the one-digit facet but has no meaning listed in the
            // description, and "12" breaks the one-digit facet. Both are stored without error
            // here.
            set { m_SeizureKind = value;  }
        }
        
        /// <summary>Статья Федерального закона от 3.08.2018 № 289-ФЗ, в соотвветствии с которой изымаются товары: 1 -  статья 318; 2 - статья 319</summary>
        [System.ComponentModel.Description("Статья Федерального закона от 3.08.2018 № 289-ФЗ, в соотвветствии с которой изымаются товары: 1 -  статья 318; 2 - статья 319")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.14.3", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "asg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string Article
        {
            // Returns the stored code text as assigned.
            get { return m_Article; }
            // Stores the text without checking it against the one-digit, non-negative facets or
            // against the codes 1 and 2 named in the description.
            set { m_Article = value;  }
        }
        
        /// <summary>Место нахождения товаров</summary>
        [System.ComponentModel.Description("Место нахождения товаров")]
        [LorvaVel.AlbProperty("5.14.3", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        
        public StoragePlaceInfoType_67 GoodsLocation
        {
            // Returns the location object by reference, separate from StoragePlaceInfo unless the
            // same instance was assigned to both.
            get { return m_GoodsLocation; }
            // Stores the reference with no checks. The property has attribute entries only from
            // 5.14.3, so earlier versions list no place for it.
            set { m_GoodsLocation = value;  }
        }
        
        /// <summary>Приложения</summary>
        [System.ComponentModel.Description("Приложения")]
        [LorvaVel.AlbProperty("5.14.3", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "asg", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        
        public ApplicationsType_73[] Applications
        {
            // Returns the live applications array; edits to its elements change this act directly.
            get { return m_Applications; }
            // Stores the array reference as given. An empty array and null remain distinct states.
            set { m_Applications = value;  }
        }
        
        /// <summary>ИНН владельца МЧД</summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string INNSign
        {
            // Returns the stored text exactly as assigned, with no trimming or length check.
            get { return m_INNSign; }
            // Accepts any length. A 9-character or 13-character value is kept although the facets
            // declare 10 to 12, since nothing here enforces them.
            set { m_INNSign = value;  }
        }
        
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string MCD_ID
        {
            // Returns the stored text, or null on an instance where it was never set.
            get { return m_MCD_ID; }
            // Stores the text with no checks. The property has attribute entries only from 5.22.0,
            // so versions before that list no place for it.
            set { m_MCD_ID = value;  }
        }
        
    }
}
