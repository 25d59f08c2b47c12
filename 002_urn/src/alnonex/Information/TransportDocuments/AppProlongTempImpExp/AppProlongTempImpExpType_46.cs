/*
 * Holds the data of one application to extend a temporary import or export customs procedure, as
 * strings, arrays and references to nested objects, with no logic beyond storing and returning
 * them. Each public property reads and writes exactly one private field, and no property affects
 * another. The WelvavioClass and WelvavioProperty attributes pair each schema version string, from
 * 5.13.4 to 5.26.0, with a namespace, a prefix, an element name and an integer. Two element names
 * map to different properties depending on the version string: AttachedDocuments and
 * ApproverPerson use one pair of members up to 5.20.0 and the __1 pair from 5.21.0. Only
 * DocumentModeID has a starting value, and every other member starts null.
 */
namespace urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp
{
    /// <summary>
    ///  Заявление о продлении срока действия таможенной процедуры временного вывоза / Заявление о продлении срока действия таможенной процедуры временного ввоза (допуска)
    /// </summary>
    [System.ComponentModel.Description(@"Заявление о продлении срока действия таможенной процедуры временного вывоза / Заявление о продлении срока действия таможенной процедуры временного ввоза (допуска)")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", "AppProlongTempImpExp")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", "AppProlongTempImpExp")]
    [System.Serializable]
    public class AppProlongTempImpExpType_46 : LorvaVel.LorvaVelBase
    {
        // Backing store for DocumentID. Its attributes list it under the cat_ru prefix for all
        // seventeen version strings from 5.13.4 to 5.26.0, so, unlike INNSign or MCD_ID, it is
        // never limited to a subset of them. It starts null.
        private string m_DocumentID;
        // Backing store for RefDocumentID. It shares the cat_ru prefix, the 1 to 36 length
        // attributes and the full range of version strings with m_DocumentID, but it is a separate
        // field, so setting one never changes the other.
        private string m_RefDocumentID;
        // Holds the document kind as text even though its attributes tag it "Decimal". No
        // conversion to a number happens anywhere in this class, so the field keeps exactly the
        // string last assigned, leading zeros or spaces included.
        private string m_DocKind;
        // Date of the application, kept as a string although its attributes tag it "DateTime". No
        // parsing happens in this class, so a string that is not a valid date is stored exactly as
        // it was given.
        private string m_AppDate;
        // Reference to a CustomsType_148 instance. The class keeps the reference itself and not a
        // copy, so changes made through the object returned by Customs are seen by every holder of
        // that same reference.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Applicant details as a SubjectDetailsType_227 from the RUSCommonAggregateTypes
        // namespace, while the other nested types here come from CommonAggregateTypes or from this
        // document's own namespace. Its attributes still use the apte prefix.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        // Declaration number as a GTDIDType_178 object. From 5.21.0 on, the next integer in the
        // attribute sequence belongs to GTDType, the two-character code that classifies the
        // declaration's form.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        // Array of GoodsInfoType_207 entries. A null array and an empty array are different states
        // here, and nothing in this class turns one into the other, so code that reads it must
        // handle both.
        private urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.GoodsInfoType_207[] m_GoodsInfo;
        // Requested end date of the procedure, stored as a string under a "DateTime" tag in the
        // same way as m_AppDate. No ordering against the application date is kept.
        private string m_DateEndTempExp;
        // Flag stored as a string under a "Boolean" tag. Its description lists 1 and 0 as the
        // values, but no mapping to a bool happens in this class, so any text can sit here.
        private string m_EnsuringSign;
        // Single DocumentBaseType_214 for the ensuring document. The same type is used for the
        // elements of m_AttachedDocuments, but the two fields hold independent references, and
        // assigning one never fills the other.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_EnsuringDoc;
        // Legal norm text that goes with the ensuring. It is tagged "String", and its declared
        // limit of 1 to 500 characters is the widest length limit among the string members here.
        private string m_EnsuringLegalNorm;
        // Array of reason strings. The 1 to 250 length attributes sit on the array property, and
        // its type tag is "String[]", the only array-of-string tag used in this class.
        private string[] m_Reason;
        // Attached documents as DocumentBaseType_214 elements, listed by the attributes only for
        // version strings 5.13.4 to 5.20.0. From 5.21.0 the same element name is served by
        // m_AttachedDocuments__1 instead.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AttachedDocuments;
        // Signer for version strings 5.13.4 to 5.20.0, typed PersonSignatureType_195. From 5.21.0
        // the ApproverPerson element name moves to m_ApproverPerson__1, which has the type
        // PersonType_160.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        // Holds the INNSign value. Its attributes list it only from 5.21.0, under the cat_ru
        // prefix, with declared lengths of 10 to 12 characters. It stays null for instances that
        // never set it.
        private string m_INNSign;
        // Two-character declaration type code, listed from 5.21.0 only. It is limited by a
        // DataAnnotations StringLength attribute rather than by the Welvavio length attributes
        // used on the other string members.
        private string m_GTDType;
        // Attached documents for 5.21.0 onward. It is typed as AttachedDocumentType_225 from this
        // document's own namespace, not as the shared DocumentBaseType_214 used by
        // m_AttachedDocuments.
        private urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AttachedDocumentType_225[] m_AttachedDocuments__1;
        // Signer for 5.21.0 onward. Its type, PersonType_160, is written without a namespace, so
        // the compiler resolves it against the enclosing namespace first and then its parents.
        private PersonType_160 m_ApproverPerson__1;
        // Holds MCD_ID, listed only from 5.22.0 with declared lengths of 1 to 36. In 5.22.0 it
        // takes integer 4, which puts every apte element one step later than in 5.21.0, for
        // example DocKind moves from 4 to 5.
        private string m_MCD_ID;
        // The only field with an initializer: a fixed literal that every new instance carries
        // before any constructor body runs. It backs the only member whose attributes use
        // WelvavioPropertyAttributeKind.XmlAttribute together with the integer 0.
        private string m_DocumentModeID = "1003015E";

        #region свойства класса   

        /// <summary>
        ///  Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the initial literal or whatever replaced it. For every version string the
            // attributes give this member an empty prefix, kind XmlAttribute and integer 0, while
            // all other members use XmlElement with integers starting at 1.
            get { return this.m_DocumentModeID; }
            // Overwrites the initial literal with no check, so assigning null or any other string
            // replaces it for the life of the object. Creating a fresh instance is the only way
            // shown here to get the literal back.
            set { this.m_DocumentModeID = value; }
        }

        /// <summary>
        ///  Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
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
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string DocumentID
        {
            // Returns the stored identifier as it is, or null if it was never set. The attributes
            // point it at CommonAggregateTypes namespace 5.10.0 for every version string up to
            // 5.20.0, and then at 5.21.0, 5.22.0 and 5.24.0, each reused by later version strings.
            get { return this.m_DocumentID; }
            // Stores the value without applying WelvavioMinLength(1) or WelvavioMaxLength(36). An
            // empty string or a 40-character string is therefore accepted by this setter, and any
            // check against those attributes has to be made outside this class.
            set { this.m_DocumentID = value; }
        }

        /// <summary>
        ///  Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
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
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Returns the referenced identifier, or null. Its integer is 2 for every version
            // string, right after DocumentID at 1, so these two stay first in the sequence even
            // when INNSign and MCD_ID are added at 3 and 4.
            get { return this.m_RefDocumentID; }
            // Accepts any string, including one equal to DocumentID. Nothing in this class
            // compares the two identifiers or enforces their shared limit of 1 to 36 characters.
            set { this.m_RefDocumentID = value; }
        }

        /// <summary>
        ///  Тип документа: 0 - Заявление о продлении срока действия таможенной процедуры временного вывоза; 1 - Заявление о продлении срока действия таможенной процедуры временного ввоза (допуска)
        /// </summary>
        [System.ComponentModel.Description(@"Тип документа: 0 - Заявление о продлении срока действия таможенной процедуры временного вывоза; 1 - Заявление о продлении срока действия таможенной процедуры временного ввоза (допуска)")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "DocKind", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        public string DocKind
        {
            // Returns the text exactly as stored. A caller that needs a number must parse it: "1"
            // gives 1, while a stored "x" only fails at that parse and never here.
            get { return this.m_DocKind; }
            // Stores the value without applying the declared facets of one total digit, no
            // fraction digits and a minimum of 0. Under those facets "0" to "9" fit, while "10"
            // has two digits and "-1" falls below the minimum. Its integer is 3 up to 5.20.0, 4 at
            // 5.21.0 and 5 from 5.22.0.
            set { this.m_DocKind = value; }
        }

        /// <summary>
        ///  Дата заявления
        /// </summary>
        [System.ComponentModel.Description(@"Дата заявления")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "AppDate", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDate
        {
            // Returns the date text unchanged, so its format is whatever the setter received. Its
            // integer moves from 4 to 5 at 5.21.0 and to 6 from 5.22.0, following the insertion of
            // INNSign and then MCD_ID ahead of it.
            get { return this.m_AppDate; }
            // No conversion to DateTime takes place despite the "DateTime" tag, so a value that is
            // not a date is stored and later returned without any error being raised.
            set { this.m_AppDate = value; }
        }

        /// <summary>
        ///  Код и наименование таможенного органа в который подается заявление
        /// </summary>
        [System.ComponentModel.Description(@"Код и наименование таможенного органа в который подается заявление")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "Customs", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored CustomsType_148 reference, not a copy, so edits made through it
            // change this object's data too. The result is null until a value is assigned.
            get { return this.m_Customs; }
            // Replaces the reference; this instance no longer holds the previous object, and the
            // new one is shared with whoever passed it in. Its integer is 5 up to 5.20.0, 6 at
            // 5.21.0 and 7 from 5.22.0.
            set { this.m_Customs = value; }
        }

        /// <summary>
        ///  Сведения о заявителе
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о заявителе")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "Applicant", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
        {
            // Returns the stored reference. Unlike the cat_ru members, its attributes name this
            // document's own namespace, so the reused namespace strings apply here: 5.14.2 uses
            // 5.14.0, 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0.
            get { return this.m_Applicant; }
            // Assigns without validation; null is accepted and clears the applicant. Its integer
            // is 6 up to 5.20.0, 7 at 5.21.0 and 8 from 5.22.0.
            set { this.m_Applicant = value; }
        }

        /// <summary>
        ///  Регистрационный номер таможенной декларации
        /// </summary>
        [System.ComponentModel.Description(@"Регистрационный номер таможенной декларации")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "GTDID", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // Returns the declaration number object by reference. Its integer is 7, then 8 at
            // 5.21.0 and 9 from 5.22.0, which is always one less than GTDType in the version
            // strings that list both.
            get { return this.m_GTDID; }
            // Stores the object. This class does not tie the value to GTDType, so a declaration
            // number and a type code can be set independently, in either order, or not at all.
            set { this.m_GTDID = value; }
        }

        /// <summary>
        ///  Сведения о товарах
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о товарах")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.GoodsInfoType_207[] GoodsInfo
        {
            // Returns the array itself rather than a copy, so writing an element through the
            // result changes this object. For example, result[0] = other also replaces the first
            // goods entry held here.
            get { return this.m_GoodsInfo; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here too. Its integer is 8 up to 5.20.0; at 5.21.0 it jumps to 10 because
            // GTDType takes 9, and from 5.22.0 it is 11.
            set { this.m_GoodsInfo = value; }
        }

        /// <summary>
        ///  Заявляемая дата окончания срока действия таможенной процедуры временного вывоза / ввоза (допуска)
        /// </summary>
        [System.ComponentModel.Description(@"Заявляемая дата окончания срока действия таможенной процедуры временного вывоза / ввоза (допуска)")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEndTempExp
        {
            // Returns the requested end date as text. Nothing here compares it with AppDate, so an
            // end date earlier than the application date is held like any other string.
            get { return this.m_DateEndTempExp; }
            // Stores the string as given. Its integer is 9 up to 5.20.0, 11 at 5.21.0 and 12 from
            // 5.22.0, always two or three places after GTDID.
            set { this.m_DateEndTempExp = value; }
        }

        /// <summary>
        ///  Признак предоставления обеспечения исполнения обязанности по уплате таможенных пошлин, налогов: 1 - с предоставлением; 0 - без предоставления
        /// </summary>
        [System.ComponentModel.Description(@"Признак предоставления обеспечения исполнения обязанности по уплате таможенных пошлин, налогов: 1 - с предоставлением; 0 - без предоставления")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EnsuringSign
        {
            // Returns the flag text. Readers must map it themselves: the description gives "1" for
            // ensuring provided and "0" for not provided, and anything else has no meaning stated
            // here.
            get { return this.m_EnsuringSign; }
            // Accepts any string, such as "true" or "yes", because no check against the "Boolean"
            // tag or the listed values 1 and 0 is made. Its integer is 10, then 12 at 5.21.0 and
            // 13 from 5.22.0.
            set { this.m_EnsuringSign = value; }
        }

        /// <summary>
        ///  Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description(@"Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 EnsuringDoc
        {
            // Returns the single document reference. Nothing in this class requires it to be set
            // when EnsuringSign is "1", or to be empty when it is "0".
            get { return this.m_EnsuringDoc; }
            // Stores the reference as given, null included. Its integer is 11 up to 5.20.0, 13 at
            // 5.21.0 and 14 from 5.22.0, one below EnsuringLegalNorm in each.
            set { this.m_EnsuringDoc = value; }
        }

        /// <summary>
        ///  Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description(@"Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "EnsuringLegalNorm", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string EnsuringLegalNorm
        {
            // Returns the stored text, or null if it was never set. This member and EnsuringDoc
            // are separate elements under the same prefix, so either can be filled without the
            // other.
            get { return this.m_EnsuringLegalNorm; }
            // No length check is made, so a 600-character string is kept whole even though
            // WelvavioMaxLength(500) is declared. Its integer is 12, then 14 at 5.21.0 and 15 from
            // 5.22.0.
            set { this.m_EnsuringLegalNorm = value; }
        }

        /// <summary>
        ///  Обоснование необходимости продления срока действия таможенной процедуры временного вывоза
        /// </summary>
        [System.ComponentModel.Description(@"Обоснование необходимости продления срока действия таможенной процедуры временного вывоза")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "Reason", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] Reason
        {
            // Returns the array by reference, with each entry a separate reason string. The 1 to
            // 250 limits sit on the property as a whole, and nothing here applies them to any
            // single entry.
            get { return this.m_Reason; }
            // Stores the caller's array, keeping any null entries inside it as they are. Its
            // integer is 13 up to 5.20.0, 15 at 5.21.0 and 16 from 5.22.0, in each case the last
            // one before the attached documents.
            set { this.m_Reason = value; }
        }

        /// <summary>
        ///  Перечень прилагаемых документов
        /// </summary>
        [System.ComponentModel.Description(@"Перечень прилагаемых документов")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AttachedDocuments
        {
            // Returns the DocumentBaseType_214 array. Its attributes cover only 5.13.4 to 5.20.0,
            // with integer 14 in each, so no element is listed for this property in later version
            // strings.
            get { return this.m_AttachedDocuments; }
            // Stores the array. Setting it neither clears nor fills AttachedDocuments__1, so both
            // can hold data at once; which one a version string lists depends on its attributes.
            set { this.m_AttachedDocuments = value; }
        }

        /// <summary>
        ///  Подпись руководителя организации или уполномоченного от имени организации лица, либо физического лица
        /// </summary>
        [System.ComponentModel.Description(@"Подпись руководителя организации или уполномоченного от имени организации лица, либо физического лица")]
        [LorvaVel.WelvavioProperty("5.13.4", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
        {
            // Returns the PersonSignatureType_195 reference. It is listed with integer 15 for
            // 5.13.4 to 5.20.0 only, which makes it the last element in those version strings.
            get { return this.m_ApproverPerson; }
            // Stores the reference without touching ApproverPerson__1. Nothing here keeps the two
            // signer members in step, so a caller that needs both must set both.
            set { this.m_ApproverPerson = value; }
        }

        /// <summary>
        ///  ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign
        {
            // Returns the stored value. Its attributes use the cat_ru prefix with integer 3 from
            // 5.21.0, which places it right after RefDocumentID and ahead of every apte element.
            get { return this.m_INNSign; }
            // Stores the value without checking the declared range of 10 to 12 characters, so a
            // 9-character value or a null is kept exactly as given.
            set { this.m_INNSign = value; }
        }

        /// <summary>
        ///  Тип ДТ: ЭД - в виде электронного документа, БН - в виде бумажного носителя, СД - в качестве  Дт использоватли транспортные (перевозочные), коммерческие документы
        /// </summary>
        [System.ComponentModel.Description(@"Тип ДТ: ЭД - в виде электронного документа, БН - в виде бумажного носителя, СД - в качестве  Дт использоватли транспортные (перевозочные), коммерческие документы")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "GTDType", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "GTDType", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "GTDType", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "GTDType", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "GTDType", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "GTDType", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string GTDType
        {
            // Returns the stored code. The attributes cover 5.21.0 to 5.26.0, with integer 9 at
            // 5.21.0 and 10 after, so no element is listed for it in earlier version strings.
            get { return this.m_GTDType; }
            // Stores any length. StringLength(2) sets a maximum of two characters and no minimum,
            // and it only takes effect when DataAnnotations validation is run on the object: a
            // three-character code passes this setter but fails such validation.
            set { this.m_GTDType = value; }
        }

        /// <summary>
        ///  Перечень прилагаемых документов
        /// </summary>
        [System.ComponentModel.Description(@"Перечень прилагаемых документов")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AttachedDocumentType_225[] AttachedDocuments__1
        {
            // Returns the AttachedDocumentType_225 array by reference. Its attributes reuse the
            // element name AttachedDocuments, so the __1 suffix exists only in the property and
            // field names.
            get { return this.m_AttachedDocuments__1; }
            // Stores the array reference as given. Its integer is 16 at 5.21.0 and 17 from 5.22.0,
            // one below ApproverPerson__1 in each.
            set { this.m_AttachedDocuments__1 = value; }
        }

        /// <summary>
        ///  Подпись руководителя организации или уполномоченного от имени организации лица, либо физического лица
        /// </summary>
        [System.ComponentModel.Description(@"Подпись руководителя организации или уполномоченного от имени организации лица, либо физического лица")]
        [LorvaVel.WelvavioProperty("5.21.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "apte", "ApproverPerson", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_160 ApproverPerson__1
        {
            // Returns the PersonType_160 reference. The attributes map it to the element name
            // ApproverPerson from 5.21.0 on, with integer 17 at 5.21.0 and 18 from 5.22.0, the
            // last integer in those version strings.
            get { return this.m_ApproverPerson__1; }
            // Stores the reference. Nothing copies data between this member and ApproverPerson,
            // even though both carry the same element name.
            set { this.m_ApproverPerson__1 = value; }
        }

        /// <summary>
        ///  Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // Returns the stored identifier. Its attributes list it under cat_ru with integer 4
            // from 5.22.0 only, so no element is listed for it in 5.21.0 or earlier.
            get { return this.m_MCD_ID; }
            // Stores any string. Its 1 to 36 limits match those of DocumentID and RefDocumentID,
            // but they are not checked here, so an empty or overlong value is kept.
            set { this.m_MCD_ID = value; }
        }
        #endregion

        #region конструктор класса
        // The body is empty because the initializer of m_DocumentModeID has already run by the
        // time it is reached. It runs before the LorvaVelBase constructor, which in turn runs
        // before this body, so a new instance has that literal set and every other member null.
        public AppProlongTempImpExpType_46()
        {
        }
        #endregion
    }
}
