/*
 * Holds a customs authority's decision on unloading or transferring ship's stores. The data sits
 * in private fields behind plain get/set properties, with no validation or conversion. AlbClass
 * and AlbProperty attributes tie the class and each property to schema versions 5.13.4 through
 * 5.26.0, giving for each version a namespace, a prefix, an element or attribute name, a type
 * label and a position number. Where a schema changed an element's type, the class keeps two
 * properties with the same element name: the plain one lists only the older versions and the __1
 * one only the newer, with no version shared by both. The constructor presets DocumentModeID, and
 * every other member starts as null.
 */
namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore {
    
    /// <summary>
    /// Решение таможенного органа о выдаче разрешения на выгрузку (передачу) припасов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Решение таможенного органа о выдаче разрешения на выгрузку (передачу) припасов")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", "ResUnloadingStore")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", "ResUnloadingStore")]
    public class ResUnloadingStoreType_46 : AlbModel.AlbModelBase {
        
        // Storage for DocumentID, null until a caller assigns it. Its attributes cover all
        // seventeen listed versions. They use the cat_ru prefix and a CommonAggregateTypes
        // namespace, not this document's own. That namespace is tagged 5.10.0 for versions 5.13.4
        // through 5.20.0, then 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
        // through 5.26.0. The position number is 1 in every version, so later additions never move
        // it.
        private string m_DocumentID;

        // Storage for RefDocumentID, null until assigned. Its attributes follow the same pattern
        // as DocumentID: cat_ru prefix, the same CommonAggregateTypes namespace tags per version,
        // and all seventeen versions. The position number is a constant 2, which keeps it directly
        // after DocumentID in every version. It carries the same 1 to 36 length attributes as
        // DocumentID.
        private string m_RefDocumentID;

        // Decision date, kept as a string even though its attributes label it "DateTime"; nothing
        // in this class parses or formats it. The position number traces the schema changes. It is
        // 3 up to 5.20.0, and 4 in 5.21.0 because INNSign takes 3. It is 6 in 5.22.0 and 5.23.0,
        // where MCD_ID takes 4 and DecisionKind takes 5. It is 5 again from 5.24.0, where
        // DecisionKind no longer appears.
        private string m_ResDate;

        // Customs authority block of type CustomsType_148, listed in all seventeen versions under
        // the res_us prefix. Its position number shifts with ResDate's, one step behind it. It is
        // 4 up to 5.20.0, 5 in 5.21.0, 7 in 5.22.0 and 5.23.0, and 6 from 5.24.0 onward.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Applicant carrier as OrganizationType_154. Its attributes list only 5.13.4 through
        // 5.23.0, with position numbers 5, then 6 in 5.21.0, then 8 in 5.22.0 and 5.23.0. From
        // 5.24.0 the same element name AppCarrier maps to m_AppCarrier__1 of CarrierType_174
        // instead. A value put here is therefore not tied to any version from 5.24.0 on.
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_AppCarrier;

        // Application date, a string labelled "DateTime" in its attributes, listed for all
        // seventeen versions. Position numbers are 6 up to 5.20.0, 7 in 5.21.0 and 9 in 5.22.0 and
        // 5.23.0. From 5.24.0 it is 8, directly after AppCarrier__1 at 7, which keeps the
        // carrier-then-date order of the older versions.
        private string m_AppDate;

        // One-character code for the intended action, capped by a StringLength(1) attribute only;
        // the setter does not check it. It is listed for all seventeen versions. Up to 5.21.0 its
        // position (7, then 8) comes just before PlaceStoreInfo. In 5.22.0 and 5.23.0 it is 11 and
        // PlaceStoreInfo is 10, and from 5.24.0 it is 10 after PlaceStoreInfo at 9. So the order
        // of the two elements swaps from 5.22.0.
        private string m_ActionStore;

        // Location of the stores as PlaceStoreInfoType_65. This is the same type that
        // m_WhereStoragePlace__1 uses, but the two are separate fields that share nothing. Listed
        // for all seventeen versions, its position is 8 up to 5.20.0, 9 in 5.21.0, 10 in 5.22.0
        // and 5.23.0, and 9 from 5.24.0.
        private PlaceStoreInfoType_65 m_PlaceStoreInfo;

        // Array of store entries, null until assigned; the class makes no distinction between a
        // null and an empty array. Listed for all seventeen versions, its position is 9 up to
        // 5.20.0, 10 in 5.21.0, 12 in 5.22.0 and 5.23.0, and 11 from 5.24.0.
        private StoresInfoType_190[] m_StoresInfo;

        // Receiving carrier as OrganizationType_154, listed only for 5.13.4 through 5.23.0. Its
        // position numbers are 10, then 11 in 5.21.0, then 13 in 5.22.0 and 5.23.0. From 5.24.0
        // the OtherCarrier element name belongs to m_OtherCarrier__1 of CarrierType_174. The split
        // matches the AppCarrier pair exactly, so both carrier fields switch type at the same
        // version.
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_OtherCarrier;

        // Storage place as ZTKType_231, listed only for 5.13.4 through 5.21.0, at position 11 and
        // then 12 in 5.21.0. From 5.22.0 the WhereStoragePlace element name maps to
        // m_WhereStoragePlace__1 of PlaceStoreInfoType_65. This split comes two versions earlier
        // than the carrier and chief splits.
        private ZTKType_231 m_WhereStoragePlace;

        // Signing official as CustomsPersonType_70, listed for 5.13.4 through 5.23.0. It holds the
        // highest position in each of those versions: 12 up to 5.20.0, 13 in 5.21.0 and 17 in
        // 5.22.0 and 5.23.0. From 5.24.0 the CustomsChief element name maps to m_CustomsChief__1
        // of CustomsChiefType_204.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsChief;

        // Taxpayer number string, first listed in 5.21.0 and kept through 5.26.0 at position 3
        // under the cat_ru prefix. Its length attributes are 10 to 12 characters, with no check in
        // the setter. In 5.13.4 through 5.20.0 its attributes give no mapping, so a value here has
        // no version entry there.
        private string m_INNSign;

        // Registration number string, listed from 5.22.0 through 5.26.0 at position 4 under the
        // cat_ru prefix. Its length attributes are 1 to 36, matching DocumentID. Adding it at 4 is
        // one of the two steps that push ResDate from 4 in 5.21.0 to 6 in 5.22.0.
        private string m_MCD_ID;

        // One-character decision code with a StringLength(1) attribute, listed only for 5.22.0 and
        // 5.23.0 at position 5. Its removal from 5.24.0 is why ResDate drops back from 6 to 5
        // there.
        private string m_DecisionKind;

        // Post-unloading placement as PlaceStoreInfoType_65. This is the newer form of the
        // WhereStoragePlace element, listed for 5.22.0 through 5.26.0 at position 14, then 13 from
        // 5.24.0. Together with m_WhereStoragePlace the pair covers all seventeen versions with no
        // overlap.
        private PlaceStoreInfoType_65 m_WhereStoragePlace__1;

        // Array of attached document entries, listed from 5.22.0 through 5.26.0 at position 15,
        // then 14 from 5.24.0. The one-step drop follows Reason's absence and the earlier removal
        // of DecisionKind.
        private AttachedDocumentsType_183[] m_AttachedDocuments;

        // Array of refusal reasons, listed only for 5.22.0 and 5.23.0 at position 16, between
        // AttachedDocuments and CustomsChief. Like DecisionKind, it has no mapping from 5.24.0.
        private ReasonsType_96[] m_Reason;

        // Newer applicant carrier as CarrierType_174, listed for 5.24.0 through 5.26.0 at position
        // 7 under the element name AppCarrier. In 5.13.4 through 5.23.0 the element name belongs
        // to m_AppCarrier instead.
        private CarrierType_174 m_AppCarrier__1;

        // Newer receiving carrier as CarrierType_174, listed for 5.24.0 through 5.26.0 at position
        // 12 under the element name OtherCarrier. That slot sits between StoresInfo at 11 and
        // WhereStoragePlace__1 at 13.
        private CarrierType_174 m_OtherCarrier__1;

        // Newer signing official as CustomsChiefType_204, listed for 5.24.0 through 5.26.0 at
        // position 15. That is the highest number in those versions, keeping the signature last as
        // it was in the older versions.
        private CustomsChiefType_204 m_CustomsChief__1;

        // Backing field for DocumentModeID, the only field the constructor fills. Its attributes
        // mark it as an XmlAttribute with an empty prefix and position 0, in all seventeen
        // versions. That sets it apart from every other member, which is mapped as an XmlElement.
        private string m_DocumentModeID;

        // Takes no arguments and sets only the document mode, so a new instance has DocumentModeID
        // filled and every other field null.
        public ResUnloadingStoreType_46() {
            // Presets the document mode code from this literal so callers need not supply it. The
            // setter can still replace it with any string or null, because nothing here guards it.
            this.m_DocumentModeID = "1003008E";
        }

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored mode code: the constructor's literal unless a caller has
            // reassigned it.
            get {
                // Hands back the field reference unchanged, so a null set earlier comes back as
                // null.
                return this.m_DocumentModeID;
            }
            // No check runs on assignment, so the value need not match the constructor's literal.
            set {
                // Overwrites the preset in place; the literal is not restored later by anything in
                // this class.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns whatever was last stored, or null if nothing was.
            get {
                // No trimming or length check happens on read, whatever the 1 to 36 attributes
                // say.
                return this.m_DocumentID;
            }
            // The MinLength and MaxLength attributes are not applied here, so an empty or
            // 40-character string is stored as given.
            set {
                // Stores the string reference; strings are immutable, so the caller cannot change
                // it afterwards.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Reads the stored reference identifier, null until set.
            get {
                // Returns the field as is, with no fallback to DocumentID when it is null.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one equal to DocumentID; no comparison is made.
            set {
                // Plain assignment; the 1 to 36 length attributes are not enforced.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата решения
        /// </summary>
        [System.ComponentModel.Description("Дата решения")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "res_us", "ResDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResDate {
            // Returns the date text exactly as stored, not a DateTime.
            get {
                // A caller that needs a date must parse this string itself, because the property
                // does no conversion.
                return this.m_ResDate;
            }
            // Takes any text; a value such as "tomorrow" is stored without error despite the
            // "DateTime" label.
            set {
                // Stores the text unchanged; no format or time zone is applied.
                this.m_ResDate = value;
            }
        }

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored CustomsType_148 reference, or null.
            get {
                // Callers get the same object that was stored, so changes they make to it show up
                // through this property.
                return this.m_Customs;
            }
            // Accepts null, which clears the customs block.
            set {
                // Keeps the caller's reference rather than a copy of the object.
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе (перевозчике)
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявителе (перевозчике)")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 AppCarrier {
            // Returns the older-form applicant, null unless set; it is independent of
            // AppCarrier__1.
            get {
                // Reading this does not fall back to AppCarrier__1, even when only that one is
                // filled.
                return this.m_AppCarrier;
            }
            // Setting this leaves AppCarrier__1 unchanged; each of the pair must be filled
            // separately.
            set {
                // Stores the OrganizationType_154 reference as given.
                this.m_AppCarrier = value;
            }
        }

        /// <summary>
        /// Дата заявления
        /// </summary>
        [System.ComponentModel.Description("Дата заявления")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "res_us", "AppDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDate {
            // Returns the application date text, null if never set.
            get {
                // No parsing on read; the "DateTime" label is only in the attributes.
                return this.m_AppDate;
            }
            // Accepts any string, as ResDate does, with no check against ResDate.
            set {
                // Plain assignment of the caller's string.
                this.m_AppDate = value;
            }
        }

        /// <summary>
        /// Предполагаемое действие с припасами: 1 - выгрузка, 2 - передача, 3 - выгрузка и передача
        /// </summary>
        [System.ComponentModel.Description("Предполагаемое действие с припасами: 1 - выгрузка, 2 - передача, 3 - выгрузка и передача")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.13.4", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "res_us", "ActionStore", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActionStore {
            // Returns the stored action code, which may be longer than one character if set that
            // way.
            get {
                // No mapping from code to meaning happens here; the caller reads the raw text.
                return this.m_ActionStore;
            }
            // The StringLength(1) attribute is not applied in this setter, so "12" is stored as
            // is.
            set {
                // Stores the code string unchanged.
                this.m_ActionStore = value;
            }
        }

        /// <summary>
        /// Местонахождение припасов
        /// </summary>
        [System.ComponentModel.Description("Местонахождение припасов")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PlaceStoreInfoType_65 PlaceStoreInfo {
            // Returns the stored location object, or null.
            get {
                // Returns the same instance each time, shared with any caller that holds it.
                return this.m_PlaceStoreInfo;
            }
            // Assigning here does not affect WhereStoragePlace__1, although both use
            // PlaceStoreInfoType_65.
            set {
                // Keeps the caller's reference; passing the same object to both location
                // properties makes them share it.
                this.m_PlaceStoreInfo = value;
            }
        }

        /// <summary>
        /// Сведения о выгружаемых (передаваемых) припасах
        /// </summary>
        [System.ComponentModel.Description("Сведения о выгружаемых (передаваемых) припасах")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "StoresInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public StoresInfoType_190[] StoresInfo {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object's data.
            get {
                // A null array stays null here; the getter does not turn it into an empty one.
                return this.m_StoresInfo;
            }
            // Accepts null, an empty array or an array with null entries, without checking.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property.
                this.m_StoresInfo = value;
            }
        }

        /// <summary>
        /// Сведения о перевозчике, которому передаются припасы (в случае передачи припасов иному перевозчику)
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике, которому передаются припасы (в случае передачи припасов иному перевозчику)")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 OtherCarrier {
            // Returns the older-form receiving carrier, null unless set; it is independent of
            // OtherCarrier__1.
            get {
                // No fallback between this and OtherCarrier__1 when one is empty.
                return this.m_OtherCarrier;
            }
            // Setting it does not touch OtherCarrier__1 or ActionStore; any link between the
            // action and the carrier is left to callers.
            set {
                // Stores the OrganizationType_154 reference as given.
                this.m_OtherCarrier = value;
            }
        }

        /// <summary>
        /// Место хранения припасов при размещении в зоне таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("Место хранения припасов при размещении в зоне таможенного контроля")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ZTKType_231 WhereStoragePlace {
            // Returns the ZTKType_231 storage place, or null.
            get {
                // Independent of WhereStoragePlace__1; reading one never fills the other.
                return this.m_WhereStoragePlace;
            }
            // Accepts null or any ZTKType_231 instance, with no check.
            set {
                // Keeps the caller's reference rather than a copy.
                this.m_WhereStoragePlace = value;
            }
        }

        /// <summary>
        /// Подпись начальника (заместителя начальника) таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Подпись начальника (заместителя начальника) таможенного органа")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsChief {
            // Returns the older-form official, null unless set.
            get {
                // No fallback to CustomsChief__1, whose type differs.
                return this.m_CustomsChief;
            }
            // Setting this leaves CustomsChief__1 untouched.
            set {
                // Stores the CustomsPersonType_70 reference as given.
                this.m_CustomsChief = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the taxpayer number text, or null.
            get {
                // The 10 to 12 length bounds are not checked on read either.
                return this.m_INNSign;
            }
            // A 9-character or 13-character string is accepted here despite the length attributes.
            set {
                // Plain assignment of the caller's string.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored registration number, or null.
            get {
                // No format check happens on read.
                return this.m_MCD_ID;
            }
            // Accepts an empty string, though the attributes give a minimum length of 1.
            set {
                // Stores the string unchanged.
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Принятое решение: 1 - Разрешение на выгрузку (передачу) припасов, 2 - Отказ в выдаче разрешения на выгрузку (передачу) припасов
        /// </summary>
        [System.ComponentModel.Description("Принятое решение: 1 - Разрешение на выгрузку (передачу) припасов, 2 - Отказ в выдаче" +
            " разрешения на выгрузку (передачу) припасов")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "DecisionKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "DecisionKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionKind {
            // Returns the raw decision code text, or null.
            get {
                // No translation of the code happens here.
                return this.m_DecisionKind;
            }
            // StringLength(1) is not applied here; any string, including null, is stored.
            set {
                // Stores the code as given, without checking it against Reason.
                this.m_DecisionKind = value;
            }
        }

        /// <summary>
        /// Место размещения припасов после их выгрузки  (передачи)
        /// </summary>
        [System.ComponentModel.Description("Место размещения припасов после их выгрузки  (передачи)")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PlaceStoreInfoType_65 WhereStoragePlace__1 {
            // Returns the newer-form placement object, independent of WhereStoragePlace and
            // PlaceStoreInfo.
            get {
                // Same instance on each read; there is no copy.
                return this.m_WhereStoragePlace__1;
            }
            // Setting this does not clear or fill WhereStoragePlace, the older-form property.
            set {
                // Keeps the caller's PlaceStoreInfoType_65 reference.
                this.m_WhereStoragePlace__1 = value;
            }
        }

        /// <summary>
        /// Перечень прилагаемых документов
        /// </summary>
        [System.ComponentModel.Description("Перечень прилагаемых документов")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "res_us", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public AttachedDocumentsType_183[] AttachedDocuments {
            // Returns the stored array itself, so edits to its elements change this object's data.
            get {
                // Null stays null; the getter does not turn it into an empty array.
                return this.m_AttachedDocuments;
            }
            // Accepts null, empty or partly null arrays without checking.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show here.
                this.m_AttachedDocuments = value;
            }
        }

        /// <summary>
        /// Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ  от 3 август
        /// а 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении
        ///  изменений в отдельные
        ///законодательные акты Российской Федерации», в соответствии с которой принято решение
        /// </summary>
        [System.ComponentModel.Description("Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ  от 3 август" +
            "а 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о вне" +
            "сении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в со" +
            "ответствии с которой принято решение")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ReasonsType_96[] Reason {
            // Returns the stored reasons array itself, or null.
            get {
                // No link to DecisionKind is checked, so reasons can be present with any decision
                // code.
                return this.m_Reason;
            }
            // Accepts any ReasonsType_96 array, including an empty one.
            set {
                // Keeps the caller's array reference, not a copy.
                this.m_Reason = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе (перевозчике)
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявителе (перевозчике)")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CarrierType_174 AppCarrier__1 {
            // Returns the newer-form applicant; it is independent of AppCarrier.
            get {
                // No fallback to AppCarrier when this is null.
                return this.m_AppCarrier__1;
            }
            // Setting this leaves AppCarrier unchanged.
            set {
                // Stores the CarrierType_174 reference as given.
                this.m_AppCarrier__1 = value;
            }
        }

        /// <summary>
        /// Сведения о перевозчике, которому передаются припасы (в случае передачи припасов иному перевозчику)
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике, которому передаются припасы (в случае передачи припасов иному перевозчику)")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CarrierType_174 OtherCarrier__1 {
            // Returns the newer-form receiving carrier, or null.
            get {
                // No fallback to OtherCarrier when this is null.
                return this.m_OtherCarrier__1;
            }
            // Setting this leaves OtherCarrier and ActionStore unchanged.
            set {
                // Stores the CarrierType_174 reference as given.
                this.m_OtherCarrier__1 = value;
            }
        }

        /// <summary>
        /// Подпись начальника (заместителя начальника) таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Подпись начальника (заместителя начальника) таможенного органа")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsChiefType_204 CustomsChief__1 {
            // Returns the newer-form official, or null.
            get {
                // No fallback to CustomsChief when this is null.
                return this.m_CustomsChief__1;
            }
            // Setting this leaves CustomsChief unchanged.
            set {
                // Stores the CustomsChiefType_204 reference as given.
                this.m_CustomsChief__1 = value;
            }
        }
    }
}
