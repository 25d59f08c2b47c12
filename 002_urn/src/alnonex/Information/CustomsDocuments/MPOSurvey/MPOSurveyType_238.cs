/*
 * Holds a document's values on LorvaVelBase and describes their XML shape only through attributes:
 * each property carries one WelvavioProperty per schema version, giving a prefix, a name, a
 * namespace, a flag, a sequence number, the attribute-or-element kind and, for string-backed
 * members, a declared type name. Every accessor only reads or writes its own backing field, so
 * nothing is validated, converted or derived, and properties can be set in any order. The class is
 * tagged for seventeen versions, 5.13.4 through 5.26.0. INNSign and MCD_ID are mapped only from
 * 5.21.0 and 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOSurvey {
    
    
    /// <summary>
    /// Результаты осмотра МПО с применением ДРТ
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", "MPOSurvey")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", "MPOSurvey")]
    [System.ComponentModel.Description("Результаты осмотра МПО с применением ДРТ")]
    public class MPOSurveyType_238 : LorvaVel.LorvaVelBase {
        
        // This is the only field in the class with an initializer, so every new instance already
        // carries this literal while all other members start out null. A caller that never assigns
        // DocumentModeID keeps this value. Overwriting it with null, an empty string or any other
        // text is accepted, as the setter below notes, and the original literal is not restored
        // afterwards.
        private string m_DocumentModeID = "1006268E";
        
        // This is the only member mapped with WelvavioPropertyAttributeKind.XmlAttribute, an empty
        // prefix and sequence number 0 in all seventeen versions; all other members are XmlElement
        // starting at 1. Its namespace argument follows the class's own version table exactly,
        // including the reused entries: 5.14.5 names the 5.14.3 namespace, 5.18.0 and 5.19.0 name
        // 5.17.0, 5.23.0 names 5.22.0, and 5.25.0 and 5.26.0 name 5.24.0. It has no
        // WelvavioMinLength or WelvavioMaxLength, so no length range is recorded for it.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the backing field directly. Until a setter call replaces it, this is the
            // initializer's literal, so it is non-null unless a caller has explicitly stored null.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // No check is made here. Any string, including null or empty, is stored as is, and
                // length or format rules are left to whatever reads the Welvavio attributes.
                this.m_DocumentModeID = value;
            }
        }
        
        // Starts as null, so a fresh instance has no DocumentID even though WelvavioMinLength(1)
        // on the property records a one-character minimum. Filling it in is left to the caller.
        private string m_DocumentID;
        
        // Mapped under the cat_ru prefix into the CommonAggregateTypes namespace rather than the
        // document's own namespace, and that namespace's version lags the class version. 5.13.4
        // through 5.20.0 all name CommonAggregateTypes 5.10.0, 5.21.0 names 5.21.0, 5.22.0 and
        // 5.23.0 name 5.22.0, and 5.24.0 through 5.26.0 name 5.24.0. Its sequence number is 1 in
        // every version, directly after DocumentModeID's 0.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Returns whatever was last assigned, null included. The getter adds no default, so an
            // unset DocumentID reads the same as one explicitly set to null.
            get {
                return this.m_DocumentID;
            }
            // The 1 to 36 character range recorded in the attributes above is not applied here. An
            // empty string or a 40-character value is stored unchanged, so this class alone does
            // not keep the value within that range.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Null until set. It is independent of m_DocumentID, so nothing in this class keeps the
        // two identifiers distinct or related to each other.
        private string m_RefDocumentID;
        
        // Shares DocumentID's prefix, namespace table and 1 to 36 length range, and holds sequence
        // number 2 in every version. DocumentModeID, DocumentID and this property keep 0, 1 and 2
        // across all seventeen versions, while the members after them shift up when INNSign and
        // MCD_ID appear.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Same pass-through as DocumentID: an unset RefDocumentID reads back as null.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given. As with DocumentID, a value shorter than 1 or longer than
            // 36 characters is kept as is.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Null until set, like every field here except m_DocumentModeID.
        private string m_Reestr_ID;
        
        // Mapped under the mps prefix into the document's own namespace, following the class's
        // version table. Its sequence number shows most clearly how later versions insert members:
        // 3 for 5.13.4 through 5.20.0, 4 for 5.21.0 because INNSign takes 3, and 5 from 5.22.0 on
        // because MCD_ID takes 4. A new version that adds a member ahead of it needs the numbers
        // on this and every following property raised in the same way, or two members would share
        // a number in that version.
        [System.ComponentModel.Description("Уникальный номер реестра")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.4", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mps", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reestr_ID {
            // Returns the stored text unchanged, or null before the first assignment.
            get {
                return this.m_Reestr_ID;
            }
            // As with the identifiers above, no 1 to 36 length check is made here.
            set {
                this.m_Reestr_ID = value;
            }
        }
        
        // Typed as MPO_RegistrationType_8, the same type as m_MPO_Registration below. The two are
        // separate fields, so setting one leaves the other untouched, and both start as null.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPOReestr;
        
        // Mapped under the mps prefix with the document namespace, like Reestr_ID. Its
        // WelvavioProperty entries end at the attribute kind with no type-name string, the same
        // form used for MPO_Registration and Inspection, whose types are not string. Its sequence
        // number is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        [System.ComponentModel.Description("Регистрационный номер реестра МПО")]
        [LorvaVel.WelvavioProperty("5.13.4", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "mps", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPOReestr {
            // Returns the field as stored, null until assigned.
            get {
                return this.m_MPOReestr;
            }
            // Stores the value without touching MPO_Registration.
            set {
                this.m_MPOReestr = value;
            }
        }
        
        // A second field of type MPO_RegistrationType_8, kept apart from m_MPOReestr so that each
        // maps to its own element name.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPO_Registration;
        
        // Sits directly after MPOReestr in every version: 5 up to 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0, always one above MPOReestr's number. Because the two properties have the same
        // type, the compiler does not catch values assigned to the wrong one. Only the element
        // name in these attributes tells them apart.
        [System.ComponentModel.Description("Регистрационный номер МПО")]
        [LorvaVel.WelvavioProperty("5.13.4", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "mps", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPO_Registration {
            // Reads back the value last assigned to MPO_Registration, whatever MPOReestr holds.
            get {
                return this.m_MPO_Registration;
            }
            // Assigning here leaves MPOReestr unchanged, even if both were filled from one source.
            set {
                this.m_MPO_Registration = value;
            }
        }
        
        // The date and time are kept as a string even though the mapping declares DateTime.
        // Parsing and formatting therefore happen wherever the Welvavio attributes are applied,
        // not in this class.
        private string m_DocDate;
        
        // All seventeen entries declare the type name "DateTime", and no other member uses it. The
        // sequence number is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. With no length
        // attributes and a plain string field, an empty string or text in any date format is
        // accepted and read back unchanged.
        [System.ComponentModel.Description("Дата и время формирования документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "mps", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            // Returns the text exactly as stored, so a reader gets back whatever format the writer
            // used. No DateTime value is ever produced by this class.
            get {
                return this.m_DocDate;
            }
            // Nothing here checks that the text parses as a date.
            set {
                this.m_DocDate = value;
            }
        }
        
        // Held as text although its mapping names "Boolean". Values such as "true", "1" or "yes"
        // are therefore stored as distinct strings, and this class does not decide which spellings
        // count as true.
        private string m_Return;
        
        // The sequence number is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always directly
        // before ReasonReturn. It has no length attributes, so no range is recorded for the stored
        // text.
        [System.ComponentModel.Description("Признак необходимости возврата МПО")]
        [LorvaVel.WelvavioProperty("5.13.4", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "mps", "Return", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Return {
            // Returns the stored text with no parsing, so any conversion to a bool happens outside
            // this getter.
            get {
                return this.m_Return;
            }
            set {
                this.m_Return = value;
            }
        }
        
        // Null until set. Nothing links it to m_Return, so a reason can be stored whether or not
        // Return has been set, and clearing Return leaves the reason in place.
        private string m_ReasonReturn;
        
        // Its attributes allow 1 to 150 characters, the widest range in the class against 36 for
        // the identifiers. The sequence number is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        [System.ComponentModel.Description("Причина возврата товаров отправителю")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mps", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonReturn {
            // Returns the stored reason, or null if it was never set.
            get {
                return this.m_ReasonReturn;
            }
            // A 151-character reason is kept whole, because the attribute limit is not applied
            // here.
            set {
                this.m_ReasonReturn = value;
            }
        }
        
        // Null until set, so a document with no inspection assigned simply holds null here.
        private InspectionType_174 m_Inspection;
        
        // The last element in every version: 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, each
        // time the highest sequence number on the class. Like the two registration properties, it
        // omits the type-name argument.
        [System.ComponentModel.Description("Результаты осмотра МПО")]
        [LorvaVel.WelvavioProperty("5.13.4", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "mps", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public InspectionType_174 Inspection {
            // Returns the stored InspectionType_174 value as assigned, or null until then.
            get {
                return this.m_Inspection;
            }
            // Stores the assigned value. Nothing here inspects its contents.
            set {
                this.m_Inspection = value;
            }
        }
        
        // The field exists on every instance whatever version is targeted, though only versions
        // from 5.21.0 carry a mapping for it.
        private string m_INNSign;
        
        // Has WelvavioProperty entries for 5.21.0 through 5.26.0 only, so the class records no
        // prefix, name or position for it in the eleven earlier versions. Where mapped, it uses
        // cat_ru with the CommonAggregateTypes namespace of 5.21.0, 5.22.0 or 5.24.0, reused the
        // same way as for DocumentID, and always sequence number 3. Its length attributes give 10
        // to 12 characters, the narrowest range of any member.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value even when the targeted version is earlier than 5.21.0,
            // since the getter knows nothing of versions.
            get {
                return this.m_INNSign;
            }
            // A 9- or 13-character value is stored anyway; the 10 to 12 range is not checked here.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Null until set. Like INNSign, the field is present on every instance regardless of
        // version.
        private string m_MCD_ID;
        
        // Mapped only for 5.22.0 through 5.26.0, with sequence number 4 each time. This is why
        // Reestr_ID and the members after it move up by one from 5.22.0, while 5.21.0 still goes
        // straight from INNSign at 3 to Reestr_ID at 4. Versions 5.22.0 and 5.23.0 name the
        // CommonAggregateTypes 5.22.0 namespace, and 5.24.0 to 5.26.0 name 5.24.0.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier. Like every accessor here, it is unaware of which
            // schema version is in use.
            get {
                return this.m_MCD_ID;
            }
            // Any string, including one longer than 36 characters, is stored unchanged.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
