/*
 * Holds one position in a record of goods consumed during research or testing, as nine independent
 * properties whose backing fields are read and written with no checks or conversion. The class and
 * property attributes are metadata only: for each schema version from 5.18.0 to 5.26.0 they
 * declare an XML namespace, the "pccg_stz" prefix, an element name, an element order from 1 to 9
 * and some value limits. Several versions reuse an earlier namespace: 5.19.0 points at the 5.18.0
 * namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. Decision and RejectionReason are
 * mapped only from 5.22.0 on. No call order is required, and any property may be left null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    
    
    /// <summary>Сведения о товарах, потребленных при проведении исследований, испытаний, тестирований, проверок, опытов или экспериментов</summary>
    [Serializable()]
    [Description("Сведения о товарах, потребленных при проведении исследований, испытаний, тестирований, проверок, опытов или экспериментов")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class ResearchGoodsType : LorvaVelBase {
        
        /// <summary>
        /// Backs Position. It is kept as text even though its mapping names the type Decimal, so
        /// nothing in this field makes it numeric.
        /// </summary>
        private System.String m_Position;
        
        /// <summary>
        /// Backs ResearchInfo. There is no initializer or constructor, so this stays null until a
        /// caller sets it, not an empty array.
        /// </summary>
        private System.String[] m_ResearchInfo;
        
        /// <summary>
        /// Backs ReglamentDoc. Like every array field here, it starts as null, and readers must
        /// tell null apart from an empty array.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType[] m_ReglamentDoc;
        
        /// <summary>
        /// Backs EndResearchDoc. It has the same element type as m_ReglamentDoc, so the two lists
        /// differ only by the property and element name they map to, not by type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType[] m_EndResearchDoc;
        
        /// <summary>
        /// Backs Comment. It has the same string-array shape and length limits as m_ResearchInfo.
        /// </summary>
        private System.String[] m_Comment;
        
        /// <summary>
        /// Backs ResearchGoods. It starts as null until a caller assigns an array.
        /// </summary>
        private ResearchGoodsSTZType[] m_ResearchGoods;
        
        /// <summary>
        /// Backs ResearchProcessingGoods. Its element type is RepairProceccingGoodsType, so any
        /// change to that type also changes what this element carries.
        /// </summary>
        private RepairProceccingGoodsType[] m_ResearchProcessingGoods;
        
        /// <summary>
        /// Backs Decision. It is a single string whose codes are listed in the property's
        /// Description, and no enum or check limits it to those codes.
        /// </summary>
        private System.String m_Decision;
        
        /// <summary>
        /// Backs RejectionReason. It is null unless a caller sets it, whatever Decision holds.
        /// </summary>
        private System.String m_RejectionReason;
        
        /// <summary>
        /// Maps to element order 1 in every listed version. The facets allow at most three digits
        /// and no value under 0: "125" fits, while "1000" and "-1" do not. The setter still stores
        /// any string, so these limits hold only where other code reads the attributes and checks
        /// the value.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [WelvavioProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public System.String Position {
            // Returns the stored text unchanged. It is null if the property was never set.
            get {
                return this.m_Position;
            }
            // Accepts any value, including null, empty text or text that is not a number, because
            // no parsing happens on the way in.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Maps to element order 2, typed String[] in every mapping, so several text values can be
        /// held. MinLength(1) and MaxLength(250) state the bounds, but, as with Position, this
        /// property enforces none of them.
        /// </summary>
        [Description("Описание проведенного исследования")]
        [WelvavioProperty("5.18.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public System.String[] ResearchInfo {
            // Returns the array reference itself, not a copy, so changing an element through the
            // result changes this object's state.
            get {
                return this.m_ResearchInfo;
            }
            // Stores the caller's array without copying. Later edits the caller makes to that
            // array therefore show up here too.
            set {
                this.m_ResearchInfo = value;
            }
        }
        
        /// <summary>
        /// Maps to element order 3. Unlike the string properties, the final mapping argument is
        /// null here, as it is for each class-typed array in this class (ReglamentDoc,
        /// EndResearchDoc, ResearchGoods and ResearchProcessingGoods).
        /// </summary>
        [Description("Сведения о документах, регламентирующих проведение исследования")]
        [WelvavioProperty("5.18.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType[] ReglamentDoc {
            // Hands out the live array, so callers that add or replace entries should assign a new
            // array through the setter.
            get {
                return this.m_ReglamentDoc;
            }
            // Any DocumentBaseType array, null or empty included, is stored as is.
            set {
                this.m_ReglamentDoc = value;
            }
        }
        
        /// <summary>
        /// Maps to element order 4, directly after ReglamentDoc. It uses the same per-version
        /// namespace list, including the reuse of the 5.18.0 and 5.24.0 namespaces by later
        /// versions.
        /// </summary>
        [Description("Сведения о документах, свидетельствующих о завершении исследования")]
        [WelvavioProperty("5.18.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType[] EndResearchDoc {
            // Returns the stored reference, which is null when the property was never assigned.
            get {
                return this.m_EndResearchDoc;
            }
            // Stores the array without checking it for null entries or length.
            set {
                this.m_EndResearchDoc = value;
            }
        }
        
        /// <summary>
        /// Maps to element order 5, with the same String[] typing and 1 to 250 limits as
        /// ResearchInfo. Any change to those limits has to be repeated on both properties if they
        /// are to stay the same.
        /// </summary>
        [Description("Примечание")]
        [WelvavioProperty("5.18.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public System.String[] Comment {
            // Returns the live array, so element edits by the caller reach this object.
            get {
                return this.m_Comment;
            }
            // The array is kept by reference, with no per-element length check applied.
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Maps to element order 6. Its Description covers goods placed under STZ themselves, as
        /// opposed to goods made from them, which belong in ResearchProcessingGoods.
        /// </summary>
        [Description("Товары, помещенные под СТЗ, потребленные при проведении исследований, испытаний")]
        [WelvavioProperty("5.18.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResearchGoodsSTZType[] ResearchGoods {
            // Returns null when no goods were set, rather than an empty array.
            get {
                return this.m_ResearchGoods;
            }
            // Stores whatever array is given. Nothing here checks it against
            // ResearchProcessingGoods or requires either one to be filled.
            set {
                this.m_ResearchGoods = value;
            }
        }
        
        /// <summary>
        /// Maps to element order 7, the last element shared by all versions from 5.18.0 to 5.26.0.
        /// Its Description covers goods made or obtained from goods placed under STZ.
        /// </summary>
        [Description("Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при проведении исследований, испытаний")]
        [WelvavioProperty("5.18.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RepairProceccingGoodsType[] ResearchProcessingGoods {
            // Returns the stored RepairProceccingGoodsType array reference.
            get {
                return this.m_ResearchProcessingGoods;
            }
            // Stores the array by reference without validation.
            set {
                this.m_ResearchProcessingGoods = value;
            }
        }
        
        /// <summary>
        /// Mapped only for versions 5.22.0 to 5.26.0, so versions 5.18.0 to 5.21.0 declare no
        /// element for it, and order 8 follows the seven shared elements. StringLength(1) from
        /// DataAnnotations caps the value at one character, which fits the single-digit codes 1 and
        /// 2 in the Description. It is checked only when a DataAnnotations validator runs, not by
        /// the setter.
        /// </summary>
        [Description("Решение по товару: 1 - разрешено, 2 - отказано")]
        [WelvavioProperty("5.22.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public System.String Decision {
            // Returns the stored code text, or null when no decision was recorded.
            get {
                return this.m_Decision;
            }
            // Stores any string, so a value such as "3" or "12" is accepted here despite the
            // Description and StringLength.
            set {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Maps to element order 9 and, like Decision, is declared only from 5.22.0 on, with a
        /// length of 1 to 500. Nothing in this class ties it to Decision: a reason can be set while
        /// Decision is "1", or left null while Decision is "2".
        /// </summary>
        [Description("Причина отказа")]
        [WelvavioProperty("5.22.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public System.String RejectionReason {
            // Returns the stored reason text unchanged.
            get {
                return this.m_RejectionReason;
            }
            // Stores the value with no length check. A 600-character reason is kept here even
            // though MaxLength(500) declares a lower limit.
            set {
                this.m_RejectionReason = value;
            }
        }
    }
}
