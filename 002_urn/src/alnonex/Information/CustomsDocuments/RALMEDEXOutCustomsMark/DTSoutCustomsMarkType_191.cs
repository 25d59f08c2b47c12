/*
 * Holds the service marks of a ДТС as a plain data object whose members are bound to XML for
 * fifteen schema versions, 5.12.0 through 5.19.0, by the WelvavioClass and WelvavioProperty
 * attributes. Each property is a bare get and set over its private field, so all naming, prefixes,
 * namespaces and ordering come from the attributes, not from code. DocumentModeID is the one XML
 * attribute; the rest are elements with a position set per version. The layout changes at 5.16.0,
 * where NUM_PP and FillPerson enter and later elements shift, and again at 5.18.0, where
 * RALMEDEXOutRecallDecision has no mapping.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark {
    /// <summary>
    /// Служебные отметки ДТС.
    /// </summary>
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", "DTSoutCustomsMark")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", "DTSoutCustomsMark")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", "DTSoutCustomsMark")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", "DTSoutCustomsMark")]
    [System.ComponentModel.Description("Служебные отметки ДТС")]
    [Serializable]
    public class DTSoutCustomsMarkType_191 : LorvaVelBase {
        
        // Backing store for DocumentID, null until set. In all fifteen versions it maps to
        // position 1 with the cat_ru prefix and the CommonAggregateTypes 5.10.0 namespace. Its
        // element therefore does not follow the per-version namespace that the docm members use,
        // and a change to this class's version urns leaves it unchanged.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until set. Like DocumentID, it keeps the cat_ru
        // prefix, the CommonAggregateTypes 5.10.0 namespace and a fixed position, 2, in every
        // version. It therefore always comes right after DocumentID and before RALMEDEXDocumentID.
        private string m_RefDocumentID;
        
        // Backing store for RALMEDEXDocumentID. It is the last element whose position, 3, is the
        // same in every version; from 5.16.0 on, NUM_PP is placed right after it at 4. Its
        // namespace follows the per-version urn: for example, 5.13.2 maps to the 5.12.0 urn and
        // 5.14.5 to the 5.14.3 urn.
        private string m_RALMEDEXDocumentID;
        
        // Holds the comment entries as an array, null until set. Up to 5.15.0 it is at position 4;
        // from 5.16.0 it is at 5, because NUM_PP takes 4. Its mappings pass "String[]" where the
        // scalar text members pass "String". Its length bounds, 1 to 250, are the widest on this
        // class; the identifier members allow 1 to 36.
        private string[] m_Comments;
        
        // Backing store for GTDDocumentID, held as text with bounds 1 to 36. It is at position 5
        // up to 5.15.0 and at 6 from 5.16.0. Comments and the cost decision move down by one at
        // the same point, because NUM_PP is inserted ahead of them.
        private string m_GTDDocumentID;
        
        // Shares its type with m_RALMEDEXOutRecallDecision, so a maintainer cannot tell the two apart
        // by type alone. Only the property mapping decides which element name is written. Its
        // position is 6 up to 5.15.0 and 7 from 5.16.0 on.
        private RALMEDEXOuDecisionType_55 m_RALMEDEXOutCostDecision;
        
        // Mapped only up to 5.17.0. For 5.18.0 and 5.19.0 no attribute exists, so a value set here
        // has no element in those versions. Later elements close the gap there: RALMEDEXOutMarks moves
        // back to 8.
        private RALMEDEXOuDecisionType_55 m_RALMEDEXOutRecallDecision;
        
        // Holds the inspector marks as an array of RALMEDEXOutMarksType_54, null until set. Up to
        // 5.15.0 it sits at 8, right after the recall decision at 7. In 5.16.0 and 5.17.0 both
        // move down by one, to 8 and 9, keeping the same relative order.
        private RALMEDEXOutMarksType_54[] m_RALMEDEXOutMarks;
        
        // Holds the per-goods results as an array of RALMEDEXOutGoodsResultType_237, and it is the
        // last element in every version. Its position jumps by two at 5.16.0, from 9 to 11,
        // because NUM_PP and FillPerson both come before it. At 5.18.0 it drops to 10, since the
        // recall decision no longer takes a slot. Traced for 5.17.0: attribute 0, then elements 1
        // through 11, with goods last.
        private RALMEDEXOutGoodsResultType_237[] m_RALMEDEXOutGoodsMark;
        
        // Mapped only from 5.16.0 on, at position 4 between RALMEDEXDocumentID and Comments. For
        // earlier versions there is no element for it, so a value set here goes unmapped. It is
        // held as a string with length 1 to 36, not as a number.
        private string m_NUM_PP;
        
        // Mapped only from 5.16.0 on. Its position is 10 in 5.16.0 and 5.17.0, ahead of
        // RALMEDEXOutGoodsMark at 11. It is 9 in 5.18.0 and 5.19.0, where it comes right after
        // RALMEDEXOutMarks.
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_FillPerson;
        
        // Set by the field initializer, so every new instance already carries this DocumentModeID
        // value and writes it as the XML attribute without any call. It is the only field with a
        // start value; all others begin null. One default serves all fifteen versions, since the
        // field has no per-version logic.
        private string m_DocumentModeID = "1006079E";
        
        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(0), WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        public string DocumentModeID {
            // Returns the stored text as is, which is the initializer value until the setter runs.
            get {
                // DocumentModeID has no MinLength or MaxLength attributes, unlike the other string
                // members, so no length bounds are attached to it at all.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, which replaces the default. Nothing here
            // restores the default or checks the new content.
            set {
                // After this assignment, the initializer value is gone for this instance. Another
                // instance still starts with its own copy of the default, because the initializer
                // runs per object.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the field directly; no value is computed or cached here.
            get {
                // DocumentID and RefDocumentID use the cat_ru prefix, while every other element of
                // this class uses docm. The two groups are therefore written under different
                // namespace strings within one element.
                return this.m_DocumentID;
            }
            // Stores the value without testing it against the 1 to 36 length bounds. Those limits
            // exist only as attributes on the property, so an empty or over-long string is kept
            // here unchanged.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns whatever was last assigned, or null if nothing was.
            get {
                // Position 2 holds in every version, so RefDocumentID stays second among the
                // elements through the layout shifts at 5.16.0 and 5.18.0.
                return this.m_RefDocumentID;
            }
            // Plain assignment, as for DocumentID. The two are set independently, and nothing here
            // ties RefDocumentID to DocumentID or compares them.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор ДТС, к которой относятся служебные отметки.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.12.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(3), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор ДТС, к которой относятся служебные отметки.")]
        public string RALMEDEXDocumentID {
            // Returns the stored identifier unchanged; null until set.
            get {
                // In 5.19.0 this element maps to the 5.18.0 urn, as every docm member does; only
                // the version key differs between those two mappings.
                return this.m_RALMEDEXDocumentID;
            }
            // Stores the text unchecked. A 40-character string is kept as is, even though
            // MaxLength on the property allows 36.
            set {
                this.m_RALMEDEXDocumentID = value;
            }
        }
        
        /// <summary>
        /// Коментарий.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.12.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Коментарий.")]
        public string[] Comments {
            // Returns the array held in the field, not a copy, so changing an entry through the
            // result changes this object's comments.
            get {
                // The same array is bound at position 4 or 5 depending on the target version.
                // Callers see no difference here, because only the attributes change between
                // versions.
                return this.m_Comments;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show here too. Null and an empty array are both stored as given, and no entry is
            // checked against the 1 to 250 bounds.
            set {
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор ДТ, к которой относятся служебные отметки ДТС.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.12.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(5), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор ДТ, к которой относятся служебные отметки ДТС.")]
        public string GTDDocumentID {
            // Returns the stored identifier; null until set.
            get {
                // GTDDocumentID moves from 5 to 6 at 5.16.0 and keeps 6 through 5.19.0, so the
                // 5.18.0 change does not reach it. Only elements after the recall decision shift
                // then.
                return this.m_GTDDocumentID;
            }
            // Assigns without checks. The value is independent of RALMEDEXDocumentID, and nothing
            // here links the two identifiers.
            set {
                this.m_GTDDocumentID = value;
            }
        }
        
        /// <summary>
        /// Решение по таможенной стоимости ДТС
        /// </summary>
        [WelvavioProperty("5.12.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(6), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Решение по таможенной стоимости ДТС")]
        public RALMEDEXOuDecisionType_55 RALMEDEXOutCostDecision {
            // Returns the same RALMEDEXOuDecisionType_55 instance that was set, so edits made to
            // it through the result change this object.
            get {
                // Mapped in all fifteen versions, at 6 up to 5.15.0 and at 7 from 5.16.0. Its
                // mappings pass null where the text members name "String".
                return this.m_RALMEDEXOutCostDecision;
            }
            // Stores the reference only. Since both decision fields share a type, one instance can
            // be assigned to this property and to RALMEDEXOutRecallDecision, and then both refer
            // to the same object.
            set {
                this.m_RALMEDEXOutCostDecision = value;
            }
        }
        
        /// <summary>
        /// Решение об аннулировании или отзыве ДТС
        /// </summary>
        [WelvavioProperty("5.12.0", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(7), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "docm", "RALMEDEXOutRecallDecision", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Решение об аннулировании или отзыве ДТС")]
        public RALMEDEXOuDecisionType_55 RALMEDEXOutRecallDecision {
            // Returns the stored decision object whatever the target version is. The getter has no
            // knowledge of which versions map it.
            get {
                // Up to 5.15.0 its position is 7, right after the cost decision at 6; in 5.16.0
                // and 5.17.0 it is 8, after the cost decision at 7.
                return this.m_RALMEDEXOutRecallDecision;
            }
            // Stores the reference; assigning null clears it.
            set {
                this.m_RALMEDEXOutRecallDecision = value;
            }
        }
        
        /// <summary>
        /// Отметки инспектора
        /// </summary>
        [WelvavioProperty("5.12.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(8), WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Отметки инспектора")]
        public RALMEDEXOutMarksType_54[] RALMEDEXOutMarks {
            // Returns the stored array itself; null when no marks were set.
            get {
                // In 5.18.0 and 5.19.0, FillPerson comes right after this element at 9. In 5.16.0
                // and 5.17.0 it is also directly after it, at 10.
                return this.m_RALMEDEXOutMarks;
            }
            // Keeps the given array as is. Its size and the order of its entries are the caller's,
            // and nothing here sorts, copies or checks them.
            set {
                this.m_RALMEDEXOutMarks = value;
            }
        }
        
        /// <summary>
        /// Решение о таможенной стоимости и служебные отметки по товарам
        /// </summary>
        [WelvavioProperty("5.12.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(11), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(11), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(10), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(10), WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Решение о таможенной стоимости и служебные отметки по товарам")]
        public RALMEDEXOutGoodsResultType_237[] RALMEDEXOutGoodsMark {
            // Returns the per-goods array held in the field, not a copy; null until set.
            get {
                // Every mapping places this element after all others, so adding a new element
                // before it in a later version means raising its position, as happened at 5.16.0.
                return this.m_RALMEDEXOutGoodsMark;
            }
            // Stores the reference. Null, an empty array, or an array of any length is accepted
            // without checks.
            set {
                this.m_RALMEDEXOutGoodsMark = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер ДТС к ДТ
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.16.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(4), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Порядковый номер ДТС к ДТ")]
        public string NUM_PP {
            // Returns the stored text unchanged. It is not parsed, so a value such as 0012 keeps
            // its leading zeros.
            get {
                // Only four mappings exist, 5.16.0 through 5.19.0, all at position 4. Both 5.18.0
                // and 5.19.0 use the 5.18.0 urn.
                return this.m_NUM_PP;
            }
            // Stores the value without checks; the 1 to 36 bounds exist only in the attributes.
            set {
                this.m_NUM_PP = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо, заполневшее ДТС
        /// </summary>
        [WelvavioProperty("5.16.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, (int)(10), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, (int)(10), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, (int)(9), WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Должностное лицо, заполневшее ДТС")]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 FillPerson {
            // Returns the stored CustomsPersonDetails_248 instance; null until set.
            get {
                // Its mappings pass null as the last argument, like the other object-typed
                // members, and they carry no length attributes.
                return this.m_FillPerson;
            }
            // Keeps the reference as given, so changes made to that object afterwards are seen
            // through this property.
            set {
                this.m_FillPerson = value;
            }
        }
    }
}
