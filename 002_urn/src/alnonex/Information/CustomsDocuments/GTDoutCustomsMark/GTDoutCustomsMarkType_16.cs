/*
 * Holds one set of service marks for a customs declaration as a plain mutable object. Each of its
 * eleven public properties reads and writes one private field, with no validation, conversion or
 * side effects. The class and property attributes list fifteen schema versions, from 5.12.0 to
 * 5.19.0. For each version they record an XML name, a namespace URI, a prefix, a position ordinal
 * and whether the value is an attribute or an element. The class itself never reads that metadata.
 * Callers fill an instance by setting properties in any order, and nothing here ties one
 * property's value to another.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>
    /// Служебные отметки ДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Служебные отметки ДТ")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", "GTDoutCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", "GTD" +
        "outCustomsMark")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", "GTD" +
        "outCustomsMark")]
    public class GTDoutCustomsMarkType_16 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID. It starts null and keeps whatever string the setter is
        // given. That includes null, an empty string, or text longer than the 1–36 range declared
        // on the property, because the property only declares that range and nothing in this class
        // checks it.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. In all fifteen versions, this and DocumentID are the
        // only elements mapped under the cat_ru prefix and the fixed CommonAggregateTypes 5.10.0
        // namespace. Every other element uses the goom prefix and a namespace URI that changes
        // with the version.
        private string m_RefDocumentID;
        
        // Backing store for the Comments array. Null means no comments were set, and an empty
        // array is kept as given. The setter stores the caller's array reference, so later changes
        // the caller makes to that array are seen through this object.
        private string[] m_Comments;
        
        // Backing store for GTDDocumentID, which the description marks as a GUID. The declared
        // maximum of 36 matches the common GUID text form: 32 hex digits plus 4 hyphens gives 36
        // characters. Neither the format nor the length is checked when the value is stored.
        private string m_GTDDocumentID;
        
        // Backing store for the single nested resolution object. It is null until assigned, and
        // the property hands out this same instance, so edits made through the getter's result
        // change this object's state.
        private GTDOutResolutionType_59 m_GTDOutResolution;
        
        // Backing store for the array of common-mark objects. Like the other arrays here it may be
        // null, empty, or hold null entries. The class neither counts nor inspects its elements.
        private GTDOutCommonMarkType_107[] m_GTDOutCommonMark;
        
        // Backing store for the array of per-goods resolution objects. It is stored and returned
        // by reference, with no copy made at either end.
        private GTDOutGoodsResolutionType_230[] m_GTDOutGoodsResolution;
        
        // Backing store for GTDID, which is mapped only for versions 5.12.0 and 5.13.0. Later
        // versions map element GTDID at ordinal 8 to m_GTDID__1 instead, which has a different
        // type. A value set here has no mapping in versions 5.13.1 to 5.19.0.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // Backing store for GTDID__1. It takes over element name GTDID and ordinal 8 for versions
        // 5.13.1 through 5.19.0, typed DocNumberType_44 instead of GTDIDType_178. This field and
        // m_GTDID are independent, so setting one leaves the other as it was.
        private DocNumberType_44 m_GTDID__1;
        
        // Backing store for AddID, mapped at ordinal 9 only from version 5.13.1 onward. In 5.12.0
        // and 5.13.0 no element is declared for it.
        private DocNumberType_44 m_AddID;
        
        // Backing store for TechID, the only member first mapped in version 5.13.4. The versions
        // from 5.12.0 through 5.13.3 carry no mapping for it. The property declares a length of 1
        // to 50, which is not checked here.
        private string m_TechID;
        
        // Starts with a fixed code, so a freshly constructed instance already carries a
        // document-mode value without any setter call. The setter may replace it, including with
        // null. No length limits are declared on this property, unlike the other string
        // properties.
        private string m_DocumentModeID = "1006078E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            // DocumentModeID is the only member mapped as an XML attribute, not an element. In
            // every version it has ordinal 0 and an empty prefix, while the other members take
            // ordinals 1 through 10.
            get {
                // Returns the preset code unless a caller has assigned something else.
                return this.m_DocumentModeID;
            }
            // Overwrites the preset value with no check, so assigning null discards the default
            // for this instance.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            // DocumentID is mapped at ordinal 1, right after the attribute. Its name, prefix and
            // namespace are the same in all fifteen versions, so this mapping does not vary by
            // version.
            get {
                return this.m_DocumentID;
            }
            // Stores the given string as is; the declared 1–36 length limits are not applied at
            // this point.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // RefDocumentID is mapped at ordinal 2 with the same cat_ru prefix and 5.10.0
            // namespace as DocumentID. It also carries the same declared length range of 1 to 36.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts null or any length; no relation to DocumentID is checked, so the two may
            // even hold the same value.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Комментарий
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "Comments", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Комментарий")]
        public string[] Comments {
            // Comments is mapped at ordinal 3. For version 5.14.5, for example, its namespace URI
            // is the 5.14.3 one, following the same sharing as the class attribute. The declared
            // lengths of 1 to 250 are attached to the array property as a whole.
            get {
                // Returns the stored array itself. A caller that writes into an element changes
                // this object without calling the setter.
                return this.m_Comments;
            }
            // Replaces the whole array reference. Appending one comment means building a new array
            // and assigning it here, because the class has no add method.
            set {
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор ДТ к которой относятся служебные отметки (GUID).
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ к которой относятся служебные отметки (GUID).")]
        public string GTDDocumentID {
            // GTDDocumentID is mapped at ordinal 4 in every version. Its namespace URI moves with
            // the version: 5.13.2 and 5.13.3 both use the 5.13.1 URI, while 5.13.4 has its own.
            get {
                return this.m_GTDDocumentID;
            }
            // Stores the identifier text without parsing it as a GUID, so any string, or null, is
            // kept.
            set {
                this.m_GTDDocumentID = value;
            }
        }
        
        /// <summary>
        /// Принятые решения по ДТ.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "GTDOutResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Принятые решения по ДТ.")]
        public GTDOutResolutionType_59 GTDOutResolution {
            // GTDOutResolution is mapped at ordinal 5 in all fifteen versions. Its type-name
            // argument is null, unlike the string members, which pass "String" or "String[]".
            get {
                // Returns the shared nested instance, or null when none was assigned.
                return this.m_GTDOutResolution;
            }
            // Swaps in a new nested object by reference. The previous one is simply dropped from
            // this instance.
            set {
                this.m_GTDOutResolution = value;
            }
        }
        
        /// <summary>
        /// Служебные отметки ДТ 
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "GTDOutCommonMark", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки ДТ ")]
        public GTDOutCommonMarkType_107[] GTDOutCommonMark {
            // GTDOutCommonMark is an array mapped at ordinal 6 and present in all listed versions.
            // Its description repeats the class description with a trailing space.
            get {
                // Returns the live array reference, which may be null.
                return this.m_GTDOutCommonMark;
            }
            // Stores the array as given. Duplicate or null elements are kept, since nothing
            // examines the contents.
            set {
                this.m_GTDOutCommonMark = value;
            }
        }
        
        /// <summary>
        /// Служебные отметки и принятые решения по товарам.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "GTDOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки и принятые решения по товарам.")]
        public GTDOutGoodsResolutionType_230[] GTDOutGoodsResolution {
            // GTDOutGoodsResolution is mapped at ordinal 7 in every version, so it is the last
            // member present in 5.12.0 whose ordinal does not depend on the version. Ordinal 8 is
            // served by GTDID or GTDID__1 depending on the version.
            get {
                // Returns the stored per-goods array reference, or null.
                return this.m_GTDOutGoodsResolution;
            }
            // Replaces the per-goods array reference. The order of the elements is kept exactly as
            // the caller supplied it.
            set {
                this.m_GTDOutGoodsResolution = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ.")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // This typed GTDID is declared only for 5.12.0 and 5.13.0, both under the 5.12.0
            // namespace URI. For example, a 5.13.0 instance reads the registration number here,
            // while a 5.13.1 instance reads it from GTDID__1.
            get {
                // Returns the older-typed registration number, or null, regardless of which
                // version the instance is used for.
                return this.m_GTDID;
            }
            // Stores the value even when the instance is used for a version from 5.13.1 onward,
            // where no mapping for this property is declared.
            set {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер основного документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "GTDID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер основного документа")]
        public DocNumberType_44 GTDID__1 {
            // GTDID__1 is declared for the thirteen versions from 5.13.1 to 5.19.0. It reuses the
            // element name GTDID and ordinal 8, so exactly one of the two properties has a mapping
            // in any listed version.
            get {
                // Returns the newer-typed registration number, or null when unset.
                return this.m_GTDID__1;
            }
            // Assigning here does not clear GTDID. Both fields can hold values at once, and the
            // version chosen decides which of them is mapped.
            set {
                this.m_GTDID__1 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер связанного документа (Номер ДТ для указания в Заявлении о выпуске до подачи)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "AddID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер связанного документа (Номер ДТ для указания в Заявле" +
            "нии о выпуске до подачи)")]
        public DocNumberType_44 AddID {
            // AddID is mapped at ordinal 9 for versions 5.13.1 through 5.19.0. Its description
            // ties it to the declaration number given in a release application filed before the
            // declaration.
            get {
                // Returns the linked document number, or null.
                return this.m_AddID;
            }
            // Stores the linked number independently of GTDID__1, although both use
            // DocNumberType_44. No check compares the two.
            set {
                this.m_AddID = value;
            }
        }
        
        /// <summary>
        /// Системный идентификатор
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "TechID", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Системный идентификатор")]
        public string TechID {
            // TechID is mapped at ordinal 10 from 5.13.4 onward, the highest ordinal in the class.
            // Its declared length range of 1 to 50 is wider than the 36 allowed for the identifier
            // properties.
            get {
                // Returns the system identifier, or null. Versions before 5.13.4 declare no
                // mapping for TechID.
                return this.m_TechID;
            }
            // Stores any string, including values longer than the declared 50 characters, because
            // this setter performs no length check.
            set {
                this.m_TechID = value;
            }
        }
    }
}
