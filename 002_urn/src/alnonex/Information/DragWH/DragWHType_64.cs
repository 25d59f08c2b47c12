/*
 * Holds the data of one document about marked medicines placed in a warehouse, as ten private
 * fields, each behind a get/set property that only stores or returns it. The attributes on the
 * class and on every property describe, for each of fourteen schema versions from 5.14.3 through
 * 5.26.0, an XML name, a prefix, a namespace, an integer and whether the value is an XML attribute
 * or element. This class never reads that description itself. No member reads or changes another,
 * so properties can be set in any order and no call sequence is required. Two properties are
 * declared only for later versions, and their arrival shifts the integers of the properties that
 * come after them.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.DragWH {
    /// <summary>
    /// Сведения о маркированных лекарственных препаратах, размещенных на ВХ
    /// </summary>
    [Description("Сведения о маркированных лекарственных препаратах, размещенных на ВХ")]
    [Serializable]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:DragWH:5.14.3", "DragWH")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:DragWH:5.14.3", "DragWH")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:DragWH:5.15.0", "DragWH")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:DragWH:5.16.0", "DragWH")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:DragWH:5.17.0", "DragWH")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:DragWH:5.18.0", "DragWH")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:DragWH:5.18.0", "DragWH")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:DragWH:5.20.0", "DragWH")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:DragWH:5.21.0", "DragWH")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:DragWH:5.22.0", "DragWH")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:DragWH:5.22.0", "DragWH")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:DragWH:5.24.0", "DragWH")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:DragWH:5.24.0", "DragWH")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:DragWH:5.24.0", "DragWH")]
    public class DragWHType_64 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Preset when an instance is constructed, so a new document already carries this kind
        /// identifier and a caller that never touches DocumentModeID still gets it back. The value
        /// is used as it stands and is not interpreted anywhere in this class.
        /// </summary>
        private string m_DocumentModeID = "1003018E";
        
        /// <summary>
        /// Null until assigned. Its attributes declare a length of 1 to 36 characters, but nothing
        /// between here and the setter checks that range, so an empty or longer string is stored
        /// unchanged.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Carries the same declared 1 to 36 character bounds as m_DocumentID, with no check
        /// either. Null means no source document has been referenced.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// A reference to a separately defined owner object. The property hands out and accepts
        /// this same reference, so changes a caller makes through it are visible here without
        /// another setter call.
        /// </summary>
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_WarehouseOwner;
        
        /// <summary>
        /// Holds the DO-1 report number as a GTDIDType_178 object. It is null until assigned, since
        /// no default instance is created.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DO1Report;
        
        /// <summary>
        /// Commercial document details as a DocumentBaseType_214 reference, null when absent. Like
        /// the other object-typed fields, it is never created or copied by this class.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CommerceDoc;
        
        /// <summary>
        /// An array, so unlike the single-valued fields it can hold several quantity entries. It
        /// may also be null or empty, and nothing in this class tells those two cases apart.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_TotalQuantity;
        
        /// <summary>
        /// Goods list built from GoodsType_9, the one element type here that lives in this same
        /// namespace. The array is stored without copying, so the caller and this object share its
        /// elements.
        /// </summary>
        private GoodsType_9[] m_Goods;
        
        /// <summary>
        /// Stays null for data built under versions before 5.21.0, because its property carries
        /// attributes only from that version on. Its declared length is 10 to 12 characters.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Declared only from 5.22.0 on, with a length of 1 to 36 characters. For earlier versions
        /// nothing describes it, so it stays null unless a caller sets it directly.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.14.3", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.14.3", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.15.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.16.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.17.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.18.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.18.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.20.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.21.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.22.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.22.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.24.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.24.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:DragWH:5.24.0", false, 0,
                              AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset until a setter call replaces it. After null is assigned, it
            // returns null rather than falling back to the preset.
            get {
                return this.m_DocumentModeID;
            }
            // Marked as an XML attribute with an empty prefix in every listed version, unlike the
            // other nine properties, which are all elements. Its integer is 0 throughout, while
            // the element properties start at 1.
            set {
                // Any string is accepted. Overwriting the preset loses it for this instance,
                // because no copy of the original value is kept.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Bound to the cat_ru prefix and the common aggregate types namespace rather than the
            // document's own namespace. That namespace stays at 5.10.0 for every version up to
            // 5.20.0 and then tracks the document version, with 5.23.0 reusing 5.22.0 and both
            // 5.25.0 and 5.26.0 reusing 5.24.0.
            get {
                // Returns whatever was last assigned, including null or a string outside the
                // declared bounds, because the getter applies no default or normalisation.
                return this.m_DocumentID;
            }
            // The 1 to 36 length bounds are declared as metadata only. This setter stores the
            // value as given, so a caller that needs the bounds held has to meet them before
            // assigning.
            set {
                // A plain reference assignment. Strings are immutable, so later changes on the
                // caller's side cannot alter the stored identifier.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Its integer is 2 in every version, directly after DocumentID's 1. It is one of the
            // few properties whose integer never moves when later versions add fields.
            get {
                // Null when the document does not point to a source document. No fallback to
                // DocumentID is applied.
                return this.m_RefDocumentID;
            }
            // Null clears the reference. An empty string is kept as it is, even though it falls
            // below the declared minimum length of 1.
            set {
                // Stores without comparing against DocumentID. A document may therefore reference
                // itself by holding the same identifier in both properties.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Данные о владельце склада
        /// </summary>
        [Description("Данные о владельце склада")]
        [AlbModel.AlbProperty("5.14.3", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.14.3", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.14.3", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.15.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.16.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.17.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.18.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.18.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.20.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.21.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.22.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.22.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.24.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.24.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "dw", "WarehouseOwner", "urn:alnonex:Information:DragWH:5.24.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 WarehouseOwner {
            // Its integer shows the shift pattern: it is 3 up to 5.20.0, becomes 4 in 5.21.0 when
            // INNSign takes 3, and becomes 5 from 5.22.0 when MCD_ID takes 4. It uses the dw
            // prefix and the DragWH namespace for each version.
            get {
                // Returns the stored owner object itself, not a copy, so edits to its members
                // change this document's data directly.
                return this.m_WarehouseOwner;
            }
            // Replaces the reference outright. The previous owner object is neither modified nor
            // copied, and any other holder of it keeps it unchanged.
            set {
                this.m_WarehouseOwner = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер отчета ДО-1
        /// </summary>
        [Description("Регистрационный номер отчета ДО-1")]
        [AlbModel.AlbProperty("5.14.3", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.14.3", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.14.3", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.15.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.16.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.17.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.18.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.18.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.20.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.21.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.22.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.22.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.24.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.24.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "dw", "DO1Report", "urn:alnonex:Information:DragWH:5.24.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DO1Report {
            // Follows the same shift one step higher: 4 through 5.20.0, 5 in 5.21.0 and 6 from
            // 5.22.0, which keeps it right after WarehouseOwner in every version.
            get {
                // Null means no report number has been set. The getter does not create an empty
                // GTDIDType_178 on demand.
                return this.m_DO1Report;
            }
            // Accepts null, which leaves the document without a report number. There is no check
            // that the object's own members are filled.
            set {
                this.m_DO1Report = value;
            }
        }
        
        /// <summary>
        /// Сведения о коммерческом документе
        /// </summary>
        [Description("Сведения о коммерческом документе")]
        [AlbModel.AlbProperty("5.14.3", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.14.3", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.14.3", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.15.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.16.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.17.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.18.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.18.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.20.0", false, 5,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.21.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.22.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.22.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.24.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.24.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "dw", "CommerceDoc", "urn:alnonex:Information:DragWH:5.24.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CommerceDoc {
            // Numbered 5, 6 and 7 across the same three version ranges (up to 5.20.0, 5.21.0, and
            // 5.22.0 on), so it always stays behind DO1Report.
            get {
                // Returns the shared DocumentBaseType_214 reference, or null when none is set.
                return this.m_CommerceDoc;
            }
            // Stores the given reference unchanged. Assigning the same object to another document
            // makes both documents share it.
            set {
                this.m_CommerceDoc = value;
            }
        }
        
        /// <summary>
        /// Общее количество продукции
        /// </summary>
        [Description("Общее количество продукции")]
        [AlbModel.AlbProperty("5.14.3", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.14.3", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.14.3", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.15.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.16.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.17.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.18.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.18.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.20.0", false, 6,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.21.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.22.0", false, 8,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.22.0", false, 8,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.24.0", false, 8,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.24.0", false, 8,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "dw", "TotalQuantity", "urn:alnonex:Information:DragWH:5.24.0", false, 8,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] TotalQuantity {
            // Its integers are 6, 7 and 8 across the three version ranges. The getter returns the
            // stored array itself, so writing to its elements changes this document's data.
            get {
                // No defensive copy is made. With a null field, callers get null rather than an
                // empty array.
                return this.m_TotalQuantity;
            }
            // An assigned array is kept by reference, so a caller holding the same array still
            // shares it afterwards. Nothing here relates these totals to the Goods entries.
            set {
                // Replaces the whole array. Entries are never appended or merged with the previous
                // array.
                this.m_TotalQuantity = value;
            }
        }
        
        /// <summary>
        /// Список продукции
        /// </summary>
        [Description("Список продукции")]
        [AlbModel.AlbProperty("5.14.3", "dw", "Goods", "urn:alnonex:Information:DragWH:5.14.3", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "dw", "Goods", "urn:alnonex:Information:DragWH:5.14.3", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.15.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.16.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.17.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.18.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.18.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.20.0", false, 7,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.21.0", false, 8,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.22.0", false, 9,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.22.0", false, 9,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.24.0", false, 9,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.24.0", false, 9,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "dw", "Goods", "urn:alnonex:Information:DragWH:5.24.0", false, 9,
                              AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsType_9[] Goods {
            // Last in every version, with integers 7, 8 and 9 across the three version ranges. It
            // stays null until a list has been assigned, so code that iterates it needs to handle
            // null.
            get {
                // Returns the same array instance on every call until the setter replaces it.
                return this.m_Goods;
            }
            // Takes the array as given, whether null, empty or with null entries, because no
            // element is inspected.
            set {
                // After this, the previous array is no longer referenced by this document, while
                // any other holder of it keeps it unchanged.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Carries attributes only for 5.21.0 to 5.26.0, each with integer 3. That is why every
            // dw property after it moved up by one from 5.21.0 on.
            get {
                // Returns null for documents where it was never set, which is the normal state for
                // versions before 5.21.0.
                return this.m_INNSign;
            }
            // Any string is stored, including values outside the declared 10 to 12 character
            // range. Nothing ties this value to MCD_ID either.
            set {
                // A plain assignment. Setting it on a document meant for an earlier version is
                // still allowed, because the property itself ignores versions.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
                              AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Declared for 5.22.0 to 5.26.0 only, with integer 4, directly after INNSign's 3. This
            // addition pushes WarehouseOwner and the dw properties behind it up a second step from
            // 5.22.0.
            get {
                // Returns null until assigned. For documents under versions before 5.22.0, no
                // attribute describes this value.
                return this.m_MCD_ID;
            }
            // Stores the value without applying the declared 1 to 36 length bounds. A caller that
            // needs them met has to check before assigning.
            set {
                // The last field written by any setter. As with the others, the new value simply
                // replaces the old one, and no other field is touched.
                this.m_MCD_ID = value;
            }
        }
    }
}
