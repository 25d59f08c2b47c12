/*
 * Holds one notice of customs payments, duties, interest and penalties being collected from a cash
 * deposit or from advance payments, as the class Description attribute states. The notice is a
 * plain serializable object with eight settable values: seven strings and one nested
 * DocumentInfoType_236. No member computes, parses or validates anything. Each property only reads
 * and writes its own private field, and the LorvaVel attributes on the class and on each property
 * carry all the mapping detail. Those attributes give every schema version from 5.14.5 to 5.26.0 a
 * namespace, prefix, name, kind and numeric slot, so one class serves thirteen versions.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep {
    // The class-level tags tie each supported version string to the namespace the notice is
    // written in, and the namespace does not always match the version. 5.18.0 and 5.19.0 both
    // point at the 5.17.0 namespace, and 5.25.0 and 5.26.0 both point at the 5.24.0 namespace. A
    // notice handled as 5.19.0 therefore lands in NotifAdvDep:5.17.0. Adding a version needs a
    // line here and a matching WelvavioProperty line on each property that should appear in it.
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", "NotifAdvDep")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", "NotifAdvDep")]
    [System.ComponentModel.Description("Уведомление о взыскании таможенных платежей, пошлин, процентов и пени за счёт денежного залога / за счёт авансовых платежей")]
    public class NotifAdvDepType_244 : LorvaVel.LorvaVelBase {
        // A new instance starts with this fixed identifier, so a freshly built notice carries it
        // without any caller setting it. The property setter replaces it with whatever is
        // assigned, including null, and nothing restores the default afterwards.
        private string m_DocumentModeID = "1002045E";
        // This field and m_RefDocumentID start as null. Their properties declare a length of 1 to
        // 36 through attributes, but the fields themselves accept any string.
        private string m_DocumentID;
        private string m_RefDocumentID;
        // The date and time are stored as text even though their mapping attributes give DateTime
        // as the type. No conversion happens in this class, so the stored format is exactly what
        // the caller assigned.
        private string m_InfoDate;
        private string m_InfoTime;
        // Starts at the default for DocumentInfoType_236. The nested value is mapped through its
        // own type rather than through a simple-type name, which is why its property attributes
        // pass null as the last argument.
        private DocumentInfoType_236 m_DocumentInfo;
        // Backs a property that has mapping lines only for 5.21.0 through 5.26.0. For 5.14.5
        // through 5.20.0 no attribute names it at all.
        private string m_INNSign;
        // Backs a property mapped only from 5.22.0 onward. One version later than m_INNSign, it is
        // the newest value the notice carries.
        private string m_MCD_ID;
        // DocumentModeID is the only value mapped as an XmlAttribute; all the other properties are
        // XmlElement. It uses an empty prefix and slot 0 in every listed version. Its namespace
        // column copies the class-level choices line for line, including the reuse of 5.17.0 for
        // 5.18.0 and 5.19.0, and of 5.24.0 for 5.25.0 and 5.26.0. Any change to the class
        // namespaces has to be repeated here.
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the last stored value, which is the field's fixed default until something is
            // assigned.
            get => m_DocumentModeID;
            // Stores the value as given, with no check for null, empty or length.
            set => m_DocumentModeID = value;
        }
        // Slot 1 in all thirteen versions, under the cat_ru prefix. Its common-aggregate namespace
        // moves on its own schedule. It stays at 5.10.0 for versions 5.14.5 through 5.20.0, then
        // follows 5.21.0, uses 5.22.0 for both 5.22.0 and 5.23.0, and uses 5.24.0 for 5.24.0
        // through 5.26.0. Under 5.23.0, for example, this element sits in
        // CommonAggregateTypes:5.22.0 while the notice itself is in NotifAdvDep:5.23.0. The
        // 1-to-36 length bounds are only declared; the setter below does not enforce them.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the stored identifier, or null if none has been assigned.
            get => m_DocumentID;
            // Accepts any string, so an empty or 40-character value is kept even though it falls
            // outside the declared 1-to-36 range.
            set => m_DocumentID = value;
        }
        // Mapped exactly like DocumentID, with the same length bounds, prefix and common-aggregate
        // namespace per version. The one difference is slot 2, so it follows DocumentID in every
        // version.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null if unset.
            get => m_RefDocumentID;
            // Stores without any check, as with DocumentID.
            set => m_RefDocumentID = value;
        }
        // The slot shifts as newer versions insert values ahead of it. It is 3 for 5.14.5 through
        // 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Traced
        // for 5.21.0, the element order is DocumentID 1, RefDocumentID 2, INNSign 3, InfoDate 4,
        // InfoTime 5 and DocumentInfo 6. Uses the nad prefix and the notice's own namespace for
        // each version.
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата формирования сведений")]
        public string InfoDate {
            // Returns the date text exactly as stored; nothing here parses it.
            get => m_InfoDate;
            // Takes any text, including null or a string that is not a date, because the property
            // type is string rather than DateTime.
            set => m_InfoDate = value;
        }
        // Always one slot after InfoDate, shifting the same way: 4 up to 5.20.0, 5 in 5.21.0, and
        // 6 from 5.22.0 onward. Like InfoDate it uses the nad prefix and the notice namespaces,
        // and it declares DateTime while holding a string.
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Время формирования сведений")]
        public string InfoTime {
            // Returns the stored time text unchanged.
            get => m_InfoTime;
            // Accepts any text, with no parsing or range check.
            set => m_InfoTime = value;
        }
        // The last element in every version, after InfoTime: slot 5 up to 5.20.0, 6 in 5.21.0 and
        // 7 from 5.22.0. The final argument is null instead of a simple-type name because the
        // value is a nested DocumentInfoType_236, not text.
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе")]
        public DocumentInfoType_236 DocumentInfo {
            // Returns the stored nested value, which is the field's default until something is
            // assigned.
            get => m_DocumentInfo;
            // Replaces the nested value with whatever is assigned, null included.
            set => m_DocumentInfo = value;
        }
        // Present only from 5.21.0, where it takes slot 3 and pushes InfoDate, InfoTime and
        // DocumentInfo down one place each. The declared length is 10 to 12 characters, not the
        // 1-to-36 range the identifiers use. Its common-aggregate namespace follows the same
        // per-version pattern as DocumentID from 5.21.0 on.
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored value, or null if unset.
            get => m_INNSign;
            // Stores without checking the declared 10-to-12 length, so a 9-character value is kept
            // as is.
            set => m_INNSign = value;
        }
        // Present only from 5.22.0, where it takes slot 4 and pushes InfoDate, InfoTime and
        // DocumentInfo down again. Traced for 5.22.0, the order is DocumentModeID 0 as an
        // attribute, then elements DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, InfoDate 5,
        // InfoTime 6 and DocumentInfo 7. A new property placed between existing ones would need
        // the slots of everything after it raised in the versions where it appears. The declared
        // length is 1 to 36.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the stored value, or null if unset.
            get => m_MCD_ID;
            // Stores whatever is assigned, with no length or null check.
            set => m_MCD_ID = value;
        }
    }
}
