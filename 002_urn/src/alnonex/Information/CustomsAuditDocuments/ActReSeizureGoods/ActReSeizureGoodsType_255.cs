/*
 * Models one act returning seized goods as a property bag whose attributes describe how each
 * member maps to XML for each schema version. Every accessor only stores or returns its backing
 * field, with no checks or conversions, so length, digit and type rules exist only as declarations
 * in the attributes. Each WelvavioProperty line gives a version, a prefix, an XML name, a
 * namespace, a position number, an attribute-or-element kind and a type name. Within any one
 * version, the position numbers of all mapped members run 0, 1, 2 and so on without gaps. Two XML
 * names, CustomActArresting and ResolutionInfo, are each split across two properties of different
 * types: one covers the early versions and the other covers the rest.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureGoods {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // The model for the act returning seized goods, bound to eighteen schema versions. Several
    // versions reuse an earlier namespace: 5.13.4 uses 5.13.3, 5.14.5 uses 5.14.3, 5.17.0 to
    // 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. Adding a version means adding a
    // matching WelvavioProperty line to every property that should appear in it. A property
    // without a line for that version is not mapped for it.
    [Serializable()]
    [Description("Акт о возврате изъятых товаров")]
    // Инфотип Акт о возврате изъятых товаров
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", "ActReSeizureGoods")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", "ActReSeizureGoods")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", "ActReSeizureGoods")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", "ActReSeizureGoods")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", "ActReSeizureGoods")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", "ActReSeizureGoods")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", "ActReSeizureGoods")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", "ActReSeizureGoods")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", "ActReSeizureGoods")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", "ActReSeizureGoods")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", "ActReSeizureGoods")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", "ActReSeizureGoods")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", "ActReSeizureGoods")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", "ActReSeizureGoods")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", "ActReSeizureGoods")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", "ActReSeizureGoods")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", "ActReSeizureGoods")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", "ActReSeizureGoods")]
    public class ActReSeizureGoodsType_255 : LorvaVelBase {
        // This is the only field given an initial value, so a fresh instance already carries this
        // string while every other field starts out null. The same value stands for all versions,
        // because the property maps it once per version with the same name, kind and type, and
        // nothing in the class changes it by version.
        private string m_DocumentModeID = "1006918E";
        
        // Backs DocumentID and is null until set. It is one of four fields mapped under the cat_ru
        // prefix into a CommonAggregateTypes namespace instead of the act's own namespace; the
        // other three are the reference identifier, INNSign and MCD_ID.
        private string m_DocumentID;
        
        // Backs RefDocumentID, which always sits right after DocumentID at positions 1 and 2 and
        // shares its namespace steps and its 1 to 36 length bounds. The two are separate strings,
        // and nothing here links or compares them.
        private string m_RefDocumentID;
        
        // Early-version holder for the CustomActArresting element, typed CustomsIssuedType_4 from
        // the AuditCommonAggregateTypesCust namespace. It is mapped only for 5.13.3, 5.13.4 and
        // 5.14.0. Later versions take the element from m_CustomActArresting__1, whose type
        // differs, so a value left here is not part of any later version's mapping.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomActArresting;
        
        // Place text for the act. The property declares 1 to 150 characters, so a 150-character
        // place fits while an empty string falls below the minimum; the field itself accepts any
        // string.
        private string m_ActPlace;
        
        // The act date, kept as text even though the mapping names DateTime. Whatever string is
        // set is stored as is, so any conversion between a date value and its text happens outside
        // this class.
        private string m_ActDate;
        
        // The goods keeper, a RespSubjectType_96 object. It shares that type with
        // m_PersonOwnGoods, so both parties are described by the same structure; if a caller
        // assigns one object to both, they point at the same instance.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 m_PersonStorGoods;
        
        // The goods owner, the person the seized goods go back to according to the description,
        // with the same type as the keeper field. It is mapped in every version, always one
        // position after PersonStorGoods.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 m_PersonOwnGoods;
        
        // Early-version resolution details of type ResolutionInfoType_229, mapped only for 5.13.3,
        // 5.13.4 and 5.14.0. From 5.14.2 on, the ResolutionInfo element is carried by
        // m_ResolutionInfo__1 of type ResolutionInfoType_70 instead.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ResolutionInfo;
        
        // The returned goods, held as a single GoodsInfoType_84 object rather than an array, and
        // mapped in every version.
        private GoodsInfoType_84 m_GoodsInfo;
        
        // Date of the seizure act, stored as text while the mapping names DateTime, as with
        // m_ActDate. It is separate from m_ActSeizureId, which carries the seizure act's
        // identifier from 5.14.2 on.
        private string m_ActSeizure;
        
        // Sheet count for the attachments of the copy of the seizure act, kept as a string
        // although it is mapped as Decimal. The 3-digit and non-negative facets on the property
        // describe the allowed numbers, but the field holds any text.
        private string m_CopyActSeizureSheetNumber;
        
        // Flag for damaged identification means, stored as text though mapped as Boolean. Per the
        // description, 1 means damaged and 0 means not damaged; the string is kept exactly as set.
        private string m_SealSign;
        
        // Notes from the persons present, as an array of strings. Null and an empty array are
        // distinct states here, and the class never replaces one with the other.
        private string[] m_PersonsNotesInfo;
        
        // Who received the second copy. The third-copy receipt field uses the same
        // SecondExempReceivedType_143 type, so the two receipts share one structure.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
        
        // Refusal mark for the second copy, of type RefusalMarkType_59, a type shared with the
        // third-copy refusal field.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_SecondRefusalMark;
        
        // Receipt of the third copy, typed SecondExempReceivedType_143 like the second copy even
        // though its role differs. It is mapped in every version.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_ThirdExempReceived;
        
        // Refusal mark for the third copy. Its element comes last in every version, at position
        // 17, 18, 21, 22 or 23 depending on the version group.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_ThirdRefusalMark;
        
        // Later-version holder for the CustomActArresting element, typed CustomsIssuedType_223. It
        // takes over from 5.14.2, where m_CustomActArresting stops being mapped, and the two
        // fields are never mapped in the same version.
        private CustomsIssuedType_223 m_CustomActArresting__1;
        
        // Later-version resolution details of type ResolutionInfoType_70, mapped from 5.14.2 on
        // under the same XML name, ResolutionInfo, as m_ResolutionInfo.
        private ResolutionInfoType_70 m_ResolutionInfo__1;
        
        // Identifier of the seizure act, a string of 1 to 36 characters by the property's bounds.
        // It is mapped from 5.14.2 on, so earlier versions have no slot for it.
        private string m_ActSeizureId;
        
        // Kind of seizure as text, mapped as Decimal from 5.14.3 on. The description lists code 1
        // for a seizure during a customs audit and code 2 for other cases.
        private string m_SeizureKind;
        
        // Part number of the article cited in the description, held as text and mapped as Decimal
        // from 5.14.3 on. It has the same one-digit whole-number facets as m_SeizureKind.
        private string m_Article;
        
        // Other attachments as an array of strings, mapped from 5.14.3 on. Like
        // m_PersonsNotesInfo, it keeps null and an empty array apart.
        private string[] m_OtherApplications;
        
        // INNSign value, mapped from 5.21.0 on under cat_ru; the property declares a length of 10
        // to 12 characters.
        private string m_INNSign;
        
        // MCD_ID value, mapped from 5.22.0 on under cat_ru with a declared length of 1 to 36. Its
        // mapping starts later than that of any other field.
        private string m_MCD_ID;
        
        // This is the one member mapped as an XML attribute instead of an element: in every
        // version it has kind XmlAttribute, an empty prefix and type String. Its namespace tracks
        // the act's own per-version namespace. Its position number is 0 throughout, below the
        // element positions, which begin at 1 with DocumentID. Changing the initial value in the
        // field changes what every version carries, since no version-specific value exists.
        [Description("Идентификатор вида документа")]
        // Идентификатор вида документа
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initial string until a setter call replaces it, including when the
            // replacement is null.
            get {
                return this.m_DocumentModeID;
            }
            // An assignment here overrides the initial value for good, because the initializer
            // runs once at construction and nothing in the class restores it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped in all versions under cat_ru at position 1, but its namespace moves on a schedule
        // separate from the act's. It uses CommonAggregateTypes 5.10.0 for 5.13.3 to 5.20.0,
        // 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. So
        // 5.23.0 has its own act namespace yet borrows the 5.22.0 common one, and a new version
        // needs both namespaces chosen separately. The declared length is 1 to 36: a 36-character
        // identifier is inside the range and a 37-character one is outside.
        [Description("Уникальный идентификатор документа")]
        // Уникальный идентификатор документа
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
            // Null on a new instance, since this field has no initializer.
            get {
                return this.m_DocumentID;
            }
            // Stores the text as passed, with no trimming or length check; a 40-character value is
            // kept whole even though the declared maximum is 36.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Follows DocumentID at position 2 in every version and copies its prefix, namespace
        // schedule and length bounds. A member placed at position 3 or later does not move this
        // one: when INNSign took position 3 in 5.21.0, RefDocumentID stayed at 2 while every
        // element from CustomActArresting__1 onward moved up by one.
        [Description("Уникальный идентификатор исходного документа")]
        // Уникальный идентификатор исходного документа
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
            // Returns null until set. This value is independent of DocumentID and may even equal
            // it, since nothing here compares the two.
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Mapped only for 5.13.3, 5.13.4 and 5.14.0, at position 3. From 5.14.2 on, the element
        // CustomActArresting is mapped by CustomActArresting__1 with type CustomsIssuedType_223
        // instead. A value filled in here therefore has no place in any later version's mapping,
        // and nothing in the class copies it across. The type argument is null here, as on every
        // property whose value is a nested object; the simple members name String, DateTime,
        // Decimal, Boolean or String[].
        [Description("Таможенный орган, составивший Акт о возврате изъятых товаров")]
        // Таможенный орган, составивший Акт о возврате изъятых товаров
        [WelvavioProperty("5.13.3", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomActArresting {
            // Returns the stored object itself, so edits made through the result change this act's
            // data.
            get {
                return this.m_CustomActArresting;
            }
            // Leaves CustomActArresting__1 untouched; the two properties keep independent values
            // even though they map one XML name.
            set {
                this.m_CustomActArresting = value;
            }
        }
        
        // Its position tracks the members inserted ahead of it: 4 from 5.13.3 to 5.20.0, 5 in
        // 5.21.0 after INNSign took 3, and 6 from 5.22.0 on after MCD_ID took 4. The declared
        // length is 1 to 150 characters, the largest bound on any single-string member in this
        // class.
        [Description("Место составления акта о возврате изъятых товаров")]
        // Место составления акта о возврате изъятых товаров
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.3", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arsg", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActPlace {
            get {
                return this.m_ActPlace;
            }
            // An empty string is stored like any other value; the declared minimum length of 1 is
            // not checked here.
            set {
                this.m_ActPlace = value;
            }
        }
        
        // Always the element right after ActPlace: position 5 up to 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0 on. The type name DateTime is recorded in the attribute while the property itself
        // is a string, so the mapping receives exactly the text placed here; no date parsing
        // happens in the accessors.
        [Description("Дата составления акта о возврате изъятых товаров")]
        // Дата составления акта о возврате изъятых товаров
        [WelvavioProperty("5.13.3", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "arsg", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate {
            // Gives back the exact string last set. No date is built, so text in any format comes
            // back as it went in.
            get {
                return this.m_ActDate;
            }
            // Accepts any string, including one that is not a date at all; only code outside this
            // class can reject it.
            set {
                this.m_ActDate = value;
            }
        }
        
        // Its position reflects every insertion ahead of it: 6 from 5.13.3 to 5.14.2; 7 from
        // 5.14.3 to 5.20.0, once SeizureKind took 6; 8 in 5.21.0 with INNSign; and 9 from 5.22.0
        // on with MCD_ID. In 5.14.2 the position stays at 6, because CustomActArresting__1
        // replaces the old property at the same slot 3 rather than adding a new one.
        [Description("Хранитель товаров")]
        // Хранитель товаров
        [WelvavioProperty("5.13.3", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 PersonStorGoods {
            // Returns the stored reference. If the same object was also set as PersonOwnGoods,
            // both getters return that one instance.
            get {
                return this.m_PersonStorGoods;
            }
            // Stores the reference, not a copy, so the caller and this act share the object after
            // the call.
            set {
                this.m_PersonStorGoods = value;
            }
        }
        
        // Always one position after PersonStorGoods: 7, then 8 from 5.14.3, 9 in 5.21.0 and 10
        // from 5.22.0 on. From 5.14.3 on, Article sits right after it (at 9, 10 or 11), ahead of
        // the resolution details.
        [Description("Владелец товаров (лицо, которому возвращаются изъятые товары)")]
        // Владелец товаров (лицо, которому возвращаются изъятые товары)
        [WelvavioProperty("5.13.3", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 PersonOwnGoods {
            get {
                return this.m_PersonOwnGoods;
            }
            // Setting null clears the owner; no other member of the class reads this field.
            set {
                this.m_PersonOwnGoods = value;
            }
        }
        
        // The old ResolutionInfo mapping, at position 8 in 5.13.3, 5.13.4 and 5.14.0 only. From
        // 5.14.2 on, ResolutionInfo__1 takes the same XML name with a different type. That
        // property keeps position 8 in 5.14.2 but moves to 10 from 5.14.3, because SeizureKind and
        // Article are placed ahead of it. A caller moving a document from 5.14.0 to 5.14.2 has to
        // put this data into the other property.
        [Description("Реквизиты Постановления о возврате изъятых товаров")]
        // Реквизиты Постановления о возврате изъятых товаров
        [WelvavioProperty("5.13.3", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 ResolutionInfo {
            get {
                // Returns null unless set, whichever version a document targets.
                return this.m_ResolutionInfo;
            }
            set {
                // Does not fill ResolutionInfo__1; a value meant for 5.14.2 or later has to go
                // through that property.
                this.m_ResolutionInfo = value;
            }
        }
        
        // Position 9 from 5.13.3 to 5.14.2, then 11 from 5.14.3 because SeizureKind at 6 and
        // Article at 9 both come before it, then 12 in 5.21.0 and 13 from 5.22.0 on. It sits right
        // after whichever resolution property a version maps, in every version.
        [Description("Возвращаемые товары")]
        // Возвращаемые товары
        [WelvavioProperty("5.13.3", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_84 GoodsInfo {
            get {
                // Returns the single goods object; the class holds no collection of goods.
                return this.m_GoodsInfo;
            }
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        // Seizure act date, typed DateTime in the mapping but held as a string. Its position is 10
        // through 5.14.2, 12 from 5.14.3, 13 in 5.21.0 and 14 from 5.22.0 on. From 5.14.2 on,
        // ActSeizureId follows it directly, so the seizure act's date and identifier always sit
        // together.
        [Description("Дата акта изъятия товаров")]
        // Дата акта изъятия товаров
        [WelvavioProperty("5.13.3", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "arsg", "ActSeizure", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActSeizure {
            get {
                // Returns the date text as set; it is independent of ActSeizureId.
                return this.m_ActSeizure;
            }
            set {
                this.m_ActSeizure = value;
            }
        }
        
        // The facets allow at most 3 digits and nothing below 0, matching the XML Schema facets
        // totalDigits and minInclusive. For example, "12" has two digits and is above 0, so it
        // meets both; "1000" has four digits; "-1" is under the minimum. The string property
        // checks none of this. Its position is 11 in 5.13.3 to 5.14.0, 12 in 5.14.2 after
        // ActSeizureId took 11, 14 from 5.14.3, 15 in 5.21.0 and 16 from 5.22.0 on.
        [Description("Количество листов приложений копии акта изъятия товаров")]
        // Количество листов приложений копии акта изъятия товаров
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.13.3", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "arsg", "CopyActSeizureSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CopyActSeizureSheetNumber {
            get {
                // Returns the text as set, so "007" and "7" remain different strings here.
                return this.m_CopyActSeizureSheetNumber;
            }
            set {
                // Accepts text such as "1000" or "1.5" unchanged; this setter does not check
                // values against the facets.
                this.m_CopyActSeizureSheetNumber = value;
            }
        }
        
        // Mapped as Boolean while stored as a string. Under XML Schema booleans, the texts 1 and 0
        // used in the description are valid forms alongside true and false. Its position is 12,
        // then 13 in 5.14.2, 15 from 5.14.3, 16 in 5.21.0 and 17 from 5.22.0 on.
        [Description("Поврежденность средств идентификации: 1 - повреждены; 0 - не повреждены")]
        // Поврежденность средств идентификации: 1 - повреждены; 0 - не повреждены
        [WelvavioProperty("5.13.3", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "arsg", "SealSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SealSign {
            get {
                // Returns whatever text was set, whether "1", "0", "true" or any other string.
                return this.m_SealSign;
            }
            set {
                // Stores the flag text unchanged; no Boolean conversion happens here.
                this.m_SealSign = value;
            }
        }
        
        // A repeated string element, typed String[] in the mapping, with a declared length of 1 to
        // 250. The bounds sit on the array property, and the accessors limit neither the number of
        // notes nor their length. Its position is 13, then 14 in 5.14.2, 16 from 5.14.3, 17 in
        // 5.21.0 and 18 from 5.22.0 on; from 5.14.3 on, OtherApplications follows right after it.
        [Description("Замечания, сделанные присутствующими лицами")]
        // Замечания, сделанные присутствующими лицами
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.3", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "arsg", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PersonsNotesInfo {
            get {
                // Returns the array itself, not a copy, so callers can replace single notes in
                // place. Null means no array was set, which differs from an array of length 0.
                return this.m_PersonsNotesInfo;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here.
                this.m_PersonsNotesInfo = value;
            }
        }
        
        // Receipt of the second copy, at position 14, then 15 in 5.14.2. From 5.14.3 it is at 18,
        // three places further, because SeizureKind, Article and OtherApplications are all
        // inserted before it; it is at 19 in 5.21.0 and 20 from 5.22.0 on. Its refusal mark
        // follows it in every version, so the receipt and the refusal for one copy always sit next
        // to each other.
        [Description("Второй экземпляр Акта получил")]
        // Второй экземпляр Акта получил
        [WelvavioProperty("5.13.3", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
            get {
                // Returns the stored object or null. SecondRefusalMark is independent of it and
                // can be set at the same time.
                return this.m_SecondExempReceived;
            }
            set {
                this.m_SecondExempReceived = value;
            }
        }
        
        // Always the position after SecondExempReceived: 15, 16, 19, 20 and 21 across the version
        // groups 5.13.3–5.14.0, 5.14.2, 5.14.3–5.20.0, 5.21.0 and 5.22.0–5.26.0. Its type,
        // RefusalMarkType_59, is shared with ThirdRefusalMark.
        [Description("Отметка об отказе получения второго экзкмпляра акта")]
        // Отметка об отказе получения второго экзкмпляра акта
        [WelvavioProperty("5.13.3", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "SecondRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 SecondRefusalMark {
            get {
                return this.m_SecondRefusalMark;
            }
            set {
                this.m_SecondRefusalMark = value;
            }
        }
        
        // Same type as SecondExempReceived, so one structure serves both receipts; only the XML
        // name and the position tell them apart. Its positions are 16, 17, 20, 21 and 22 in the
        // same version groups as the second-copy pair.
        [Description("Третий экземпляр Акта получил")]
        // Третий экземпляр Акта получил
        [WelvavioProperty("5.13.3", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "ThirdExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 ThirdExempReceived {
            get {
                // Returns the stored third-copy receipt; if one object is assigned to both receipt
                // properties, they share it.
                return this.m_ThirdExempReceived;
            }
            set {
                this.m_ThirdExempReceived = value;
            }
        }
        
        // The last element in every version, at 17, 18, 21, 22 and 23 across the groups
        // 5.13.3–5.14.0, 5.14.2, 5.14.3–5.20.0, 5.21.0 and 5.22.0–5.26.0. Each group's highest
        // number is its member count minus one: for example 23 in 5.22.0, where 24 members are
        // mapped.
        [Description("Отметка об отказе получения третьего экзкмпляра акта")]
        // Отметка об отказе получения третьего экзкмпляра акта
        [WelvavioProperty("5.13.3", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "ThirdRefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 ThirdRefusalMark {
            get {
                return this.m_ThirdRefusalMark;
            }
            set {
                this.m_ThirdRefusalMark = value;
            }
        }
        
        // Takes over the CustomActArresting element from 5.14.2 on with type
        // CustomsIssuedType_223, so no version maps both this property and the older
        // CustomActArresting. Its position is 3 from 5.14.2 to 5.20.0, 4 in 5.21.0 after INNSign,
        // and 5 from 5.22.0 on after MCD_ID. Its C# name differs from the old property's while the
        // XML name is the same.
        [Description("Таможенный орган, составивший Акт о возврате изъятых товаров")]
        // Таможенный орган, составивший Акт о возврате изъятых товаров
        [WelvavioProperty("5.14.2", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_223 CustomActArresting__1 {
            get {
                // Returns null on a new instance, even if CustomActArresting holds a value.
                return this.m_CustomActArresting__1;
            }
            set {
                // Stores the reference unchanged; this class has no conversion from
                // CustomsIssuedType_4.
                this.m_CustomActArresting__1 = value;
            }
        }
        
        // Later mapping of ResolutionInfo with type ResolutionInfoType_70: position 8 in 5.14.2,
        // 10 from 5.14.3 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0 on. Its Description text
        // repeats the old property's, so the XML name and the descriptions alone do not show which
        // property a version uses; only the version list on each property does.
        [Description("Реквизиты Постановления о возврате изъятых товаров")]
        // Реквизиты Постановления о возврате изъятых товаров
        [WelvavioProperty("5.14.2", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arsg", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResolutionInfoType_70 ResolutionInfo__1 {
            get {
                // Returns null unless set, regardless of what ResolutionInfo holds.
                return this.m_ResolutionInfo__1;
            }
            set {
                // Stores the reference, while the old ResolutionInfo field keeps its own value.
                this.m_ResolutionInfo__1 = value;
            }
        }
        
        // Mapped from 5.14.2 on, with a declared length of 1 to 36. Its position is 11 in 5.14.2,
        // 13 from 5.14.3, 14 in 5.21.0 and 15 from 5.22.0 on. Versions 5.14.0 and earlier have no
        // mapping for this member, so a value set here is not part of those versions.
        [Description("Идентификатор акта изъятия товаров")]
        // Идентификатор акта изъятия товаров
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.2", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arsg", "ActSeizureId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActSeizureId {
            get {
                return this.m_ActSeizureId;
            }
            set {
                // Stores any string, even one longer than 36 characters; the length bounds live
                // only in the attributes.
                this.m_ActSeizureId = value;
            }
        }
        
        // Mapped from 5.14.3 on at position 6, then 7 in 5.21.0 and 8 from 5.22.0 on. The facets
        // require a non-negative value with 1 total digit and 0 fraction digits, which leaves the
        // whole numbers 0 to 9. For example, "2" meets them, "12" has two digits, and "1.0"
        // carries a fraction digit. The description names codes 1 and 2, and the string accessors
        // check none of this.
        [Description("Изъятие осуществляется: 1 - в рамках таможенной проверки; 2 - в иных случаях")]
        // Изъятие осуществляется: 1 - в рамках таможенной проверки; 2 - в иных случаях
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.3", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "arsg", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SeizureKind {
            get {
                // Returns the code text as set, so "1" and "01" remain distinct.
                return this.m_SeizureKind;
            }
            set {
                // Accepts any text, such as "3" or "x"; the one-digit facets are not checked here.
                this.m_SeizureKind = value;
            }
        }
        
        // Mapped from 5.14.3 on at position 9, then 10 in 5.21.0 and 11 from 5.22.0 on. It carries
        // the same one-digit whole-number facets as SeizureKind, so "3" fits and "10" does not.
        // Its Description text contains a CR LF pair, so the text splits over two lines, just as
        // the comment lines above do.
        [Description("Номер части статьи 318 ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которым лицо реализовало свое право")]
        // Номер части статьи 318 ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
        // законодательные акты Российской Федерации», в соответствии с которым лицо реализовало свое право
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.3", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "arsg", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Article {
            get {
                return this.m_Article;
            }
            set {
                // Stores the part number text unchanged; nothing ties it to SeizureKind.
                this.m_Article = value;
            }
        }
        
        // Mapped from 5.14.3 on at position 17, then 18 in 5.21.0 and 19 from 5.22.0 on, right
        // after PersonsNotesInfo in each. Like that property, it is a String[] element with a
        // declared length of 1 to 250, and the accessors pass the array through untouched.
        [Description("Иные приложения")]
        // Иные приложения
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "arsg", "OtherApplications", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OtherApplications {
            get {
                // Returns the array reference itself, or null when no attachments were set.
                return this.m_OtherApplications;
            }
            set {
                // Keeps the passed array, not a copy, as PersonsNotesInfo does.
                this.m_OtherApplications = value;
            }
        }
        
        // Mapped from 5.21.0 on at position 3 under cat_ru, between RefDocumentID and the act
        // elements, which is why every act element moved up one place in 5.21.0. Its common
        // namespace is 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0,
        // the same schedule DocumentID follows from 5.21.0 on. The declared length is 10 to 12: a
        // string of 10, 11 or 12 characters is inside the bounds, while 9 or 13 is not.
        [Description("ИНН владельца МЧД")]
        // ИНН владельца МЧД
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
                // Returns the text as set; a 9-character value comes back unchanged even though it
                // is below the declared minimum.
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped from 5.22.0 on at position 4, right after INNSign, pushing every act element up
        // one more place compared with 5.21.0; for example, ActPlace goes from 5 to 6. It uses the
        // same cat_ru prefix and common namespace schedule as INNSign for those versions, with a
        // declared length of 1 to 36.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        // Единый регистрационный номер доверенности в формате МЧД
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null until set; on a new instance it stays null unless a caller assigns
                // it.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value whatever version a document targets; nothing in these accessors
                // checks the version.
                this.m_MCD_ID = value;
            }
        }
    }
}
