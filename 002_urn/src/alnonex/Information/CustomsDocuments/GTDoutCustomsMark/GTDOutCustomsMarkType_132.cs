/*
 * Holds the data of one customs-mark document as a plain model class with no logic of its own.
 * Nine private fields sit behind nine public get/set properties that store and return values
 * unchanged. The class and each property carry one metadata attribute per schema version: 5.11.0,
 * 5.8.0, 5.9.0 and 5.9.1. These pair each member with a prefix, an element name, a namespace and
 * an ordinal position. No call order is needed, and every field except DocumentModeID starts out
 * null.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark {
    using System.Xml.Serialization;
    using AlbModel;
    using System;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark;

    
    /// <remarks/>
    [Serializable()]
    [Description("Служебные отметки ДТ")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", "GTDOutCustomsMark")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", "GTDOutCustomsMark")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", "GTDOutCustomsMark")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", "GTDOutCustomsMark")]
    public class GTDOutCustomsMarkType_132: AlbModelBase {
        
        /// <summary>
        /// Starts with a fixed document-kind code, so a new instance already carries it without any
        /// setter call; it is the only field with an initial value.
        /// </summary>
        private string m_DocumentModeID = "1006078E";
        
        /// <summary>
        /// Stays null until set; the attributes bound it to 1 to 36 characters, but nothing in this
        /// class checks that.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Has the same 1 to 36 character bound as DocumentID; the two are separate fields and
        /// nothing links or compares their values.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Holds a reference to the caller's array, so later edits to that array's elements show
        /// through the getter.
        /// </summary>
        private string[] m_Comments;
        
        /// <summary>
        /// Holds the identifier of the declaration these marks belong to, bounded to 1 to 36
        /// characters by its attributes; null until assigned.
        /// </summary>
        private string m_GTDDocumentID;
        
        /// <summary>
        /// Holds a single nested object rather than an array, unlike the two mark collections that
        /// follow it.
        /// </summary>
        private GTDOutResolutionType_59 m_GTDOutResolution;
        
        /// <summary>
        /// Holds a reference to the caller's array, and null is stored as given, so readers must
        /// handle a missing array as well as an empty one.
        /// </summary>
        private GTDOutCommonMarkType_107[] m_GTDOutCommonMark;
        
        /// <summary>
        /// Holds a reference to the caller's array; as with the common marks, neither null nor an
        /// empty array is rejected.
        /// </summary>
        private GTDOutGoodsResolutionType_230[] m_GTDOutGoodsResolution;
        
        /// <summary>
        /// Is the last member and sits at ordinal 8, the highest position in the sequence that runs
        /// from 0 for DocumentModeID.
        /// </summary>
        private GTDIDType_178 m_GTDID;
        
        /// <remarks/>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Is the only member tagged as an XML attribute with ordinal 0; every other member is
            // an element at positions 1 to 8.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the initial code outright, so assigning null here leaves the document with
            // no kind code at all.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <remarks/>
        [Description("Уникальный идентификатор документа")]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID {
            // Mapped to the shared aggregate namespace rather than this document's own; for 5.11.0
            // that is the 5.10.0 aggregate namespace, and for every other listed version it is
            // 5.8.0.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without enforcing the 1 to 36 length from the attributes, so a
            // 40-character string is accepted here as is.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <remarks/>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID {
            // Uses the same shared aggregate namespace mapping as DocumentID, at ordinal 2,
            // directly after it.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string, including null or an empty one, without checking it against the
            // declared length range.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <remarks/>
        [Description("Комментарий")]
        [AlbProperty("5.11.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] Comments {
            // Returns the stored array itself, so a caller that changes an element changes this
            // object's data.
            get {
                return this.m_Comments;
            }
            // The 1 to 250 length attributes bound each comment text, yet this setter accepts the
            // array without checking any element.
            set {
                this.m_Comments = value;
            }
        }
        
        /// <remarks/>
        [Description("Уникальный идентификатор ДТ к которой относятся служебные отметки (GUID).")]
        [AlbProperty("5.11.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string GTDDocumentID {
            // For version 5.9.1 this member maps to the 5.9.0 namespace, just as the class and
            // every other property do.
            get {
                return this.m_GTDDocumentID;
            }
            // Stores the string unchanged; a non-GUID or over-long value is not rejected at this
            // point.
            set {
                this.m_GTDDocumentID = value;
            }
        }
        
        /// <remarks/>
        [Description("Принятые решения по ДТ.")]
        [AlbProperty("5.11.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDOutResolutionType_59 GTDOutResolution {
            // Passes null through when no resolution was set; nothing here creates a default
            // object.
            get {
                return this.m_GTDOutResolution;
            }
            // Replaces the whole nested object, so earlier references held by callers keep
            // pointing at the old instance.
            set {
                this.m_GTDOutResolution = value;
            }
        }
        
        /// <remarks/>
        [Description("Служебные отметки ДТ ")]
        [AlbProperty("5.11.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDOutCommonMarkType_107[] GTDOutCommonMark {
            // Returns whatever array was last assigned, which is null if none was set.
            get {
                return this.m_GTDOutCommonMark;
            }
            // Assigning an array of length zero is kept as distinct from assigning null.
            set {
                this.m_GTDOutCommonMark = value;
            }
        }
        
        /// <remarks/>
        [Description("Служебные отметки и принятые решения по товарам.")]
        [AlbProperty("5.11.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDOutGoodsResolutionType_230[] GTDOutGoodsResolution {
            // Returns the stored array reference directly, with no copy made on the way out.
            get {
                return this.m_GTDOutGoodsResolution;
            }
            // Replaces the whole collection at once; there is no way here to add or remove a
            // single goods entry.
            set {
                this.m_GTDOutGoodsResolution = value;
            }
        }
        
        /// <remarks/>
        [Description("Регистрационный номер ДТ.")]
        [AlbProperty("5.11.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 GTDID {
            // Returns null until a registration number object has been assigned.
            get {
                return this.m_GTDID;
            }
            // Stores the nested object by reference, so later changes made to it through the
            // caller's variable also appear here.
            set {
                this.m_GTDID = value;
            }
        }
    }
}
