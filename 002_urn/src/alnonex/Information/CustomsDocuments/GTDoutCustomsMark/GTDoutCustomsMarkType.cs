/*
 * Holds the service marks of a declaration (identifiers, comments, resolutions, registration
 * numbers) in private fields, each exposed by a property that only reads or writes its field.
 * There is no other logic. The Welvavio attributes tell, for each schema version from 5.20.0 to
 * 5.26.0, the XML name, namespace, prefix, position and kind of each value. INNSign (from 5.21.0)
 * and MCD_ID (from 5.22.0) are inserted at positions 3 and 4, so every later element moves one
 * place down with each. Setters never check input; length limits are only declared in attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark {
    
    
    /// <summary>
    /// Служебные отметки ДТ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Служебные отметки ДТ")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", "GTDoutCustomsMark")]
    public class GTDoutCustomsMarkType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The only field with an initializer, so a new instance already holds this document kind
        /// code before any setter runs, while the string and array fields start as null. It is the
        /// one property mapped as an XML attribute rather than an element, with an empty prefix and
        /// position 0 in all seven versions. Its namespace follows the document version, except
        /// that the 5.26.0 entry reuses the 5.25.0 namespace URI, as every 5.26.0 entry on this
        /// type does.
        /// </summary>
        private string m_DocumentModeID = "1006078E";
        
        /// <summary>
        /// Mapped with the cat_ru prefix into the CommonAggregateTypes namespace at position 1 in
        /// every version. That namespace's version does not track the document version one to one:
        /// 5.20.0 maps to CommonAggregateTypes 5.10.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 both
        /// to 5.24.0. Declared length is 1 to 36 characters.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Follows the same cat_ru mapping and the same namespace version table as DocumentID, but
        /// at position 2, right after it. The same 1 to 36 length range is declared.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// The only string array among the fields, so it maps to a repeated element typed
        /// "String[]" instead of "String". Its position moves with the version: 3 in 5.20.0, 4 in
        /// 5.21.0 once INNSign takes position 3, and 5 from 5.22.0 on once MCD_ID takes position 4.
        /// The declared length limits are 1 and 250.
        /// </summary>
        private string[] m_Comments;
        
        /// <summary>
        /// Identifier of the declaration the marks belong to, written under the goom prefix in this
        /// document's own namespace, with a declared length of 1 to 36. Its position goes 4, 5,
        /// then 6 from 5.22.0, following the same shift as Comments.
        /// </summary>
        private string m_GTDDocumentID;
        
        /// <summary>
        /// A single nested value rather than a string, which is why its attributes pass null where
        /// the string properties pass a type name. Its position goes 5 in 5.20.0, 6 in 5.21.0 and 7
        /// from 5.22.0 on.
        /// </summary>
        private GTDOutResolutionType m_GTDOutResolution;
        
        /// <summary>
        /// An array of nested mark values placed right after GTDOutResolution. Its position goes 6,
        /// 7, then 8 from 5.22.0.
        /// </summary>
        private GTDOutCommonMarkType[] m_GTDOutCommonMark;
        
        /// <summary>
        /// An array of per-goods marks and resolutions. Its position goes 7, 8, then 9, so it
        /// always sits just after GTDOutCommonMark.
        /// </summary>
        private GTDOutGoodsResolutionType[] m_GTDOutGoodsResolution;
        
        /// <summary>
        /// Registration number of the main document, held as a nested DocNumberType. Worked shift:
        /// position 8 in 5.20.0, plus one for INNSign gives 9 in 5.21.0, plus one for MCD_ID gives
        /// 10 in 5.22.0 through 5.26.0.
        /// </summary>
        private DocNumberType m_GTDID;
        
        /// <summary>
        /// Registration number of a linked document, of the same DocNumberType as GTDID and always
        /// one position after it: 9, 10, then 11.
        /// </summary>
        private DocNumberType m_AddID;
        
        /// <summary>
        /// Has the widest declared length of the identifiers, 1 to 50. Its position goes 10, 11,
        /// then 12, the highest position in every version, so it is the last element written.
        /// </summary>
        private string m_TechID;
        
        /// <summary>
        /// Has no mapping for 5.20.0, so that version has nothing to place it by. From 5.21.0 on it
        /// goes under the cat_ru prefix at position 3, between RefDocumentID and the goom elements.
        /// The declared length of 10 to 12 is the only minimum above 1 on this type.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Mapped only from 5.22.0, under cat_ru at position 4, so 5.20.0 and 5.21.0 have nothing
        /// to place it by. Declared length is 1 to 36.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Gives the initial code until a setter replaces it.
                return this.m_DocumentModeID;
            }
            set {
                // Stores any value, null included. Once replaced, the initial code comes back only
                // if it is set again.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Gives null until a value has been set.
                return this.m_DocumentID;
            }
            set {
                // Stored exactly as given. The declared 1 to 36 limit is not checked here, so an
                // empty or over-long string is accepted.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Gives null until a value has been set, like DocumentID.
                return this.m_RefDocumentID;
            }
            set {
                // No check against DocumentID or against the length limit; any string or null is
                // kept.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Комментарий
        /// </summary>
        [System.ComponentModel.Description("Комментарий")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            get {
                // Gives back the same array object this instance holds, not a copy, so changing an
                // element through the result changes this object's comments.
                return this.m_Comments;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show through this property, and null or an empty array are stored unchanged.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор ДТ к которой относятся служебные отметки (GUID).
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор ДТ к которой относятся служебные отметки (GUID).")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDDocumentID {
            get {
                // Gives null until set.
                return this.m_GTDDocumentID;
            }
            set {
                // Not compared with DocumentID or RefDocumentID; the declared 1 to 36 limit is not
                // checked here either.
                this.m_GTDDocumentID = value;
            }
        }
        
        /// <summary>
        /// Принятые решения по ДТ.
        /// </summary>
        [System.ComponentModel.Description("Принятые решения по ДТ.")]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDOutResolutionType GTDOutResolution {
            get {
                // Returns the held reference as it is.
                return this.m_GTDOutResolution;
            }
            set {
                // Stores the given value with no check, so null is accepted.
                this.m_GTDOutResolution = value;
            }
        }
        
        /// <summary>
        /// Служебные отметки ДТ 
        /// </summary>
        [System.ComponentModel.Description("Служебные отметки ДТ ")]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDOutCommonMarkType[] GTDOutCommonMark {
            get {
                // Returns the held array itself, so element changes made by the caller reach this
                // object.
                return this.m_GTDOutCommonMark;
            }
            set {
                // Keeps the passed array reference as it is, null or empty included.
                this.m_GTDOutCommonMark = value;
            }
        }
        
        /// <summary>
        /// Служебные отметки и принятые решения по товарам.
        /// </summary>
        [System.ComponentModel.Description("Служебные отметки и принятые решения по товарам.")]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDOutGoodsResolutionType[] GTDOutGoodsResolution {
            get {
                // Same reference semantics as GTDOutCommonMark: the held array is returned, not a
                // copy.
                return this.m_GTDOutGoodsResolution;
            }
            set {
                // Stores the caller's array reference with no check.
                this.m_GTDOutGoodsResolution = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер основного документа
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер основного документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType GTDID {
            get {
                // Returns the stored value as it is.
                return this.m_GTDID;
            }
            set {
                // Accepts any value with no check, null included.
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер связанного документа (Номер ДТ для указания в Заявлении о выпуске до подачи)
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер связанного документа (Номер ДТ для указания в Заявлении о выпуске " +
            "до подачи)")]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType AddID {
            get {
                // Returns the stored value as it is.
                return this.m_AddID;
            }
            set {
                // Stored as given. Nothing ties it to GTDID.
                this.m_AddID = value;
            }
        }
        
        /// <summary>
        /// Системный идентификатор
        /// </summary>
        [System.ComponentModel.Description("Системный идентификатор")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.20.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TechID {
            get {
                // Gives null until set.
                return this.m_TechID;
            }
            set {
                // The 1 to 50 length is not checked here; any string is kept.
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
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
            get {
                // Gives null until set; in 5.20.0 the property has no mapping at all.
                return this.m_INNSign;
            }
            set {
                // Strings shorter than 10 or longer than 12 characters are still stored; the range
                // exists only in the attributes.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Gives null until set.
                return this.m_MCD_ID;
            }
            set {
                // Stored as given. Versions before 5.22.0 have no mapping for it.
                this.m_MCD_ID = value;
            }
        }
    }
}
