/*
 * Defines a serializable data class, derived from LorvaVelBase, in which each of thirty-five
 * private fields sits behind a public property whose getter and setter only read and write that
 * field. The attribute lists on the class and on every property tie the data to eighteen schema
 * version strings, from 5.13.3 to 5.26.0. For each version they give an element or attribute name,
 * a namespace prefix and URI, a number that runs from 0 upward within that version, and a type
 * name (null where the property's type is another type of the model). The properties fall into two
 * sets, one listed only up to 5.14.2 and one from 5.14.3 on. DocumentModeID, DocumentID,
 * RefDocumentID, ActDate and Witnesses appear in both, and four pairs of properties share one
 * element name under different C# names and types. Length, digit and minimum limits exist only as
 * attributes, so no accessor checks them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs {
    /// <summary>
    /// Акт изъятия документов
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Акт изъятия документов")]
    [LorvaVel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", "ActSeizureDocs")]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", "ActSeizureDocs")]
    public class ActSeizureDocsType_3 : LorvaVel.LorvaVelBase {
        // Preset to a fixed literal, the only initializer in the class, so a new instance already
        // holds a value here while every other field starts at its default. Its entries cover all
        // eighteen versions and are the only ones of the XmlAttribute kind, with an empty prefix
        // and number 0. The literal is the same whichever version the instance is later written
        // for.
        private string m_DocumentModeID = "1006914E";

        // Holds DocumentID, listed in every version with the cat_ru prefix and number 1 and
        // limited to 1 to 36 characters by its attributes. The namespace URI in its entries
        // follows a separate CommonAggregateTypes release: 5.10.0 for versions up to 5.20.0, then
        // 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
        private string m_DocumentID;

        // Holds RefDocumentID, whose entries copy those of DocumentID in prefix, namespace URIs
        // and length limits but use number 2, which places it right after DocumentID in every
        // version. The two values are kept separately, and nothing here links them, compares them
        // or fills one from the other.
        private string m_RefDocumentID;

        // Holds the early CustomActArresting value, of type CustomsIssuedType_4, listed at number
        // 3 for 5.13.3, 5.13.4, 5.14.0 and 5.14.2 only. From 5.14.3 the element name
        // CustomActArresting belongs to CustomActArresting__1 of type CustomsType_48, so a value
        // stored here has no entry for any later version.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomActArresting;

        // Holds ActPlace, at number 4 in the four early versions and limited to 1 to 150
        // characters by its attributes. No version from 5.14.3 on lists it, so text set here has
        // no mapping in the later set, and no later property takes over the element name ActPlace.
        private string m_ActPlace;

        // Holds ActDate, which with Witnesses is one of only two asd-prefixed elements listed in
        // all eighteen versions. Its entries give the type name DateTime while the field holds
        // text. Its number moves as elements are inserted ahead of it: 5 up to 5.20.0, 6 in 5.21.0
        // after INNSign takes 3, and 7 from 5.22.0 after MCD_ID takes 4.
        private string m_ActDate;

        // Holds ActTimeBegin, number 6 and typed DateTime in its entries, listed only up to
        // 5.14.2. The later set keeps ActDate but lists no separate start or end time, so this
        // value has no mapping from 5.14.3 on.
        private string m_ActTimeBegin;

        // Holds ActTimeEnd at number 7 in the same four early versions, directly after
        // ActTimeBegin. Nothing in the class checks that either value parses as a time or that the
        // end falls after the start.
        private string m_ActTimeEnd;

        // Holds ResolutionInfo, a ResolutionInfoType_229 value at number 8, listed for the early
        // versions only. No property of the later set uses this element name, so the value is
        // dropped from any mapping from 5.14.3 on.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ResolutionInfo;

        // Holds the early PersonStorDocs value, of type RespSubjectType_96, at number 9. From
        // 5.14.3, PersonStorDocs__1 uses the same element name with SubjectBaseDetailsType_28. The
        // two fields therefore hold values of different types for one element name, and nothing
        // here keeps them in step.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 m_PersonStorDocs;

        // Holds the Witnesses array, listed in all eighteen versions. Its number is 10 up to
        // 5.14.2, 12 from 5.14.3 to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. The last two steps
        // each match one element inserted ahead of it: INNSign in 5.21.0 and MCD_ID in 5.22.0.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Witnesses;

        // Holds OtherPersons, an array of ResponsiblePersonType_137 at number 11, listed in the
        // early versions only. Specialist uses the same element type but holds a single value at
        // number 12, so the two must be filled separately.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137[] m_OtherPersons;

        // Holds Specialist at number 12 in the four early versions. The later set lists no
        // specialist element, so a value set here has no mapping from 5.14.3 on.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 m_Specialist;

        // Holds DocsInfo as one DocsInfoType_153 at number 13 through 5.14.2. From 5.14.3 the
        // DocsInfo element is mapped to DocsInfo__5_14_3, an array of the same type. Carrying data
        // between the two sets therefore means wrapping this single value in an array, or picking
        // one item out of that array.
        private DocsInfoType_153 m_DocsInfo;

        // Holds the early PersonsNotesInfo as plain strings at number 14, each limited to 1 to 250
        // characters by the attributes. The later element with the same name maps to
        // PersonsNotesInfo__1, whose items are PersonsNotesInfoType_213 rather than strings.
        private string[] m_PersonsNotesInfo;

        // Holds AdditionalSheetNumber, which its entries type as Decimal with at most three total
        // digits and a minimum of 0, so 999 is the largest whole value they allow; the field
        // itself stores text. Its number is 15 in 5.13.3 and 5.13.4, and 16 in 5.14.0 and 5.14.2,
        // where AdditionalName takes 15.
        private string m_AdditionalSheetNumber;

        // Holds SecondExempReceived at number 16 in 5.13.3 and 5.13.4, and 17 in 5.14.0 and
        // 5.14.2. ExempReceived reuses its type, SecondExempReceivedType_143, but has another
        // element name and is listed only from 5.23.0, so no version lists both.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;

        // Holds RefusalMark, the last element of the early set. It is number 17 in 5.13.3 and
        // 5.13.4, and 18 in 5.14.0 and 5.14.2 once AdditionalName is counted ahead of it.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_RefusalMark;

        // Holds AdditionalName, limited to 1 to 500 characters by its attributes and listed only
        // for 5.14.0 and 5.14.2 at number 15. Because it is absent from 5.13.3 and 5.13.4, the
        // three elements that follow it are numbered one lower in those versions.
        private string m_AdditionalName;

        // Holds the later CustomActArresting value, of type CustomsType_48, listed from 5.14.3.
        // Its number is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, because INNSign and then
        // MCD_ID are inserted at 3 and 4 ahead of it.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_CustomActArresting__1;

        // Holds ActRegNumber, whose type GTDID6Type_80 comes from the CommonAggregateTypes C#
        // namespace while its entries use the asd prefix and the act's own URI. It is listed from
        // 5.14.3 at number 4, then 5 in 5.21.0 and 6 from 5.22.0, always directly before ActDate.
        private urn.alnonex.CommonAggregateTypes.GTDID6Type_80 m_ActRegNumber;

        // Holds DTInfo, listed from 5.14.3 at number 6, then 7 in 5.21.0 and 8 from 5.22.0. In
        // each of those versions it sits one after ActDate, which is numbered 5, 6 and 7 there.
        private DTInfoType_99 m_DTInfo;

        // Holds DecisionNumber, listed from 5.14.3 at number 7. It shifts to 8 and then to 9 with
        // the two insertions, always one after DTInfo.
        private DecisionNumberType_99 m_DecisionNumber;

        // Holds InitiatorDecision, a single InitiatorDecisionType_125 listed from 5.14.3 at number
        // 8, then 9 in 5.21.0 and 10 from 5.22.0. It sits between DecisionNumber and InspectorInfo
        // in every later version.
        private InitiatorDecisionType_125 m_InitiatorDecision;

        // Holds InspectorInfo, of type CustPersonType_216, numbered 9 from 5.14.3, 10 in 5.21.0
        // and 11 from 5.22.0. CustPerson shares the type but is a separate field, so setting one
        // never fills the other.
        private CustPersonType_216 m_InspectorInfo;

        // Holds the later PersonStorDocs value, of type SubjectBaseDetailsType_28, listed from
        // 5.14.3 at number 10, then 11 and 12. The early field with the same element name has a
        // different type, and its value is not read here in place of a missing one.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectBaseDetailsType_28 m_PersonStorDocs__1;

        // Holds RespSubject, listed from 5.14.3 at number 11, then 12 in 5.21.0 and 13 from
        // 5.22.0. In every later version it sits between PersonStorDocs__1 and Witnesses.
        private RespSubjectType_5 m_RespSubject;

        // Holds PlaceSeizureDocs, of type SubjectDetailsType_227, listed from 5.14.3 at number 13,
        // then 14 and 15. It follows Witnesses, which is numbered one below it in each of those
        // versions.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_PlaceSeizureDocs;

        // Holds the later DocsInfo as an array of DocsInfoType_153, listed from 5.14.3 at number
        // 14, then 15 in 5.21.0 and 16 from 5.22.0. It is a separate property from the
        // single-valued DocsInfo, although both map to the element name DocsInfo.
        private DocsInfoType_153[] m_DocsInfo__5_14_3;

        // Holds Package as strings, each limited to 1 to 250 characters by the attributes, listed
        // from 5.14.3 at number 15, then 16 and 17. With the early PersonsNotesInfo it is one of
        // only two properties whose entries carry the type name String[].
        private string[] m_Package;

        // Holds the later PersonsNotesInfo items, of type PersonsNotesInfoType_213, listed from
        // 5.14.3 at number 16, then 17 in 5.21.0 and 18 from 5.22.0. Unlike the early string
        // array, its entries carry no length attributes and a null type name.
        private PersonsNotesInfoType_213[] m_PersonsNotesInfo__1;

        // Holds CustPerson, listed from 5.14.3 at number 17, then 18 in 5.21.0 and 19 from 5.22.0,
        // which makes it the highest-numbered element through 5.22.0. From 5.23.0, ExempReceived
        // follows it at 20.
        private CustPersonType_216 m_CustPerson;

        // Holds INNSign, cat_ru-prefixed and limited to 10 to 12 characters by its attributes,
        // listed from 5.21.0 at number 3. Its insertion in 5.21.0 moves every later-set element
        // from CustomActArresting__1 onward up by one; for example, CustPerson goes from 17 to 18.
        private string m_INNSign;

        // Holds MCD_ID, cat_ru-prefixed and limited to 1 to 36 characters by its attributes,
        // listed from 5.22.0 at number 4, directly after INNSign. It accounts for the second shift
        // by one, seen for example in ActDate moving from 6 to 7 and Witnesses from 13 to 14.
        private string m_MCD_ID;

        // Holds ExempReceived, of the same SecondExempReceivedType_143 type as
        // SecondExempReceived, listed only for 5.23.0 to 5.26.0. Its number, 20, is the highest
        // that any entry in the class uses.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_ExempReceived;

        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.13.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the preset literal until a setter call changes it. Once it has been
                // overwritten, for instance with null, nothing restores the preset for this
                // instance.
                return this.m_DocumentModeID;
            }
            set {
                // Stores the value unchanged, and null or an empty string is accepted. Either
                // replaces the preset for this instance only; new instances still start with the
                // literal.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.13.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns null on a new instance: unlike DocumentModeID this field has no
                // initializer, and nothing in the class generates an identifier.
                return this.m_DocumentID;
            }
            set {
                // Stores any string as given. The 1 to 36 character limits in the attributes are
                // not applied here, so a 37-character value is kept unchanged.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.13.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Returns null until set. The value is never derived from DocumentID, even though
                // both share the same limits and namespace URIs.
                return this.m_RefDocumentID;
            }
            set {
                // Accepts any string, including one equal to DocumentID; nothing here stops the
                // two from matching or requires them to differ.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Таможенный орган, составивший Акт изъятия документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, составивший Акт изъятия документов")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomActArresting {
            get {
                // Returns the stored object reference itself, so changes made through it alter the
                // object this instance holds. It stays null on an instance that was filled only
                // through the later property set.
                return this.m_CustomActArresting;
            }
            set {
                // Stores the reference without copying. Setting it does not clear or touch
                // CustomActArresting__1, so both properties can hold values at the same time.
                this.m_CustomActArresting = value;
            }
        }

        /// <summary>
        /// Место составления акта изъятия документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Место составления акта изъятия документов")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "ActPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "ActPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "ActPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "ActPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActPlace {
            get {
                // Returns the text exactly as stored, with no trimming and no check against the
                // 150-character limit.
                return this.m_ActPlace;
            }
            set {
                // Accepts any string. An empty string breaks the minimum length of 1 given in the
                // attributes but is still stored.
                this.m_ActPlace = value;
            }
        }

        /// <summary>
        /// Дата составления изъятия документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата составления изъятия документов")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate {
            get {
                // Returns the date as text. Callers that need a DateTime must parse it themselves,
                // so a badly formed value only shows up at that point.
                return this.m_ActDate;
            }
            set {
                // Stores the text without checking it against the DateTime type name in the
                // entries. This is the one date property listed in both property sets, so a single
                // assignment here serves every version.
                this.m_ActDate = value;
            }
        }

        /// <summary>
        /// Время начала изъятия документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Время начала изъятия документов")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "ActTimeBegin", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "ActTimeBegin", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "ActTimeBegin", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "ActTimeBegin", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActTimeBegin {
            get {
                // Returns the start time text unparsed, or null if it was never set.
                return this.m_ActTimeBegin;
            }
            set {
                // Stores any string; no ordering against ActTimeEnd is enforced.
                this.m_ActTimeBegin = value;
            }
        }

        /// <summary>
        /// Время окончания изъятия документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Время окончания изъятия документов")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "ActTimeEnd", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "ActTimeEnd", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "ActTimeEnd", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "ActTimeEnd", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActTimeEnd {
            get {
                // Returns the end time text as stored; comparing it with ActTimeBegin requires
                // parsing both outside this class.
                return this.m_ActTimeEnd;
            }
            set {
                this.m_ActTimeEnd = value;
            }
        }

        /// <summary>
        /// Реквизиты Постановления об изъятии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты Постановления об изъятии")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 ResolutionInfo {
            get {
                // Returns the nested object by reference. A null result means no value was
                // assigned, since the field is never created on first access.
                return this.m_ResolutionInfo;
            }
            set {
                // Stores the reference; assigning null removes the value from this instance.
                this.m_ResolutionInfo = value;
            }
        }

        /// <summary>
        /// Лицо, у которого обнаружены документы, либо его представитель
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, у которого обнаружены документы, либо его представитель")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 PersonStorDocs {
            get {
                // Returns the early-set value only; it does not fall back to PersonStorDocs__1
                // when this field is null.
                return this.m_PersonStorDocs;
            }
            set {
                // Stores the reference without converting it to the later type, so
                // PersonStorDocs__1 keeps whatever it held.
                this.m_PersonStorDocs = value;
            }
        }

        /// <summary>
        /// Понятые
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Понятые")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "Witnesses", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Witnesses {
            get {
                // Hands out the stored array itself, not a copy, so writing an element of the
                // returned array changes what this instance holds.
                return this.m_Witnesses;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through here. Null and a zero-length array are both accepted and stay
                // different values.
                this.m_Witnesses = value;
            }
        }

        /// <summary>
        /// Иные лица
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Иные лица")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "OtherPersons", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "OtherPersons", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "OtherPersons", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "OtherPersons", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137[] OtherPersons {
            get {
                // Returns the same array object on every call until the setter replaces it.
                return this.m_OtherPersons;
            }
            set {
                // Stores the array reference as given; its items may be null and are not checked.
                this.m_OtherPersons = value;
            }
        }

        /// <summary>
        /// Специалист
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Специалист")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "Specialist", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "Specialist", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "Specialist", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "Specialist", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 Specialist {
            get {
                // Returns the single specialist object, or null when none was assigned.
                return this.m_Specialist;
            }
            set {
                // Stores the reference; OtherPersons is not touched, even though the two
                // properties share an element type.
                this.m_Specialist = value;
            }
        }

        /// <summary>
        /// Изъятые документы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Изъятые документы")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocsInfoType_153 DocsInfo {
            get {
                // Returns the single early-set item. It is not taken from the first element of
                // DocsInfo__5_14_3 when this field is null.
                return this.m_DocsInfo;
            }
            set {
                // Stores the reference; DocsInfo__5_14_3 is not updated to match.
                this.m_DocsInfo = value;
            }
        }

        /// <summary>
        /// Замечания, сделанные присутствующими лицами
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Замечания, сделанные присутствующими лицами")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PersonsNotesInfo {
            get {
                // Returns the string array by reference; its items are not checked against the 1
                // to 250 character limits.
                return this.m_PersonsNotesInfo;
            }
            set {
                // Stores the array as given, so an empty-string item or one over 250 characters is
                // accepted.
                this.m_PersonsNotesInfo = value;
            }
        }

        /// <summary>
        /// Количество листов приложений
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов приложений")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "AdditionalSheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "AdditionalSheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "AdditionalSheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "AdditionalSheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdditionalSheetNumber {
            get {
                // Returns the count as text, for example 12; converting it to a number is left to
                // the caller.
                return this.m_AdditionalSheetNumber;
            }
            set {
                // Stores any text. A four-digit value such as 1000, or -1 (below the minimum of
                // 0), is accepted even though the facets rule both out.
                this.m_AdditionalSheetNumber = value;
            }
        }

        /// <summary>
        /// Копию Акта получил
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Копию Акта получил")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
            get {
                // Returns the early-set value only. ExempReceived, though of the same type, is a
                // separate field and is not read here.
                return this.m_SecondExempReceived;
            }
            set {
                // Stores the reference. If the same object is also assigned to ExempReceived, both
                // properties share one instance, and a change made through one shows through the
                // other.
                this.m_SecondExempReceived = value;
            }
        }

        /// <summary>
        /// Отметка об отказе от подписания акта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Отметка об отказе от подписания акта")]
        [LorvaVel.AlbProperty("5.13.3", @"asd", "RefusalMark", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"asd", "RefusalMark", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "RefusalMark", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "RefusalMark", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 RefusalMark {
            get {
                // Returns null when nothing was recorded, since the field has no default.
                return this.m_RefusalMark;
            }
            set {
                this.m_RefusalMark = value;
            }
        }

        /// <summary>
        /// Наименование приложения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование приложения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.14.0", @"asd", "AdditionalName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"asd", "AdditionalName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalName {
            get {
                // Returns the text unchanged. Only the entries for 5.14.0 and 5.14.2 list this
                // property, so for other versions it has no mapping.
                return this.m_AdditionalName;
            }
            set {
                // Accepts any string, including one over 500 characters, without checking the
                // attribute limits.
                this.m_AdditionalName = value;
            }
        }

        /// <summary>
        /// Таможенный орган, производящий изъятие документов и средств идентификации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, производящий изъятие документов и средств идентификации")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "CustomActArresting", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 CustomActArresting__1 {
            get {
                // Returns only the later-set object; it is never filled from the early
                // CustomActArresting, whose type differs.
                return this.m_CustomActArresting__1;
            }
            set {
                // Stores the reference; the early CustomActArresting field keeps whatever it held.
                this.m_CustomActArresting__1 = value;
            }
        }

        /// <summary>
        /// Номер акта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер акта")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "ActRegNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDID6Type_80 ActRegNumber {
            get {
                // Returns the number object by reference; its inner values are not checked here.
                return this.m_ActRegNumber;
            }
            set {
                // Stores the reference without copying, so the caller and this instance share the
                // same object.
                this.m_ActRegNumber = value;
            }
        }

        /// <summary>
        /// Реквизиты ДТ или иного документа, используемого в качестве таможенной декларации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты ДТ или иного документа, используемого в качестве таможенной декларации")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTInfoType_99 DTInfo {
            get {
                // Returns null until assigned; no value is derived from other fields.
                return this.m_DTInfo;
            }
            set {
                this.m_DTInfo = value;
            }
        }

        /// <summary>
        /// Номер Решения о назначении таможенной экспертизы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер Решения о назначении таможенной экспертизы")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DecisionNumberType_99 DecisionNumber {
            get {
                return this.m_DecisionNumber;
            }
            set {
                // Stores the reference. Nothing requires InitiatorDecision or InspectorInfo to be
                // set together with it.
                this.m_DecisionNumber = value;
            }
        }

        /// <summary>
        /// Таможенный орган, вынесший Решение о назначении таможенной экспертизы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, вынесший Решение о назначении таможенной экспертизы")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "InitiatorDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public InitiatorDecisionType_125 InitiatorDecision {
            get {
                return this.m_InitiatorDecision;
            }
            set {
                this.m_InitiatorDecision = value;
            }
        }

        /// <summary>
        /// Информация об инспекторе, принявшем Решение о назначении таможенной экспертизы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Информация об инспекторе, принявшем Решение о назначении таможенной экспертизы")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "InspectorInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustPersonType_216 InspectorInfo {
            get {
                // Returns this field alone; CustPerson, of the same type, is read through its own
                // property.
                return this.m_InspectorInfo;
            }
            set {
                // Stores the reference; assigning the same object to CustPerson makes both
                // properties share it.
                this.m_InspectorInfo = value;
            }
        }

        /// <summary>
        /// Лицо, у которого изымаются документы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, у которого изымаются документы")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "PersonStorDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectBaseDetailsType_28 PersonStorDocs__1 {
            get {
                // Returns null on an instance filled only through the early set, since no code
                // copies PersonStorDocs into this field.
                return this.m_PersonStorDocs__1;
            }
            set {
                this.m_PersonStorDocs__1 = value;
            }
        }

        /// <summary>
        /// Сведения о лице, в присутствии которого произведено изъятие документов и (или) средств идентификации  (включая дату получения копии акта)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, в присутствии которого произведено изъятие документов и (или) средств " +
            "идентификации  (включая дату получения копии акта)")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "RespSubject", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RespSubjectType_5 RespSubject {
            get {
                // Returns the stored object by reference, or null when none was assigned.
                return this.m_RespSubject;
            }
            set {
                this.m_RespSubject = value;
            }
        }

        /// <summary>
        /// Место изъятия документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Место изъятия документов")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "PlaceSeizureDocs", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 PlaceSeizureDocs {
            get {
                return this.m_PlaceSeizureDocs;
            }
            set {
                // Stores the reference as given; no detail inside it is checked here.
                this.m_PlaceSeizureDocs = value;
            }
        }

        /// <summary>
        /// Изъятые документы и (или) средства идентификации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Изъятые документы и (или) средства идентификации")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "DocsInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocsInfoType_153[] DocsInfo__5_14_3 {
            get {
                // Returns the array itself, so changes to its items through the returned reference
                // alter this instance's data.
                return this.m_DocsInfo__5_14_3;
            }
            set {
                // Stores the array reference. An array with one item corresponds to a single value
                // in the early DocsInfo property, which this setter leaves untouched.
                this.m_DocsInfo__5_14_3 = value;
            }
        }

        /// <summary>
        /// Описание упаковки и наименование средства идентификации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание упаковки и наименование средства идентификации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "Package", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Package {
            get {
                // Returns the string array by reference, with its items unchecked against the 1 to
                // 250 character limits.
                return this.m_Package;
            }
            set {
                // Accepts any array, including one with null items or empty strings.
                this.m_Package = value;
            }
        }

        /// <summary>
        /// Присутствующие (участвующие) лица (с указанием заявления и (или) замечания, если есть)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Присутствующие (участвующие) лица (с указанием заявления и (или) замечания, если ес" +
            "ть)")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "PersonsNotesInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PersonsNotesInfoType_213[] PersonsNotesInfo__1 {
            get {
                return this.m_PersonsNotesInfo__1;
            }
            set {
                // Stores the array; the early string-array PersonsNotesInfo is a different field
                // and keeps its own value.
                this.m_PersonsNotesInfo__1 = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа, составившее акт
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, составившее акт")]
        [LorvaVel.AlbProperty("5.14.3", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "CustPerson", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustPersonType_216 CustPerson {
            get {
                // Returns the stored object by reference, or null when none was assigned.
                return this.m_CustPerson;
            }
            set {
                this.m_CustPerson = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the text as stored. A 9- or 13-character value can come back here,
                // because the setter does not enforce the 10 to 12 character limits.
                return this.m_INNSign;
            }
            set {
                // Stores the string unchanged; digits are not checked and leading or trailing
                // spaces are kept.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null wherever MCD_ID was never assigned, since the field has no
                // initializer.
                return this.m_MCD_ID;
            }
            set {
                // Accepts any string; the 1 to 36 character limits are not applied.
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Экземпляр акта получил
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Экземпляр акта получил")]
        [LorvaVel.AlbProperty("5.23.0", @"asd", "ExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"asd", "ExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"asd", "ExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"asd", "ExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 ExempReceived {
            get {
                // Returns this field only; a value set on SecondExempReceived is not returned
                // here.
                return this.m_ExempReceived;
            }
            set {
                // Stores the reference; SecondExempReceived is left as it was.
                this.m_ExempReceived = value;
            }
        }
    }
}
