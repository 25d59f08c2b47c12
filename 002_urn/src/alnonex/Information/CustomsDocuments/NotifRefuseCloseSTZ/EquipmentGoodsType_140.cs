/*
 * Represents one equipment item as a serializable data object whose five properties map to XML
 * elements of the nrc_stz schema for model versions 5.18.0 through 5.26.0. The class only holds
 * state. Every property reads and writes its private field directly, with no checks, defaults or
 * copying, so a property that is never assigned stays null. All schema knowledge sits in the
 * attributes rather than in the property bodies: per-version namespaces, element order 1 to 5,
 * type names, and length or digit facets. Each item can nest declaration records of type
 * GoodsDeclType_149 and account documents whose type comes from another namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
    using AlbModel = global::AlbModel;
    
    
    /// <summary>
    /// Nine AlbClass entries, one per model version, each give the namespace used for that version.
    /// The namespace does not always follow the version: 5.19.0 uses the 5.18.0 namespace, and
    /// 5.25.0 and 5.26.0 both use the 5.24.0 one. Adding a version therefore means choosing its
    /// namespace explicitly rather than copying the version string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    public class EquipmentGoodsType_140 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for Position. It is a string even though the property metadata names the
        /// type Decimal, so no numeric parsing happens in this class and any text, including null,
        /// can be stored.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Holds the array reference exactly as the setter receives it, and is null until something
        /// is assigned.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Nested declaration records, each a GoodsDeclType_149 carrying an office code, a date, a
        /// journal number and goods lines.
        /// </summary>
        private GoodsDeclType_149[] m_EquipmentGoodsDecl;
        
        /// <summary>
        /// This class only stores and returns this array reference; it never reads into the
        /// elements.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Comment strings, kept by reference in the same way as the other array fields.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Element order 1 in every version. The facets declare at most three total digits and a
        /// minimum of "0". So "999" is within them, while "1000" has four digits and "-1" is below
        /// the minimum. Nothing in this class checks either limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.18.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text unchanged; no formatting or conversion to a number takes
            // place.
            get {
                return this.m_Position;
            }
            // Stores any value as is, so text that breaks the digit or minimum facets is accepted
            // here.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Element order 2, with type name String[] and declared length facets from 1 to 250. The
        /// same pairing appears on Comment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself rather than a copy, so a caller can change its items
            // in place.
            get {
                return this.m_GoodsDescription;
            }
            // Assigns the reference, not a copy. Later changes to the caller's array show through
            // this property, and assigning null clears it.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Element order 3. Unlike the string properties, these AlbProperty entries pass no
        /// type-name argument, and no facets are declared for the nested records.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
        [AlbModel.AlbProperty("5.18.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "nrc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsDeclType_149[] EquipmentGoodsDecl {
            // Returns the live array, so edits to its elements change this object's content.
            get {
                return this.m_EquipmentGoodsDecl;
            }
            // Stores the caller's array reference; null leaves the item with no declaration
            // records.
            set {
                this.m_EquipmentGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Element order 4. The description is written as two literals joined with +, which C#
        /// turns into one constant string, trailing space included. The attribute therefore still
        /// receives a single value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резиден" +
            "том ")]
        [AlbModel.AlbProperty("5.18.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the stored array reference with no copying.
            get {
                return this.m_AccountDoc;
            }
            // Keeps whatever array is passed in, null included.
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            // Last element, order 5, with the same String[] type name and 1 to 250 length facets
            // as GoodsDescription. The getter hands out the stored array itself.
            get {
                return this.m_Comment;
            }
            // Stores the reference directly, so the model and the caller share one array after
            // assignment.
            set {
                this.m_Comment = value;
            }
        }
    }
}
